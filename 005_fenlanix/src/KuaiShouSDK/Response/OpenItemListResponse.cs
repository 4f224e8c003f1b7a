/*
 * Adds no fields, so only the inherited status fields get filled.
 */
namespace KuaiShouSDK.Response
{
    public class OpenItemListResponse : KuaiShouBaseResponse
    {

    }
}
