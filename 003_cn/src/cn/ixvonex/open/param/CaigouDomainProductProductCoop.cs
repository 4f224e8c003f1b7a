/*
 * Holds one product record as a data contract with thirteen private fields. The fields carry
 * identity, text, status, three timestamps kept as strings, and arrays of attributes, images and
 * attachments. Callers fill the record through the set methods and read it through the get
 * methods. The serializer reads and writes the private fields directly, so the accessors play no
 * part in serialization.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
     /// <summary>
     /// Every contract in this package uses this namespace. Changing it changes the namespace of
     /// the serialized elements, so data written under the old namespace no longer maps onto these
     /// fields.
     /// </summary>
     [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class CaigouDomainProductProductCoop
    {
        
         /// <summary>
         /// Order values 1 through 13 fix the sequence in which the DataContractSerializer writes
         /// the elements. A new member needs an order that leaves the existing positions unchanged.
         /// </summary>
         [DataMember(Order=1 )]
        private string memberId;
        
         [DataMember(Order=2 )]
        private string productCode;
        
         [DataMember(Order=3 )]
        private string title;
        
         [DataMember(Order=4 )]
        private string unit;
        
         [DataMember(Order=5 )]
        private string remark;
        
         [DataMember(Order=6 )]
        private string status;
        
         /// <summary>
         /// The three time fields are plain strings, so nothing here parses or validates them.
         /// Whatever text arrives is stored unchanged.
         /// </summary>
         [DataMember(Order=7 )]
        private string gmtLastTrade;
        
         [DataMember(Order=8 )]
        private string gmtCreate;
        
         [DataMember(Order=9 )]
        private string gmtModified;
        
         /// <summary>
         /// The arrays are stored and returned by reference with no copy. Changing an element of a
         /// returned array changes this object. A list that is never set stays null, not empty.
         /// </summary>
         [DataMember(Order=10 )]
        private CaigouDomainProductProductAttribute[] attributes;
        
         [DataMember(Order=11 )]
        private ComIxvonexCaigouApiProductModelProductImage[] imgList;
        
         [DataMember(Order=12 )]
        private ComIxvonexCaigouApiCommonModelAttachment[] attachments;
        
         /// <summary>
         /// An unset productId stays null, which is distinct from an id of 0.
         /// </summary>
         [DataMember(Order=13 )]
        private Nullable<long> productId;
        

        public String getMemberId() 
        {
            return this.memberId;
        }


        public void setMemberId(String memberId) 
        {
            this.memberId = memberId;
        }


        public String getProductCode() 
        {
            return this.productCode;
        }


        public void setProductCode(String productCode) 
        {
            this.productCode = productCode;
        }


        public String getTitle() 
        {
            return this.title;
        }


        public void setTitle(String title) 
        {
            this.title = title;
        }


        public String getUnit() 
        {
            return this.unit;
        }


        public void setUnit(String unit) 
        {
            this.unit = unit;
        }


        public String getRemark() 
        {
            return this.remark;
        }


        public void setRemark(String remark) 
        {
            this.remark = remark;
        }


        public String getStatus() 
        {
            return this.status;
        }


        public void setStatus(String status) 
        {
            this.status = status;
        }


        public String getGmtLastTrade() 
        {
            return this.gmtLastTrade;
        }


        public void setGmtLastTrade(String gmtLastTrade) 
        {
            this.gmtLastTrade = gmtLastTrade;
        }


        public String getGmtCreate() 
        {
            return this.gmtCreate;
        }


        public void setGmtCreate(String gmtCreate) 
        {
            this.gmtCreate = gmtCreate;
        }


        public String getGmtModified() 
        {
            return this.gmtModified;
        }


        public void setGmtModified(String gmtModified) 
        {
            this.gmtModified = gmtModified;
        }


        public CaigouDomainProductProductAttribute[] getAttributes() 
        {
            return this.attributes;
        }


        public void setAttributes(CaigouDomainProductProductAttribute[] attributes) 
        {
            this.attributes = attributes;
        }


        public ComIxvonexCaigouApiProductModelProductImage[] getImgList() 
        {
            return this.imgList;
        }


        public void setImgList(ComIxvonexCaigouApiProductModelProductImage[] imgList) 
        {
            this.imgList = imgList;
        }


        public ComIxvonexCaigouApiCommonModelAttachment[] getAttachments() 
        {
            return this.attachments;
        }


        public void setAttachments(ComIxvonexCaigouApiCommonModelAttachment[] attachments) 
        {
            this.attachments = attachments;
        }


        public Nullable<long> getProductId() 
        {
            return this.productId;
        }


        /// <summary>
        /// Takes a plain long, so this method cannot clear the id back to null once it is set.
        /// Passing 0 stores 0.
        /// </summary>
        public void setProductId(long productId) 
        {
            this.productId = productId;
        }



    }

}
