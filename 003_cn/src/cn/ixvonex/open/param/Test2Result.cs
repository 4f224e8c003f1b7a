/*
 * Holds the single result string returned for the test2 call; it is null when the response carried
 * no result.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class Test2Result
    {
        [DataMember(Order = 1)]
        private String result;

        public String getResult()
        {
            return this.result;
        }

        public void setResult(String result)
        {
            this.result = result;
        }

    }

}
