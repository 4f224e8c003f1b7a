/*
 * Data contract for one brand record with eleven fields, ordered 1 to 11 for the serializer. Each
 * field has a get and set pair that does no checking or conversion. Value-type fields are
 * nullable, so a member missing from the payload reads back as null. Their setters take
 * non-nullable arguments, so once a value is set it cannot return to null through this class.
 * String fields such as catIds and area pass through exactly as received, with no parsing here.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///品牌信息
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BrandInfo {
        ///<summary>
        ///品牌ID
        ///</summary>
        [DataMember(Order = 1)]
        private long? brandId;

        ///<summary>
        ///品牌名称
        ///</summary>
        [DataMember(Order = 2)]
        private string brandName;

        ///<summary>
        ///品牌详情
        ///</summary>
        [DataMember(Order = 3)]
        private string brandDetail;

        ///<summary>
        ///品牌logo图片地址
        ///</summary>
        [DataMember(Order = 4)]
        private string logoUrl;

        ///<summary>
        ///品牌下采购目录Id
        ///</summary>
        [DataMember(Order = 5)]
        private string catIds;

        ///<summary>
        ///品牌特性
        ///</summary>
        [DataMember(Order = 6)]
        private string brandCharacter;

        ///<summary>
        ///30天订单数
        ///</summary>
        [DataMember(Order = 7)]
        private long? bookedCount30;

        ///<summary>
        ///30天返点金额比例
        ///</summary>
        [DataMember(Order = 8)]
        private float? brandBackRate30d;

        ///<summary>
        ///采购区域
        ///</summary>
        [DataMember(Order = 9)]
        private string area;

        ///<summary>
        ///供货商数量
        ///</summary>
        [DataMember(Order = 10)]
        private int? offerCnt;

        ///<summary>
        ///是否有返点活动
        ///</summary>
        [DataMember(Order = 11)]
        private bool? hasActivity;

        /// <summary>
        /// Returns null when the ID was missing from the payload or never set, so callers must
        /// check HasValue before reading Value.
        /// </summary>
        public long? getBrandId()
        {
            return this.brandId;
        }
        /// <summary>
        /// Takes a plain long; this class has no way to clear the ID back to null.
        /// </summary>
        public void setBrandId(long brandId)
        {
            this.brandId = brandId;
        }

        public string getBrandName()
        {
            return this.brandName;
        }
        public void setBrandName(string brandName)
        {
            this.brandName = brandName;
        }

        public string getBrandDetail()
        {
            return this.brandDetail;
        }
        public void setBrandDetail(string brandDetail)
        {
            this.brandDetail = brandDetail;
        }

        public string getLogoUrl()
        {
            return this.logoUrl;
        }
        public void setLogoUrl(string logoUrl)
        {
            this.logoUrl = logoUrl;
        }

        /// <summary>
        /// Here catIds is a single string, unlike the long array in
        /// BrandServiceQueryBrandByIdResult. It is returned without splitting, so any separator
        /// handling falls to the caller.
        /// </summary>
        public string getCatIds()
        {
            return this.catIds;
        }
        public void setCatIds(string catIds)
        {
            this.catIds = catIds;
        }

        public string getBrandCharacter()
        {
            return this.brandCharacter;
        }
        public void setBrandCharacter(string brandCharacter)
        {
            this.brandCharacter = brandCharacter;
        }

        public long? getBookedCount30()
        {
            return this.bookedCount30;
        }
        public void setBookedCount30(long bookedCount30)
        {
            this.bookedCount30 = bookedCount30;
        }

        /// <summary>
        /// Returns the nullable float exactly as stored. No scaling or rounding is applied here.
        /// </summary>
        public float? getBrandBackRate30d()
        {
            return this.brandBackRate30d;
        }
        public void setBrandBackRate30d(float brandBackRate30d)
        {
            this.brandBackRate30d = brandBackRate30d;
        }

        public string getArea()
        {
            return this.area;
        }
        public void setArea(string area)
        {
            this.area = area;
        }

        /// <summary>
        /// Unlike the long? count above, this is an int?, so it cannot hold a count beyond the int
        /// range.
        /// </summary>
        public int? getOfferCnt()
        {
            return this.offerCnt;
        }
        public void setOfferCnt(int offerCnt)
        {
            this.offerCnt = offerCnt;
        }

        /// <summary>
        /// Has three states: null when the flag was absent or never set, and true or false once it
        /// has been set.
        /// </summary>
        public bool? getHasActivity()
        {
            return this.hasActivity;
        }
        public void setHasActivity(bool hasActivity)
        {
            this.hasActivity = hasActivity;
        }
    }
}
