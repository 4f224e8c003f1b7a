/*
 * One product entry from the dataList of TracedTracedProductPageList. It repeats the descriptive
 * fields sent in TracedProductSaveParam, such as names, organization, quality report, area and
 * quality properties, and adds an offer id, a status, three nullable counts and an array of
 * TracedTracedEstimateStandard entries.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TracedTracedProductModel
    {
        /// <summary>
        /// productId and offerId are separate nullable longs, and nothing here links one to the
        /// other.
        /// </summary>
        [DataMember(Order = 1 )]
        private long? productId;

        [DataMember(Order = 2 )]
        private long? offerId;

        [DataMember(Order = 3 )]
        private string productName;

        [DataMember(Order = 4 )]
        private string companyName;

        [DataMember(Order = 5 )]
        private string organization;

        [DataMember(Order = 6 )]
        private string qualityReport;

        [DataMember(Order = 7 )]
        private string area;

        [DataMember(Order = 8 )]
        private string status;

        /// <summary>
        /// applyNum, num and suppNum are independent nullable longs; the class keeps no sum or
        /// order among them, and a count that was never set reads as null.
        /// </summary>
        [DataMember(Order = 9 )]
        private long? applyNum;

        [DataMember(Order = 10 )]
        private long? num;

        [DataMember(Order = 11 )]
        private long? suppNum;

        /// <summary>
        /// Both arrays are stored and returned by reference, so code that changes an element
        /// reached through a getter changes this object too.
        /// </summary>
        [DataMember(Order = 12 )]
        private cn.ixvonex.open.param.TracedTracedEstimateStandard[] estimateStandard;

        /// <summary>
        /// properties uses the same TracedTracedQuality name and text pairs that
        /// TracedProductSaveParam sends.
        /// </summary>
        [DataMember(Order = 13 )]
        private cn.ixvonex.open.param.TracedTracedQuality[] properties;

		public long? getProductId() {
			return this.productId;
		} 

		public void setProductId(long productId) {
			this.productId=productId;
		}

		public long? getOfferId() {
			return this.offerId;
		} 

		public void setOfferId(long offerId) {
			this.offerId=offerId;
		}

		public string getProductName() {
			return this.productName;
		} 

		public void setProductName(string productName) {
			this.productName=productName;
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

		public string getStatus() {
			return this.status;
		} 

		public void setStatus(string status) {
			this.status=status;
		}

		public long? getApplyNum() {
			return this.applyNum;
		} 

		public void setApplyNum(long applyNum) {
			this.applyNum=applyNum;
		}

		public long? getNum() {
			return this.num;
		} 

		public void setNum(long num) {
			this.num=num;
		}

		public long? getSuppNum() {
			return this.suppNum;
		} 

		public void setSuppNum(long suppNum) {
			this.suppNum=suppNum;
		}

		public cn.ixvonex.open.param.TracedTracedEstimateStandard[] getEstimateStandard() {
			return this.estimateStandard;
		} 

		public void setEstimateStandard(cn.ixvonex.open.param.TracedTracedEstimateStandard[] estimateStandard) {
			this.estimateStandard=estimateStandard;
		}

		public cn.ixvonex.open.param.TracedTracedQuality[] getProperties() {
			return this.properties;
		} 

		public void setProperties(cn.ixvonex.open.param.TracedTracedQuality[] properties) {
			this.properties=properties;
		}

    }    
}
