/*
 * Data contract describing one image: five string links and an offer id, serialized in Order 1 to
 * 6. It has no constructor and doesn't derive from Request, so it carries no call identity and
 * serves only as a value holder, for example inside a reply. Every field stays null until
 * deserialization or a setter fills it.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferImageInfo
    {
        /// <summary>
        /// 图片URI
        /// </summary>
        [DataMember(Order = 1)]
        private String imageURI;
        /// <summary>
        /// 原始图片URI
        /// </summary>
        [DataMember(Order = 2)]
        private String originalImageURI;
        /// <summary>
        /// 64*64缩略图的URL
        /// </summary>
        [DataMember(Order = 3)]
        private String size64x64URL;
        /// <summary>
        /// 50*50缩略图的URL
        /// </summary>
        [DataMember(Order = 4)]
        private String summURL;
        /// <summary>
        /// 310*310缩略图的URL
        /// </summary>
        [DataMember(Order = 5)]
        private String size310x310URL;
        /// <summary>
        /// 产品ID
        /// </summary>
        [DataMember(Order = 6)]
        private int? offerId;
        public String getImageURI()
        {
            return this.imageURI;
        }
        public void setImageURI(String imageURI)
        {
            this.imageURI = imageURI;
        }
        public String getOriginalImageURI()
        {
            return this.originalImageURI;
        }
        public void setOriginalImageURI(String originalImageURI)
        {
            this.originalImageURI = originalImageURI;
        }
        /// <summary>
        /// The three thumbnail URLs and the two URIs are independent strings. Nothing here derives
        /// one from another, so each must be filled on its own.
        /// </summary>
        public String getSize64x64URL()
        {
            return this.size64x64URL;
        }
        public void setSize64x64URL(String size64x64URL)
        {
            this.size64x64URL = size64x64URL;
        }
        public String getSummURL()
        {
            return this.summURL;
        }
        public void setSummURL(String summURL)
        {
            this.summURL = summURL;
        }
        public String getSize310x310URL()
        {
            return this.size310x310URL;
        }
        public void setSize310x310URL(String size310x310URL)
        {
            this.size310x310URL = size310x310URL;
        }
        /// <summary>
        /// This offerId is an int?, so it can hold values only up to int.MaxValue (2147483647). Its
        /// setter takes a plain int and can't reset the field to null.
        /// </summary>
        public int? getOfferId()
        {
            return this.offerId;
        }
        public void setOfferId(int offerId)
        {
            this.offerId = offerId;
        }
    }
}
