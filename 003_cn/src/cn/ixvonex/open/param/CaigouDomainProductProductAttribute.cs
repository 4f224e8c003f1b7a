/*
 * Describes one product attribute: a name, a nullable key-feature flag, a unit and an array of
 * values, serialized in that order. Each member is null until set or deserialized, and the flag's
 * setter takes only a definite bool.
 */
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;
namespace cn.ixvonex.open.param
{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouDomainProductProductAttribute {
			
		    [DataMember(Order = 1)]
    		private string name;
    		
		    [DataMember(Order = 2)]
    		private bool? isKeyFeature;
    		
		    [DataMember(Order = 3)]
    		private string unit;
    		
		    /// <summary>
		    /// Several values may be given; the array is stored and returned as the same reference,
		    /// not copied.
		    /// </summary>
		    [DataMember(Order = 4)]
    		private string[] values;
    		

		public string getName() {
			return this.name;
		}

		public void setName(string name) {
			this.name = name;
		}

		public bool? getIsKeyFeature() {
			return this.isKeyFeature;
		}

		public void setIsKeyFeature(bool isKeyFeature) {
			this.isKeyFeature = isKeyFeature;
		}

		public string getUnit() {
			return this.unit;
		}

		public void setUnit(string unit) {
			this.unit = unit;
		}

		public string[] getValues() {
			return this.values;
		}

		public void setValues(string[] values) {
			this.values = values;
		}

	}
}
