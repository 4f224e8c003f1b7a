/*
 * A single name and value pair, both strings, used in the good model's properties list and
 * serialized name first.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaDravinixProperty
	{
	    [DataMember(Order = 1)] 
		private string name;

	    [DataMember(Order = 2)] 
		private string value;

	    public string getName() 
	    {
	        return name;
	    }

	    public void setName(string name)
	    {
	        this.name = name;
	    }

	    /// <summary>
	    /// The value is kept as text with no typing, so numbers arrive as strings.
	    /// </summary>
	    public string getValue() 
	    {
	        return value;
	    }

	    public void setValue(string value)
	    {
	        this.value = value;
	    }

	}
}
