/*
 * Response envelope for the receive-note query: deserialization fills one payload model and three
 * error strings through their DataMember names, and callers read them back with the getters. No
 * field is checked or given a default, so any of them can be null when its key is missing or was
 * never set.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.logistics.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="IxvonexBulksettlementOpBulkSettlementQueryReceiveNoteListByIdsResult")]
        public class IxvonexBulksettlementOpBulkSettlementQueryReceiveNoteListByIdsResult{

		[DataMember(Name="result", Order=1)]
        private IxvonexBulksettlementOpReceiveNoteModels result;
		/// <summary>
		/// errorCode, errorMessage and extErrorMessage are three separate wire keys in Orders 2 to
		/// 4. Renaming any Name value breaks how that key is mapped from the response.
		/// </summary>
		[DataMember(Name="errorCode", Order=2)]
        private string errorCode;
		[DataMember(Name="errorMessage", Order=3)]
        private string errorMessage;
		[DataMember(Name="extErrorMessage", Order=4)]
        private string extErrorMessage;
        public  IxvonexBulksettlementOpReceiveNoteModels getResult(){
            return this.result;
        }
        public  void setResult(IxvonexBulksettlementOpReceiveNoteModels result){
            this.result = result;
        }
        public  string getErrorCode(){
            return this.errorCode;
        }
        public  void setErrorCode(string errorCode){
            this.errorCode = errorCode;
        }
        public  string getErrorMessage(){
            return this.errorMessage;
        }
        public  void setErrorMessage(string errorMessage){
            this.errorMessage = errorMessage;
        }
        public  string getExtErrorMessage(){
            return this.extErrorMessage;
        }
        public  void setExtErrorMessage(string extErrorMessage){
            this.extErrorMessage = extErrorMessage;
        }
        }
}
