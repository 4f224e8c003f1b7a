/*
 * One traced-code entry, as found in the dataList of TracedTracedModelPageList. It carries the
 * code with its type and status, the product id and batch id it belongs to, short and long URL
 * strings, a QR image string and two nullable counts.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TracedTracedModel
    {
        [DataMember(Order = 1 )]
        private string type;

        [DataMember(Order = 2 )]
        private string tracedCode;

        [DataMember(Order = 3 )]
        private long? productId;

        /// <summary>
        /// batchId is a string here, like the batchId sent in the list and push requests, while
        /// productId is a nullable long.
        /// </summary>
        [DataMember(Order = 4 )]
        private string batchId;

        [DataMember(Order = 5 )]
        private string shortUrl;

        [DataMember(Order = 6 )]
        private string longUrl;

        /// <summary>
        /// qrImg is a plain string; this class does not decode or render it.
        /// </summary>
        [DataMember(Order = 7 )]
        private string qrImg;

        [DataMember(Order = 8 )]
        private string status;

        /// <summary>
        /// num and scanTimes are nullable longs, so a count that was never set or received reads as
        /// null, not zero.
        /// </summary>
        [DataMember(Order = 9 )]
        private long? num;

        [DataMember(Order = 10 )]
        private long? scanTimes;

        		public string getType() {
			return this.type;
		} 

		public void setType(string type) {
			this.type=type;
		}

		public string getTracedCode() {
			return this.tracedCode;
		} 

		public void setTracedCode(string tracedCode) {
			this.tracedCode=tracedCode;
		}

		public long? getProductId() {
			return this.productId;
		} 

		public void setProductId(long productId) {
			this.productId=productId;
		}

		public string getBatchId() {
			return this.batchId;
		} 

		public void setBatchId(string batchId) {
			this.batchId=batchId;
		}

		public string getShortUrl() {
			return this.shortUrl;
		} 

		public void setShortUrl(string shortUrl) {
			this.shortUrl=shortUrl;
		}

		public string getLongUrl() {
			return this.longUrl;
		} 

		public void setLongUrl(string longUrl) {
			this.longUrl=longUrl;
		}

		public string getQrImg() {
			return this.qrImg;
		} 

		public void setQrImg(string qrImg) {
			this.qrImg=qrImg;
		}

		public string getStatus() {
			return this.status;
		} 

		public void setStatus(string status) {
			this.status=status;
		}

		public long? getNum() {
			return this.num;
		} 

		public void setNum(long num) {
			this.num=num;
		}

		public long? getScanTimes() {
			return this.scanTimes;
		} 

		public void setScanTimes(long scanTimes) {
			this.scanTimes=scanTimes;
		}

    }    
}
