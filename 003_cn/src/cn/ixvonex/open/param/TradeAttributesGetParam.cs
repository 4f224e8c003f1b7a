/*
 * Request parameters for the tradeAttributes.get call, with a nullable category id and a time
 * stamp.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TradeAttributesGetParam: Request
    {
        [DataMember(Order = 1 )]
        private long? categoryID;

        /// <summary>
        /// timeStamp is a plain string, set and read as given; unlike the time fields of the tgc
        /// requests, it is not converted through DateUtil.
        /// </summary>
        [DataMember(Order = 2 )]
        private string timeStamp;

        public TradeAttributesGetParam()
        {
			OceanApiId=new APIId();
			OceanApiId.NamespaceValue="cn.ixvonex.open";		
			OceanApiId.Name="tradeAttributes.get";		
			OceanApiId.Version=1;		            
        }

        		public long? getCategoryID() {
			return this.categoryID;
		} 

		public void setCategoryID(long categoryID) {
			this.categoryID=categoryID;
		}

		public string getTimeStamp() {
			return this.timeStamp;
		} 

		public void setTimeStamp(string timeStamp) {
			this.timeStamp=timeStamp;
		}

    }    
}
