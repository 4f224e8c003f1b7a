/*
 * Holds three strings, quoteIdList, type and msg, serialized in DataMember order 1 to 3. Despite
 * its name, quoteIdList is a single string, not a collection, so any splitting into ids is left to
 * the caller.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CoopMallQuoteGroupModel
    {
        [DataMember(Order = 1)]
        private string quoteIdList;

        [DataMember(Order = 2)]
        private string type;

        [DataMember(Order = 3)]
        private string msg;

        public string getQuoteIdList()
        {
            return this.quoteIdList;
        }

        public void setQuoteIdList(string quoteIdList)
        {
            this.quoteIdList = quoteIdList;
        }

        public string getType()
        {
            return this.type;
        }

        public void setType(string type)
        {
            this.type = type;
        }

        public string getMsg()
        {
            return this.msg;
        }

        public void setMsg(string msg)
        {
            this.msg = msg;
        }

    }
}
