using System.Runtime.Serialization;
using System.Web;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
using System.Runtime.Serialization;

	/// <summary>
	/// A single name/value pair of a SKU specification. Both fields are plain strings.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDaixiaoSkuAttributeInfo {
	    
		/// <summary>
		/// key
		/// </summary>
		[DataMember(Order=1)]
		private string name;
		
		/// <summary>
		/// value
		/// </summary>
		[DataMember(Order=2)]
		private string value;
		

        
        
		/// <summary>
		/// get method 
		/// key
		/// </summary>
		/// <returns>key</returns>
        public string getName(){
			return this.name;
		}

		/// <summary>
		/// set method 
		/// key
		/// </summary>
        public void setName(string name){
		// Null and duplicate names are not rejected here.
		this.name = name;
		}
		
        
        
		/// <summary>
		/// get method 
		/// value
		/// </summary>
		/// <returns>value</returns>
        public string getValue(){
			return this.value;
		}

		/// <summary>
		/// set method 
		/// value
		/// </summary>
        public void setValue(string value){
		this.value = value;
		}
		
	}
}
