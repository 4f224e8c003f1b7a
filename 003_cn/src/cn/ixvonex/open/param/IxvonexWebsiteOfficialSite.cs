/*
 * Holds one site entry: content, name, category key, info source, instance key and a last-modified
 * time. Every member is a plain string, but the time is exposed as DateTime: its DateUtil string
 * form is what gets stored and serialized, and it is parsed back on each read.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexWebsiteOfficialSite{
        [DataMember(Order=1)]
		private string content;
        /// <summary>
        /// Kept as a string field so that the serialized form is DateUtil's text rather than the
        /// serializer's own DateTime format.
        /// </summary>
        [DataMember(Order=2)]
		private string lastModified;
        [DataMember(Order=3)]
		private string name;
        [DataMember(Order=4)]
		private string categoryKey;
        [DataMember(Order=5)]
		private string infoSource;
        [DataMember(Order=6)]
		private string instanceKey;

        public string getContent() {
            return content;
        }

        public void setContent(string content) {
            this.content = content;
        }

        /// <summary>
        /// Parses on every call without caching. It returns null, without calling DateUtil, when no
        /// value was set or received.
        /// </summary>
        public System.Nullable<DateTime> getLastModified() {
            if(lastModified != null ){
                return DateUtil.formatFromStr(lastModified);
            }else{
                return null;
            }
        }

        /// <summary>
        /// Formats at once, so the stored text keeps only the detail that DateUtil.format writes
        /// out.
        /// </summary>
        public void setLastModified(DateTime lastModified) {
            this.lastModified = DateUtil.format(lastModified);
        }

        public string getName() {
            return name;
        }

        public void setName(string name) {
            this.name = name;
        }

        public string getCategoryKey() {
            return categoryKey;
        }

        public void setCategoryKey(string categoryKey) {
            this.categoryKey = categoryKey;
        }

        public string getInfoSource() {
            return infoSource;
        }

        public void setInfoSource(string infoSource) {
            this.infoSource = infoSource;
        }

        public string getInstanceKey() {
            return instanceKey;
        }

        public void setInstanceKey(string instanceKey) {
            this.instanceKey = instanceKey;
        }

    }

}
