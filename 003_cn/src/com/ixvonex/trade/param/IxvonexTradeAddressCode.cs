using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeAddressCode
    {
        [DataMember(Order = 1)]
        private string code;

        [DataMember(Order = 2)]
        private string name;

        /// <summary>
        /// parentCode and children are stored as given. Nothing here checks that they match other
        /// IxvonexTradeAddressCode instances.
        /// </summary>
        [DataMember(Order = 3)]
        private string parentCode;

        [DataMember(Order = 4)]
        private string post;

        /// <summary>
        /// Holds strings rather than nested IxvonexTradeAddressCode objects, so going deeper means
        /// resolving each string on its own.
        /// </summary>
        [DataMember(Order = 5)]
        private string[] children;



        public string getCode() {
            return this.code;
        }
        public void setCode(string code) {
            this.code = code;
        }

        public string getName() {
            return this.name;
        }
        public void setName(string name) {
            this.name = name;
        }

        public string getParentCode() {
            return this.parentCode;
        }
        public void setParentCode(string parentCode) {
            this.parentCode = parentCode;
        }

        public string getPost() {
            return this.post;
        }
        public void setPost(string post) {
            this.post = post;
        }

        public string[] getChildren() {
            return this.children;
        }
        public void setChildren(string[] children) {
            this.children = children;
        }

    } // end of IxvonexTradeAddressCode
}
