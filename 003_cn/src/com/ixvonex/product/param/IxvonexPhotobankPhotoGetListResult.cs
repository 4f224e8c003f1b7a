using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// One page of photos. count, currentPage and pageSize describe the paging. This type has
    /// errorMsg but no errorCode.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPhotobankPhotoGetListResult
    {
        [DataMember(Order = 1)]
		private IxvonexPhotobankPhotoResponseDomain[] photoInfos;

        /// <summary>
        /// count is stored apart from photoInfos. Nothing here checks that it matches
        /// photoInfos.Length.
        /// </summary>
        [DataMember(Order = 2)]
		private Int32? count;

        /// <summary>
        /// currentPage and pageSize are kept as received, and nothing here compares them with the
        /// request.
        /// </summary>
        [DataMember(Order = 3)]
		private Int32? currentPage;

        [DataMember(Order = 4)]
		private Int32? pageSize;

        [DataMember(Order = 5)]
		private string errorMsg;

         /**
         * getter method for photoInfos
         * @return photoInfos
         */
        public IxvonexPhotobankPhotoResponseDomain[] getPhotoInfos() 
		{
            // Returns the held array itself, so edits to its elements change this result.
            return photoInfos;
        }
            
        /**
         * setter method for photoInfos
         * @param photoInfos
         */
        public void setPhotoInfos(IxvonexPhotobankPhotoResponseDomain[] photoInfos) 
		{
            this.photoInfos = photoInfos;
        }
            
         /**
         * getter method for count
         * @return count
         */
        public Int32? getCount() 
		{
            return count;
        }
            
        /**
         * setter method for count
         * @param count
         */
        public void setCount(Int32 count) 
		{
            this.count = count;
        }
            
         /**
         * getter method for currentPage
         * @return currentPage
         */
        public Int32? getCurrentPage() 
		{
            return currentPage;
        }
            
        /**
         * setter method for currentPage
         * @param currentPage
         */
        public void setCurrentPage(Int32 currentPage) 
		{
            this.currentPage = currentPage;
        }
            
         /**
         * getter method for pageSize
         * @return pageSize
         */
        public Int32? getPageSize() 
		{
            return pageSize;
        }
            
        /**
         * setter method for pageSize
         * @param pageSize
         */
        public void setPageSize(Int32 pageSize) 
		{
            this.pageSize = pageSize;
        }
            
         /**
         * getter method for errorMsg
         * @return errorMsg
         */
        public string getErrorMsg() 
		{
            return errorMsg;
        }
            
        /**
         * setter method for errorMsg
         * @param errorMsg
         */
        public void setErrorMsg(string errorMsg) 
		{
            this.errorMsg = errorMsg;
        }
            
		
    }
}
