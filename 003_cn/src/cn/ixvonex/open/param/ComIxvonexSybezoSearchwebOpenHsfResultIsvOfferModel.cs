/*
 * Holds one offer entry as a data contract: thirteen private fields, each tagged with a DataMember
 * order from 1 to 13, read and written through paired get/set methods.
 * ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferQueryResult holds an array of these as its offer
 * list. The numeric fields are nullable, so a value that was never set or never received stays
 * distinct from zero. The setters take non-nullable values, so once a number is set, no setter can
 * clear it back to null.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ComIxvonexSybezoSearchwebOpenHsfResultIsvOfferModel
    {
        /// <summary>
        /// DataMember sits on private fields, so the serializer reads and writes the fields
        /// directly rather than going through the get/set methods. The Order value fixes each
        /// member's position in the serialized form, so changing a number changes the element order
        /// the data must follow.
        /// </summary>
        [DataMember(Order = 1)]
        private long? id;

        [DataMember(Order = 2)]
        private string subject;

        /// <summary>
        /// price and agentPrice are doubles, which are binary floating point, so a decimal amount
        /// such as 0.1 is held only approximately.
        /// </summary>
        [DataMember(Order = 3)]
        private double? price;

        [DataMember(Order = 4)]
        private string detailUrl;

        [DataMember(Order = 5)]
        private string imageUrl;

        [DataMember(Order = 6)]
        private string memberId;

        [DataMember(Order = 7)]
        private string companyName;

        [DataMember(Order = 8)]
        private int? bookedCount;

        /// <summary>
        /// gmtPost is a plain string, not a date type; nothing here parses or checks it, so
        /// getGmtPost returns the text exactly as stored.
        /// </summary>
        [DataMember(Order = 9)]
        private string gmtPost;

        [DataMember(Order = 10)]
        private string alg;

        [DataMember(Order = 11)]
        private string imageUrlMobile;

        [DataMember(Order = 12)]
        private double? agentPrice;

        [DataMember(Order = 13)]
        private int? quantitySumMonth;

        /// <summary>
        /// Returns null when id was absent from the deserialized data and setId was never called.
        /// </summary>
        public long? getId()
        {
            return this.id;
        }

        /// <summary>
        /// The long argument becomes a long? on assignment; there is no overload that resets id to
        /// null.
        /// </summary>
        public void setId(long id)
        {
            this.id = id;
        }

        public string getSubject()
        {
            return this.subject;
        }

        public void setSubject(string subject)
        {
            this.subject = subject;
        }

        public double? getPrice()
        {
            return this.price;
        }

        public void setPrice(double price)
        {
            this.price = price;
        }

        public string getDetailUrl()
        {
            return this.detailUrl;
        }

        public void setDetailUrl(string detailUrl)
        {
            this.detailUrl = detailUrl;
        }

        public string getImageUrl()
        {
            return this.imageUrl;
        }

        public void setImageUrl(string imageUrl)
        {
            this.imageUrl = imageUrl;
        }

        public string getMemberId()
        {
            return this.memberId;
        }

        public void setMemberId(string memberId)
        {
            this.memberId = memberId;
        }

        public string getCompanyName()
        {
            return this.companyName;
        }

        public void setCompanyName(string companyName)
        {
            this.companyName = companyName;
        }

        public int? getBookedCount()
        {
            return this.bookedCount;
        }

        public void setBookedCount(int bookedCount)
        {
            this.bookedCount = bookedCount;
        }

        public string getGmtPost()
        {
            return this.gmtPost;
        }

        public void setGmtPost(string gmtPost)
        {
            this.gmtPost = gmtPost;
        }

        public string getAlg()
        {
            return this.alg;
        }

        public void setAlg(string alg)
        {
            this.alg = alg;
        }

        public string getImageUrlMobile()
        {
            return this.imageUrlMobile;
        }

        public void setImageUrlMobile(string imageUrlMobile)
        {
            this.imageUrlMobile = imageUrlMobile;
        }

        public double? getAgentPrice()
        {
            return this.agentPrice;
        }

        public void setAgentPrice(double agentPrice)
        {
            this.agentPrice = agentPrice;
        }

        public int? getQuantitySumMonth()
        {
            return this.quantitySumMonth;
        }

        public void setQuantitySumMonth(int quantitySumMonth)
        {
            this.quantitySumMonth = quantitySumMonth;
        }

    }
}
