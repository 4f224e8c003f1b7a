using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// Response of album creation. Its error fields are named errCode and errMsg. These names are
    /// the serialized names, so they must keep this spelling to map.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPhotobankAlbumAddResult
    {
        /// <summary>
        /// Null when no album ID came back. Because setAlbumID takes a plain Int64, it cannot reset
        /// the field to null.
        /// </summary>
        [DataMember(Order = 1)]
		private Int64? albumID;

        [DataMember(Order = 2)]
		private String errCode;

        [DataMember(Order = 3)]
		private string errMsg;

         /**
         * getter method for albumID
         * @return albumID
         */
        public Int64? getAlbumID() 
		{
            return albumID;
        }
            
        /**
         * setter method for albumID
         * @param albumID
         */
        public void setAlbumID(Int64 albumID) 
		{
            this.albumID = albumID;
        }
            
         /**
         * getter method for errCode
         * @return errCode
         */
        public string getErrCode() 
		{
            return errCode;
        }
            
        /**
         * setter method for errCode
         * @param errCode
         */
        public void setErrCode(string errCode) 
		{
            this.errCode = errCode;
        }
            
         /**
         * getter method for errMsg
         * @return errMsg
         */
        public string getErrMsg() 
		{
            return errMsg;
        }
            
        /**
         * setter method for errMsg
         * @param errMsg
         */
        public void setErrMsg(string errMsg) 
		{
            this.errMsg = errMsg;
        }
            
		
    }
}
