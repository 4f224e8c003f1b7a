/*
 * Describes one attachment with four strings, size, display name, postfix and file URL, serialized
 * in DataMember Order 1 to 4.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ComIxvonexCaigouApiCommonModelAttachment
    {
        /// <summary>
        /// Size is text, not a number, so any arithmetic on it needs parsing first.
        /// </summary>
        [DataMember(Order = 1)]
        private String size;

        [DataMember(Order = 2)]
        private String displayName;

        [DataMember(Order = 3)]
        private String postfix;

        /// <summary>
        /// The URL is stored as given, with no checking of its form.
        /// </summary>
        [DataMember(Order = 4)]
        private String fileUrl;

        public String getSize()
        {
            return this.size;
        }
        public void setSize(String size)
        {
            this.size = size;
        }

        public String getDisplayName()
        {
            return this.displayName;
        }
        public void setDisplayName(String displayName)
        {
            this.displayName = displayName;
        }

        public String getPostfix()
        {
            return this.postfix;
        }
        public void setPostfix(String postfix)
        {
            this.postfix = postfix;
        }

        public String getFileUrl()
        {
            return this.fileUrl;
        }
        public void setFileUrl(String fileUrl)
        {
            this.fileUrl = fileUrl;
        }

    }
}
