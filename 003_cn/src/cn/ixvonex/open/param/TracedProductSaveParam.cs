/*
 * Request parameters for the traced.product.save call. It names a batch by id and password and
 * describes one product: its name and id, a company and organization, a quality report, an area
 * and an array of TracedTracedQuality name and text pairs. The same descriptive fields appear on
 * TracedTracedProductModel, which the product list returns.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TracedProductSaveParam: Request
    {
        [DataMember(Order = 1 )]
        private string batchId;

        [DataMember(Order = 2 )]
        private string batchPassword;

        /// <summary>
        /// The array is stored by reference, so changing its elements after setProperties and
        /// before the request is sent changes what is sent.
        /// </summary>
        [DataMember(Order = 3 )]
        private cn.ixvonex.open.param.TracedTracedQuality[] properties;

        [DataMember(Order = 4 )]
        private string productName;

        /// <summary>
        /// productId is the only nullable number in this request; it stays null until setProductId
        /// runs, and that setter can't put it back to null.
        /// </summary>
        [DataMember(Order = 5 )]
        private long? productId;

        [DataMember(Order = 6 )]
        private string companyName;

        [DataMember(Order = 7 )]
        private string organization;

        [DataMember(Order = 8 )]
        private string qualityReport;

        [DataMember(Order = 9 )]
        private string area;

        /// <summary>
        /// The constructor stamps the API namespace, the name traced.product.save and version 1 on
        /// OceanApiId before any field is set.
        /// </summary>
        public TracedProductSaveParam()
        {
			OceanApiId=new APIId();
			OceanApiId.NamespaceValue="cn.ixvonex.open";		
			OceanApiId.Name="traced.product.save";		
			OceanApiId.Version=1;		            
        }

        		public string getBatchId() {
			return this.batchId;
		} 

		public void setBatchId(string batchId) {
			this.batchId=batchId;
		}

		public string getBatchPassword() {
			return this.batchPassword;
		} 

		public void setBatchPassword(string batchPassword) {
			this.batchPassword=batchPassword;
		}

		public cn.ixvonex.open.param.TracedTracedQuality[] getProperties() {
			return this.properties;
		} 

		public void setProperties(cn.ixvonex.open.param.TracedTracedQuality[] properties) {
			this.properties=properties;
		}

		public string getProductName() {
			return this.productName;
		} 

		public void setProductName(string productName) {
			this.productName=productName;
		}

		public long? getProductId() {
			return this.productId;
		} 

		public void setProductId(long productId) {
			this.productId=productId;
		}

		public string getCompanyName() {
			return this.companyName;
		} 

		public void setCompanyName(string companyName) {
			this.companyName=companyName;
		}

		public string getOrganization() {
			return this.organization;
		} 

		public void setOrganization(string organization) {
			this.organization=organization;
		}

		public string getQualityReport() {
			return this.qualityReport;
		} 

		public void setQualityReport(string qualityReport) {
			this.qualityReport=qualityReport;
		}

		public string getArea() {
			return this.area;
		} 

		public void setArea(string area) {
			this.area=area;
		}

    }    
}
