/*
 * Response holder with one serialized member of type Profile, reached through getProfile and
 * setProfile. It stays null if never set.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankProfileGetResult
    {
        [DataMember(Order = 1)]
        private Profile profile;
    
	    
	    public Profile getProfile() 
	    {
	        return this.profile;
	    }
	    
	    public void setProfile(Profile profile) 
	    {
	        this.profile = profile;
	    }
   
    }
}
