/*
 * Request to add a user-defined category. The constructor sets the inherited OceanApiId, and
 * groupName and parentID are the two serialized fields, in that order.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.product.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="IxvonexUserDefineCategoryAddParam")]
        public class IxvonexUserDefineCategoryAddParam: com.ixvonex.openapi.client.Request{

		[DataMember(Name="groupName", Order=1)]
        private string groupName;
		/// <summary>
		/// parentID is nullable, so leaving it unset keeps it null rather than zero, and the long
		/// setter cannot clear it once set. The wire key keeps the capitalised ID spelling, so the
		/// Name must stay parentID.
		/// </summary>
		[DataMember(Name="parentID", Order=2)]
        private Nullable<long> parentID;

		    /// <summary>
		    /// Targets ixvonex.userDefine.category.add version 1. The strings must match the
		    /// server's API id exactly.
		    /// </summary>
		    public IxvonexUserDefineCategoryAddParam(){
			OceanApiId = new com.ixvonex.openapi.client.APIId();
			OceanApiId.NamespaceValue = "com.ixvonex.product";
			OceanApiId.Name = "ixvonex.userDefine.category.add";
			OceanApiId.Version = 1;
			
		}
        public  string getGroupName(){
            return this.groupName;
        }
        public  void setGroupName(string groupName){
            this.groupName = groupName;
        }
        public  Nullable<long> getParentID(){
            return this.parentID;
        }
        public  void setParentID(long parentID){
            this.parentID = parentID;
        }
        	}
}
