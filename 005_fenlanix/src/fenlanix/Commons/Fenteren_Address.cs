/*
 * Holds contact and address records and checks whether their required fields are filled.
 * Fenteren_Address carries the shared fields and the IsWanZheng check; Send_Address, Daili_Address
 * and Fenteren_Contacts each add their own fields, and AddRes carries the check's outcome. Every
 * constructor here sets its strings to empty and its numbers to zero, and the base constructor
 * runs before a subclass's, so a new address object starts with no null strings.
 */
namespace fenlanix.Commons
{
    /// <summary>
    /// 地址信息
    /// </summary>
    public class Fenteren_Address
    {
        public Fenteren_Address()
        {
            Id = 0L; 
            ContactName = "";
            MobilePhone ="";
            TelePhone = "";
            Province = "";
             City = "";
            County = "";
            District = "";
            Address = "";
            PostCode = "";
            ShopName = "";
        }
         
        /// <summary>
        /// 编号
        /// </summary>
        public long Id
        {
            get; set;
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string ContactName
        {
            get; set;
        }


        /// <summary>
        /// 手机
        /// </summary>
        public string MobilePhone
        {
            get; set;
        }


        /// <summary>
        /// 固话
        /// </summary>
        public string TelePhone
        {
            get; set;
        }


        /// <summary>
        /// 省
        /// </summary>
        public string Province
        {
            get; set;
        }


        /// <summary>
        /// 地级市
        /// </summary>
        public string City
        {
            get; set;
        }


        /// <summary>
        /// 市 区
        /// </summary>
        public string County
        {
            get; set;
        }


        /// <summary>
        /// 区
        /// </summary>
        public string District
        {
            get; set;
        }


        /// <summary>
        /// 详细
        /// </summary>
        public string Address
        {
            get; set;
        }


        /// <summary>
        /// 邮编
        /// </summary>
        public string PostCode
        {
            get; set;
        }


        /// <summary>
        /// 店铺名称
        /// </summary>
        public string ShopName
        {
            get; set;
        }



        /// <summary>
        /// Success needs province, city, detailed address and at least one of the two phone
        /// numbers; the contact name is not required, though a missing one is still listed when the
        /// check fails.
        /// </summary>
        public AddRes IsWanZheng()
        {
            AddRes res = new AddRes();
            if( (!string.IsNullOrEmpty(this.Province)) && 
                (!string.IsNullOrEmpty(this.City)) && 
                (!string.IsNullOrEmpty(this.Address)) &&
                ((!string.IsNullOrEmpty(this.MobilePhone)) || (!string.IsNullOrEmpty(this.TelePhone))))
            {
                res.success = true;
            }
            else
            {
                // On failure msg gets one line per missing field, appended with += starting from
                // null; on success msg stays null. Example: with only City and both phones empty,
                // msg holds the city line followed by the phone line, which has no trailing line
                // break.
                res.success = false;
                if(this.ContactName == "" || string.IsNullOrEmpty(this.ContactName))
                    res.msg = "无收件人姓名\r\n";
                if (this.Province == "" || string.IsNullOrEmpty(this.Province))
                    res.msg += "无收件人省\r\n";
                if ( string.IsNullOrEmpty(this.City))
                    res.msg += "无收件人城市\r\n";
                if ( string.IsNullOrEmpty(this.Address))
                    res.msg += "无收件人详细地址\r\n";
                if ((this.MobilePhone == "" && this.TelePhone == "") || 
                    (string.IsNullOrEmpty(this.MobilePhone) && string.IsNullOrEmpty(this.TelePhone)))
                    res.msg += "无收件人手机号或者座机号码";
            }
            return res;
        }
    }

    /// <summary>
    /// IsWanZheng is inherited unchanged, so the three extra sender fields are never checked.
    /// </summary>
    public class Send_Address : Fenteren_Address
    {
        public Send_Address()
        {
            Iscommonuse = "";
            MemberId = "";
            SellerRemark = "";
        }
         
        /// <summary>
        /// 发件地址是否常用
        /// </summary>
        public string Iscommonuse
        {
            get; set;
        }


        /// <summary>
        /// 第三方发件人会员ID（常用=“”，volc=当前用户）
        /// </summary>
        public string MemberId
        {
            get; set;
        }


        /// <summary>
        /// 发货人留言
        /// </summary>
        public string SellerRemark
        {
            get; set;
        }
    }

    /// <summary>
    /// 取件地址
    /// </summary>
    public class Daili_Address : Fenteren_Address
    { 

        public string Buyerloginid {
            get;set;
        }
        /// <summary>
        /// Only Buyerloginid is set here; the base constructor has already emptied the inherited
        /// fields.
        /// </summary>
        public Daili_Address()
        {
            Buyerloginid = "";
        }
    }

    /// <summary>
    /// 收件信息
    /// </summary>
    public class Fenteren_Contacts : Fenteren_Address
    { 

        /// <summary>
        /// 会员名
        /// </summary>
        public string Buyerloginid
        {
            get; set;
        }


        /// <summary>
        /// 买家留言
        /// </summary>
        public string BuyerFeedback
        {
            get; set;
        }


        /// <summary>
        /// 运费
        /// </summary>
        public decimal Carriage
        {
            get; set;
        }




        /// <summary>
        /// Carriage starts at 0 and, like the other added fields, plays no part in IsWanZheng.
        /// </summary>
        public Fenteren_Contacts()
        {
            Buyerloginid = "";
            BuyerFeedback = "";
            Carriage = 0;

        }
    }


    /// <summary>
    /// Outcome of IsWanZheng: success says whether the address is complete and msg holds the
    /// reasons when it is not; a new AddRes has msg null.
    /// </summary>
    public class AddRes
    {
        public bool success
        {
            get; set;
        }


        public string msg
        {
            get; set;
        }
         
    }
}
