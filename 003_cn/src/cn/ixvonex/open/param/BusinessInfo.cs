/*
 * Data contract for company details with six members in order 1 to 6. Five of them are strings and
 * productionService is a string array. The get and set pairs store and return values unchanged,
 * and the array is shared by reference rather than copied.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///企业信息
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BusinessInfo {
        ///<summary>
        ///经营模式
        ///</summary>
        [DataMember(Order = 1)]
        private string businessModel;

        ///<summary>
        ///主营行业
        ///</summary>
        [DataMember(Order = 2)]
        private string mainIndustries;

        ///<summary>
        ///主营产品及服务
        ///</summary>
        [DataMember(Order = 3)]
        private string[] productionService;

        ///<summary>
        ///品牌名称
        ///</summary>
        [DataMember(Order = 4)]
        private string brandName;

        ///<summary>
        ///经营地址
        ///</summary>
        [DataMember(Order = 5)]
        private string businessAddress;

        ///<summary>
        ///企业性质
        ///</summary>
        [DataMember(Order = 6)]
        private string enterpriseType;

        public string getBusinessModel()
        {
            return this.businessModel;
        }
        public void setBusinessModel(string businessModel)
        {
            this.businessModel = businessModel;
        }

        public string getMainIndustries()
        {
            return this.mainIndustries;
        }
        public void setMainIndustries(string mainIndustries)
        {
            this.mainIndustries = mainIndustries;
        }

        /// <summary>
        /// Returns the stored array itself, or null when it is absent. A caller that edits elements
        /// changes this object's data.
        /// </summary>
        public string[] getProductionService()
        {
            return this.productionService;
        }
        /// <summary>
        /// Keeps the caller's array reference, so later edits to that array by the caller show up
        /// here and in what gets serialized.
        /// </summary>
        public void setProductionService(string[] productionService)
        {
            this.productionService = productionService;
        }

        public string getBrandName()
        {
            return this.brandName;
        }
        public void setBrandName(string brandName)
        {
            this.brandName = brandName;
        }

        public string getBusinessAddress()
        {
            return this.businessAddress;
        }
        public void setBusinessAddress(string businessAddress)
        {
            this.businessAddress = businessAddress;
        }

        public string getEnterpriseType()
        {
            return this.enterpriseType;
        }
        public void setEnterpriseType(string enterpriseType)
        {
            this.enterpriseType = enterpriseType;
        }
    }
}
