/*
 * Request for the ebill open-status save call. The constructor fixes its API identity under the
 * logistics namespace at version 1, and the caller sets channel and ebillOpenStatus, both plain
 * strings with no value checks, before sending.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.logistics.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class EbillOpenstatusSaveParam : GatewayAPIRequest 
       {
            
       public EbillOpenstatusSaveParam() {		
       			// This API name has no "ixvonex." prefix, unlike the others in this namespace; it
       			// must match the gateway exactly.
       			ApiId = new APIId("com.ixvonex.logistics", "ebill.openstatus.save",1);        		
       }
       
       
			[DataMemberAttribute(Order = 1)]
			private string channel;
       
       
			/// <summary>
			/// A string rather than a bool or enum, so any text is accepted and sent as given.
			/// </summary>
			[DataMemberAttribute(Order = 2)]
			private string ebillOpenStatus;
       
        
       
       
		    public  string getChannel() {
			return channel;
		    }
		
    		public  void setChannel(string channel) {
			this.channel = channel;
    		}     
       
       
		    public  string getEbillOpenStatus() {
			return ebillOpenStatus;
		    }
		
    		public  void setEbillOpenStatus(string ebillOpenStatus) {
			this.ebillOpenStatus = ebillOpenStatus;
    		}     
       
  }
}
