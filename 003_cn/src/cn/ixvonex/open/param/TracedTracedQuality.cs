/*
 * Name and text pair used for product properties in both TracedProductSaveParam and
 * TracedTracedProductModel; the serializer reads and writes the private fields, and both stay null
 * until set.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TracedTracedQuality
    {
        [DataMember(Order = 1 )]
        private string name;

        [DataMember(Order = 2 )]
        private string text;

        		public string getName() {
			return this.name;
		} 

		public void setName(string name) {
			this.name=name;
		}

		public string getText() {
			return this.text;
		} 

		public void setText(string text) {
			this.text=text;
		}

    }    
}
