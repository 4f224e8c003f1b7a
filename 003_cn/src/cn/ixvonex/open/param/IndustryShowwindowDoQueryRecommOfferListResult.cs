/*
 * Response holder for an array of OfferDetailInfo entries. The getter returns the stored array
 * itself, so changes made to its elements are visible through later calls.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IndustryShowwindowDoQueryRecommOfferListResult
    {
        [DataMember(Order = 1)]
        private OfferDetailInfo[] showWindowOfferList;
    
	    
	    public OfferDetailInfo[] getShowWindowOfferList() 
	    {
	        return this.showWindowOfferList;
	    }
	    
	    public void setShowWindowOfferList(OfferDetailInfo[] showWindowOfferList) 
	    {
	        this.showWindowOfferList = showWindowOfferList;
	    }
   
    }
}
