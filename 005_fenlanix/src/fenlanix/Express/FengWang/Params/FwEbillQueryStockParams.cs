/*
 * Stock query request that adds nothing, so it sends only auth and msgId.
 */
using Newtonsoft.Json;

namespace fenlanix.Express.FengWang.Params
{
    public class FwEbillQueryStockParams : BaseParams
    {
    }


}
