/*
 * Cancel reply holding only Result as a string, with no status.
 */
namespace WeiDianSDK.Order
{
    public  class Weidian_VdianordercancelResponse
    {
        public string Result { get; set; }
    }
}
