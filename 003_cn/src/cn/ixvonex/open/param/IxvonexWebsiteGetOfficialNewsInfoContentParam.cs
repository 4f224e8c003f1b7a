/*
 * Builds the ixvonex.website.getOfficialNewsInfoContent request, whose only serialized member is a
 * key string. The constructor sets the call identity with version 1.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexWebsiteGetOfficialNewsInfoContentParam : Request{
        [DataMember(Order=1)]
		private string key;

		public IxvonexWebsiteGetOfficialNewsInfoContentParam(){
			OceanApiId = new APIId ();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.website.getOfficialNewsInfoContent";
			OceanApiId.Version = 1;
		}

        public string getKey() {
            return key;
        }

        /// <summary>
        /// The key is stored unchecked, so null or empty values are sent as they are.
        /// </summary>
        public void setKey(string key) {
            this.key = key;
        }

    }

}
