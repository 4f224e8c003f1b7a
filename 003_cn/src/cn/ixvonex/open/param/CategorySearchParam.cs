using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    /// <summary>
    /// Request for the category keyword search. The data contract namespace must match the one the
    /// serializer expects, so it is kept across all parameter classes.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CategorySearchParam:com.ixvonex.openapi.client.Request
    {
        [DataMember(Order = 1)]
        private String keyWord;

        /// <summary>
        /// Every new request carries the call identity "cn.ixvonex.open" / "category.search"
        /// version 1; changing any part addresses a different call.
        /// </summary>
        public CategorySearchParam() 
        {
            this.OceanApiId = new com.ixvonex.openapi.client.APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "category.search";
            this.OceanApiId.Version = 1;
        }
        
        public String getKeyWord()
        {
            return this.keyWord;
        }
        /// <summary>
        /// Null is stored as given; nothing here checks for an empty keyword.
        /// </summary>
        public void setKeyWord(String keyWord)
        {
            this.keyWord = keyWord;
        }

    }
}
