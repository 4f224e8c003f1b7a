/*
 * Defines data-contract request and result messages for a remote open API client. Each request
 * class derives from the client Request base. Its constructor fills OceanApiId with a fixed
 * namespace, an operation name and version 1, which binds the object to one remote operation.
 * Request parameters are private DataMember fields whose Order values fix the order the data
 * contract serializer writes them in, whatever order they are declared in. Result and model
 * classes have no API id; the serializer fills them and callers read them through getters.
 * Value-type setters wrap their argument in Nullable so that fields never set stay null, and date
 * fields are kept as strings converted through DateUtil in both directions.
 */
namespace cn.ixvonex.open.param { 
using System;
using System.Runtime.Serialization;

    /// <summary>
    /// Search request holding paging, field selection, ordering and many optional filters. A new
    /// instance has every field null; only the members whose setters are called get values.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class OfferSearchParam : com.ixvonex.openapi.client.Request
    {
    
        /// <summary>
        /// Nullable, so a page number that was never set stays null and can be told apart from an
        /// explicit 0.
        /// </summary>
        [DataMember(Order=1)]
        private  System.Nullable<int> pageNo; 
        /// <summary>
        /// Holds the caller's array reference itself, not a copy.
        /// </summary>
        [DataMember(Order=2)]
        private  System.String[] returnFields; 
        [DataMember(Order=3)]
        private  System.Nullable<int> pageSize; 
        [DataMember(Order=4)]
        private  System.String orderBy; 
        [DataMember(Order=5)]
        private  System.Nullable<long> offerId; 
        /// <summary>
        /// Free-form query text, sent exactly as the caller gave it.
        /// </summary>
        [DataMember(Order=6)]
        private  System.String q; 
        [DataMember(Order=7)]
        private  System.Nullable<bool> isTradeOffer; 
        [DataMember(Order=8)]
        private  System.Nullable<long> category; 
        /// <summary>
        /// Kept as text rather than DateTime; it receives a value only through setGmtModifiedBegin,
        /// which formats the date before storing it.
        /// </summary>
        [DataMember(Order=9)]
        private  System.String gmtModifiedBegin; 
        /// <summary>
        /// End of the modification window, stored in the same string form as gmtModifiedBegin.
        /// </summary>
        [DataMember(Order=10)]
        private  System.String gmtModifiedEnd; 
        [DataMember(Order=11)]
        private  System.String address; 
        [DataMember(Order=12)]
        private  System.String memberId; 
        [DataMember(Order=13)]
        private  System.String tpType; 
        [DataMember(Order=14)]
        private  System.String tpYear; 
        [DataMember(Order=15)]
        private  System.String creditMoney; 
        [DataMember(Order=16)]
        private  System.Nullable<int> tradeType; 
        [DataMember(Order=17)]
        private  System.Nullable<int> soldQuantity; 
        [DataMember(Order=18)]
        private  System.String showType; 
        [DataMember(Order=19)]
        private  System.Nullable<int> bizType; 
        [DataMember(Order=20)]
        private  System.String province; 
        [DataMember(Order=21)]
        private  System.String city; 
        [DataMember(Order=22)]
        private  System.String price; 
        [DataMember(Order=23)]
        private  System.String qualityLevel; 
        [DataMember(Order=24)]
        private  System.String quantityBegin; 
        [DataMember(Order=25)]
        private  System.String online; 
        [DataMember(Order=26)]
        private  System.String groupIds; 
        [DataMember(Order=27)]
        private  System.String status; 
        /// <summary>
        /// Highest Order value, so this array is written after every other parameter of the
        /// request.
        /// </summary>
        [DataMember(Order=28)]
        private  IxvonexProductSearchOpDateParam[] opDateParams;
        /// <summary>
        /// Replaces OceanApiId with a new APIId naming this operation; changing the namespace, name
        /// or version would send the same parameters to a different operation or version.
        /// </summary>
        public OfferSearchParam()
        {   
                OceanApiId = new com.ixvonex.openapi.client.APIId();
                OceanApiId.NamespaceValue = "cn.ixvonex.open";
                OceanApiId.Name = "offer.search";
                OceanApiId.Version = 1;
        }
          
        public System.Nullable<System.Int32> getPageNo()
        {
            return this.pageNo;
        } 
        
        /// <summary>
        /// Accepts a plain int, so no setter can put the field back to null once it is set; for
        /// example, setPageNo(0) makes getPageNo return 0 with HasValue true.
        /// </summary>
        public void setPageNo(System.Int32 pageNo)
        {
            this.pageNo = new System.Nullable<System.Int32>(pageNo);
        }        	
        	  
        public System.String[] getReturnFields()
        {
            return this.returnFields;
        } 
        
        /// <summary>
        /// Stores the given reference, so changes the caller later makes to the array's elements
        /// show up in this request; passing null clears the member.
        /// </summary>
        public void setReturnFields(System.String[] returnFields)
        {
            this.returnFields = returnFields;
        }        	
        	  
        public System.Nullable<System.Int32> getPageSize()
        {
            return this.pageSize;
        } 
        
        /// <summary>
        /// Like setPageNo, wraps the value in Nullable; no range check is made here, so 0 or
        /// negative sizes are stored as given.
        /// </summary>
        public void setPageSize(System.Int32 pageSize)
        {
            this.pageSize = new System.Nullable<System.Int32>(pageSize);
        }        	
        	  
        public System.String getOrderBy()
        {
            return this.orderBy;
        } 
        
        /// <summary>
        /// String parameters such as this one are stored without any checks; null and empty strings
        /// are kept as they are.
        /// </summary>
        public void setOrderBy(System.String orderBy)
        {
            this.orderBy = orderBy;
        }        	
        	  
        public System.Nullable<System.Int64> getOfferId()
        {
            return this.offerId;
        } 
        
        /// <summary>
        /// Wraps the long in Nullable, so getOfferId has HasValue true from then on.
        /// </summary>
        public void setOfferId(System.Int64 offerId)
        {
            this.offerId = new System.Nullable<System.Int64>(offerId);
        }        	
        	  
        public System.String getQ()
        {
            return this.q;
        } 
        
        public void setQ(System.String q)
        {
            this.q = q;
        }        	
        	  
        public System.Nullable<System.Boolean> getIsTradeOffer()
        {
            return this.isTradeOffer;
        } 
        
        /// <summary>
        /// A call with false still sets the field, so getIsTradeOffer then returns false with
        /// HasValue true, not null.
        /// </summary>
        public void setIsTradeOffer(System.Boolean isTradeOffer)
        {
            this.isTradeOffer = new System.Nullable<System.Boolean>(isTradeOffer);
        }        	
        	  
        public System.Nullable<System.Int64> getCategory()
        {
            return this.category;
        } 
        
        public void setCategory(System.Int64 category)
        {
            this.category = new System.Nullable<System.Int64>(category);
        }        	
        	  
       /// <summary>
       /// Returns null when no begin date was set; otherwise parses the stored text back with
       /// DateUtil.formatFromStr, so the result is whatever that parser yields for the text
       /// setGmtModifiedBegin produced.
       /// </summary>
       public System.Nullable<System.DateTime> getGmtModifiedBegin()
        {
            if(this.gmtModifiedBegin == null)
            {
                return null ;
            }
            System.DateTime? retValue = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtModifiedBegin);
	        return retValue;
        }
        /// <summary>
        /// Converts the DateTime to text at once through DateUtil.format; the DateTime value itself
        /// is not kept, and only the formatted text is serialized.
        /// </summary>
        public void setGmtModifiedBegin(System.DateTime gmtModifiedBegin)
        {
            this.gmtModifiedBegin = com.ixvonex.openapi.client.util.DateUtil.format(gmtModifiedBegin);
        }
               	
       /// <summary>
       /// Same null check and parse as getGmtModifiedBegin, applied to the end of the window.
       /// </summary>
       public System.Nullable<System.DateTime> getGmtModifiedEnd()
        {
            if(this.gmtModifiedEnd == null)
            {
                return null ;
            }
            System.DateTime? retValue = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtModifiedEnd);
	        return retValue;
        }
        /// <summary>
        /// Formats the end date through DateUtil.format, the same conversion used for the begin
        /// date.
        /// </summary>
        public void setGmtModifiedEnd(System.DateTime gmtModifiedEnd)
        {
            this.gmtModifiedEnd = com.ixvonex.openapi.client.util.DateUtil.format(gmtModifiedEnd);
        }
               	
        	  
        public System.String getAddress()
        {
            return this.address;
        } 
        
        /// <summary>
        /// Address and the string filters after it are plain pass-through members with no parsing
        /// or checks.
        /// </summary>
        public void setAddress(System.String address)
        {
            this.address = address;
        }        	
        	  
        public System.String getMemberId()
        {
            return this.memberId;
        } 
        
        public void setMemberId(System.String memberId)
        {
            this.memberId = memberId;
        }        	
        	  
        public System.String getTpType()
        {
            return this.tpType;
        } 
        
        public void setTpType(System.String tpType)
        {
            this.tpType = tpType;
        }        	
        	  
        public System.String getTpYear()
        {
            return this.tpYear;
        } 
        
        public void setTpYear(System.String tpYear)
        {
            this.tpYear = tpYear;
        }        	
        	  
        public System.String getCreditMoney()
        {
            return this.creditMoney;
        } 
        
        public void setCreditMoney(System.String creditMoney)
        {
            this.creditMoney = creditMoney;
        }        	
        	  
        public System.Nullable<System.Int32> getTradeType()
        {
            return this.tradeType;
        } 
        
        /// <summary>
        /// Stored as a Nullable int; the setter takes no null, so the value can only be replaced,
        /// never cleared.
        /// </summary>
        public void setTradeType(System.Int32 tradeType)
        {
            this.tradeType = new System.Nullable<System.Int32>(tradeType);
        }        	
        	  
        public System.Nullable<System.Int32> getSoldQuantity()
        {
            return this.soldQuantity;
        } 
        
        /// <summary>
        /// Wrapped in Nullable like the other numeric filters; any int, including negatives, is
        /// accepted.
        /// </summary>
        public void setSoldQuantity(System.Int32 soldQuantity)
        {
            this.soldQuantity = new System.Nullable<System.Int32>(soldQuantity);
        }        	
        	  
        public System.String getShowType()
        {
            return this.showType;
        } 
        
        public void setShowType(System.String showType)
        {
            this.showType = showType;
        }        	
        	  
        public System.Nullable<System.Int32> getBizType()
        {
            return this.bizType;
        } 
        
        /// <summary>
        /// Same Nullable wrapping as tradeType.
        /// </summary>
        public void setBizType(System.Int32 bizType)
        {
            this.bizType = new System.Nullable<System.Int32>(bizType);
        }        	
        	  
        public System.String getProvince()
        {
            return this.province;
        } 
        
        public void setProvince(System.String province)
        {
            this.province = province;
        }        	
        	  
        public System.String getCity()
        {
            return this.city;
        } 
        
        public void setCity(System.String city)
        {
            this.city = city;
        }        	
        	  
        public System.String getPrice()
        {
            return this.price;
        } 
        
        /// <summary>
        /// Price is held as a string, so this class does no numeric parsing or range check on it.
        /// </summary>
        public void setPrice(System.String price)
        {
            this.price = price;
        }        	
        	  
        public System.String getQualityLevel()
        {
            return this.qualityLevel;
        } 
        
        public void setQualityLevel(System.String qualityLevel)
        {
            this.qualityLevel = qualityLevel;
        }        	
        	  
        public System.String getQuantityBegin()
        {
            return this.quantityBegin;
        } 
        
        /// <summary>
        /// Held as a string even though it reads like a quantity; any text passes through
        /// unchanged.
        /// </summary>
        public void setQuantityBegin(System.String quantityBegin)
        {
            this.quantityBegin = quantityBegin;
        }        	
        	  
        public System.String getOnline()
        {
            return this.online;
        } 
        
        public void setOnline(System.String online)
        {
            this.online = online;
        }        	
        	  
        public System.String getGroupIds()
        {
            return this.groupIds;
        } 
        
        public void setGroupIds(System.String groupIds)
        {
            this.groupIds = groupIds;
        }        	
        	  
        public System.String getStatus()
        {
            return this.status;
        } 
        
        public void setStatus(System.String status)
        {
            this.status = status;
        }        	
        	  
        /// <summary>
        /// Returns the stored array reference, or null if setOpDateParams was never called.
        /// </summary>
        public IxvonexProductSearchOpDateParam[] getOpDateParams()
        {
            return this.opDateParams;
        } 
        
        /// <summary>
        /// Stores the reference as given; the elements are serialized as they are when the request
        /// is written, not when this setter runs.
        /// </summary>
        public void setOpDateParams(IxvonexProductSearchOpDateParam[] opDateParams)
        {
            this.opDateParams = opDateParams;
        }        	
    }

    /// <summary>
    /// Response for the offer search, with a single string payload. It has no API id because it is
    /// only filled by deserialization and then read.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class OfferSearchResult
    {
    
        [DataMember(Order=1)]
        private  System.String result;
        public System.String getResult()
        {
            return this.result;
        }
          
        public void setResult(System.String result)
        {
            this.result = result;
        }
    }

    /// <summary>
    /// Request carrying a list of page names for the metadata lookup operation.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class OfficialsiteSeoGetMetaInfosParam : com.ixvonex.openapi.client.Request
    {
        /// <summary>
        /// Declared before the field, which has no effect on serialization; only the DataMember
        /// Order values decide the written order.
        /// </summary>
        public OfficialsiteSeoGetMetaInfosParam()
        {   
                OceanApiId = new com.ixvonex.openapi.client.APIId();
                OceanApiId.NamespaceValue = "cn.ixvonex.open";
                OceanApiId.Name = "officialsite.seo.getMetaInfos";
                OceanApiId.Version = 1;
        }
    
        /// <summary>
        /// Single parameter at Order 1; the array is stored by reference, as in the other array
        /// setters.
        /// </summary>
        [DataMember(Order=1)]
        private  System.String[] pageNames;
          
        public System.String[] getPageNames()
        {
            return this.pageNames;
        } 
        
        public void setPageNames(System.String[] pageNames)
        {
            this.pageNames = pageNames;
        }        	
    }

    /// <summary>
    /// Response holding only a numeric result code, null until the serializer or setResultCode
    /// fills it.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class OfficialsiteSeoGetMetaInfosResult
    {
    
        [DataMember(Order=1)]
        private  System.Nullable<long> resultCode;
        public System.Nullable<long> getResultCode()
        {
            return this.resultCode;
        }
          
        /// <summary>
        /// Wraps the long in Nullable, so getResultCode returns it with HasValue true.
        /// </summary>
        public void setResultCode(long resultCode)
        {
            this.resultCode = new System.Nullable<long>(resultCode);
        }
    }

    /// <summary>
    /// Request for metadata of offers whose ids are passed as strings, not as the long type used by
    /// offerId in OfferSearchParam.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class OfficialsiteSeoGetOfferMetaInfosParam : com.ixvonex.openapi.client.Request
    {
        /// <summary>
        /// Sets the API id for the offer metadata operation, version 1.
        /// </summary>
        public OfficialsiteSeoGetOfferMetaInfosParam()
        {   
                OceanApiId = new com.ixvonex.openapi.client.APIId();
                OceanApiId.NamespaceValue = "cn.ixvonex.open";
                OceanApiId.Name = "officialsite.seo.getOfferMetaInfos";
                OceanApiId.Version = 1;
        }
    
        [DataMember(Order=1)]
        private  System.String[] offerIds;
          
        public System.String[] getOfferIds()
        {
            return this.offerIds;
        } 
        
        /// <summary>
        /// Stores the array reference; no check for null, duplicate or empty ids is made here.
        /// </summary>
        public void setOfferIds(System.String[] offerIds)
        {
            this.offerIds = offerIds;
        }        	
    }

    /// <summary>
    /// Response holding only a numeric result code, shaped like OfficialsiteSeoGetMetaInfosResult.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class OfficialsiteSeoGetOfferMetaInfosResult
    {
    
        [DataMember(Order=1)]
        private  System.Nullable<long> resultCode;
        public System.Nullable<long> getResultCode()
        {
            return this.resultCode;
        }
          
        public void setResultCode(long resultCode)
        {
            this.resultCode = new System.Nullable<long>(resultCode);
        }
    }

    /// <summary>
    /// Request with no parameters; it only names the settings operation through OceanApiId.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class OfficialsiteSettingGetOfficialsiteSettingsParam : com.ixvonex.openapi.client.Request
    {
        /// <summary>
        /// The API id is the only state this request has, so this constructor is what makes the
        /// object usable.
        /// </summary>
        public OfficialsiteSettingGetOfficialsiteSettingsParam()
        {   
                OceanApiId = new com.ixvonex.openapi.client.APIId();
                OceanApiId.NamespaceValue = "cn.ixvonex.open";
                OceanApiId.Name = "officialsite.setting.getOfficialsiteSettings";
                OceanApiId.Version = 1;
        }
    }

    /// <summary>
    /// Response holding only a Nullable result code.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class OfficialsiteSettingGetOfficialsiteSettingsResult
    {
    
        [DataMember(Order=1)]
        private  System.Nullable<long> resultCode;
        public System.Nullable<long> getResultCode()
        {
            return this.resultCode;
        }
          
        public void setResultCode(long resultCode)
        {
            this.resultCode = new System.Nullable<long>(resultCode);
        }
    }

    /// <summary>
    /// Request carrying a single name parameter.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class OnlineTestParam : com.ixvonex.openapi.client.Request
    {
        /// <summary>
        /// Sets the API id for this operation, version 1.
        /// </summary>
        public OnlineTestParam()
        {   
                OceanApiId = new com.ixvonex.openapi.client.APIId();
                OceanApiId.NamespaceValue = "cn.ixvonex.open";
                OceanApiId.Name = "onlineTest";
                OceanApiId.Version = 1;
        }
    
        [DataMember(Order=1)]
        private  System.String name;
          
        public System.String getName()
        {
            return this.name;
        } 
        
        public void setName(System.String name)
        {
            this.name = name;
        }        	
    }

    /// <summary>
    /// Response carrying an array of BrandInfo items, returned by reference from getBrand.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class OnlineTestResult
    {
    
        [DataMember(Order=1)]
        private  BrandInfo[] brand;
        public BrandInfo[] getBrand()
        {
            return this.brand;
        }
          
        public void setBrand(BrandInfo[] brand)
        {
            this.brand = brand;
        }
    }

    /// <summary>
    /// Invoice data tied to an order through orderId, with id and orderId as Nullable longs and the
    /// company, taxpayer and bank details as plain strings.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class OrderInvoiceModel
    {
    
        [DataMember(Order=1)]
        private  System.Nullable<long> id;
        public System.Nullable<long> getId()
        {
            return this.id;
        }
          
        /// <summary>
        /// Wraps the id in Nullable; before this call or deserialization getId returns null.
        /// </summary>
        public void setId(long id)
        {
            this.id = new System.Nullable<long>(id);
        }
        
        [DataMember(Order=2)]
        private  System.Nullable<long> orderId;
        public System.Nullable<long> getOrderId()
        {
            return this.orderId;
        }
          
        /// <summary>
        /// Links the invoice to an order id; no check is made that the id is positive.
        /// </summary>
        public void setOrderId(long orderId)
        {
            this.orderId = new System.Nullable<long>(orderId);
        }
        
        [DataMember(Order=3)]
        private  System.String invoiceCompanyName;
        public System.String getInvoiceCompanyName()
        {
            return this.invoiceCompanyName;
        }
          
        public void setInvoiceCompanyName(System.String invoiceCompanyName)
        {
            this.invoiceCompanyName = invoiceCompanyName;
        }
        
        [DataMember(Order=4)]
        private  System.String taxpayerIdentify;
        public System.String getTaxpayerIdentify()
        {
            return this.taxpayerIdentify;
        }
          
        /// <summary>
        /// Stored as text, so no format check is made on the identifier.
        /// </summary>
        public void setTaxpayerIdentify(System.String taxpayerIdentify)
        {
            this.taxpayerIdentify = taxpayerIdentify;
        }
        
        [DataMember(Order=5)]
        private  System.String bankAndAccount;
        public System.String getBankAndAccount()
        {
            return this.bankAndAccount;
        }
          
        /// <summary>
        /// Bank and account are held together in one string; this class does not split or parse it.
        /// </summary>
        public void setBankAndAccount(System.String bankAndAccount)
        {
            this.bankAndAccount = bankAndAccount;
        }
    }

    /// <summary>
    /// Page of orders: a total count, a string row marker, the order models on the page, and a page
    /// size.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class OrderListResult
    {
    
        /// <summary>
        /// Nullable, so a response without a count leaves this null instead of 0.
        /// </summary>
        [DataMember(Order=1)]
        private  System.Nullable<int> totalCount;
        public System.Nullable<int> getTotalCount()
        {
            return this.totalCount;
        }
          
        public void setTotalCount(int totalCount)
        {
            this.totalCount = new System.Nullable<int>(totalCount);
        }
        
        /// <summary>
        /// Kept as a string; this class does not parse it into a number.
        /// </summary>
        [DataMember(Order=2)]
        private  System.String lastStartRow;
        public System.String getLastStartRow()
        {
            return this.lastStartRow;
        }
          
        public void setLastStartRow(System.String lastStartRow)
        {
            this.lastStartRow = lastStartRow;
        }
        
        /// <summary>
        /// Array of OrderModel items, exposed by reference through getModelList and setModelList.
        /// </summary>
        [DataMember(Order=3)]
        private  OrderModel[] modelList;
        public OrderModel[] getModelList()
        {
            return this.modelList;
        }
          
        public void setModelList(OrderModel[] modelList)
        {
            this.modelList = modelList;
        }
        
        /// <summary>
        /// Separate from totalCount and from the length of modelList; the class keeps no relation
        /// among the three.
        /// </summary>
        [DataMember(Order=4)]
        private  System.Nullable<int> realPrePageSize;
        public System.Nullable<int> getRealPrePageSize()
        {
            return this.realPrePageSize;
        }
          
        public void setRealPrePageSize(int realPrePageSize)
        {
            this.realPrePageSize = new System.Nullable<int>(realPrePageSize);
        }
    }

    /// <summary>
    /// Memo attached to an order: ids, creation and modification times, member id, remark text and
    /// remark icon.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class OrderMemoModel
    {
    
        [DataMember(Order=1)]
        private  System.Nullable<long> id;
        public System.Nullable<long> getId()
        {
            return this.id;
        }
          
        public void setId(long id)
        {
            this.id = new System.Nullable<long>(id);
        }
        
        /// <summary>
        /// Stored as text; only setGmtModified fills it from a DateTime, and getGmtModified parses
        /// it back.
        /// </summary>
        [DataMember(Order=2)]
        private  System.String gmtModified;
        /// <summary>
        /// Returns null when the text is null; otherwise the value comes from
        /// DateUtil.formatFromStr on the stored string.
        /// </summary>
        public System.Nullable<System.DateTime> getGmtModified()
        {
            if(this.gmtModified == null)
            {
                return null ;
            }
            System.DateTime? retValue = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtModified);
	        return retValue;
        }
        /// <summary>
        /// Formats the DateTime to text at once with DateUtil.format.
        /// </summary>
        public void setGmtModified(System.DateTime gmtModified)
        {
            this.gmtModified = com.ixvonex.openapi.client.util.DateUtil.format(gmtModified);
        }
               	
        
        /// <summary>
        /// Creation time, kept as text in the same way as gmtModified.
        /// </summary>
        [DataMember(Order=3)]
        private  System.String gmtCreate;
        /// <summary>
        /// Same null check and parse as getGmtModified, applied to the creation time.
        /// </summary>
        public System.Nullable<System.DateTime> getGmtCreate()
        {
            if(this.gmtCreate == null)
            {
                return null ;
            }
            System.DateTime? retValue = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtCreate);
	        return retValue;
        }
        /// <summary>
        /// Formats the creation time with DateUtil.format, as setGmtModified does.
        /// </summary>
        public void setGmtCreate(System.DateTime gmtCreate)
        {
            this.gmtCreate = com.ixvonex.openapi.client.util.DateUtil.format(gmtCreate);
        }
               	
        
        [DataMember(Order=4)]
        private  System.Nullable<long> orderId;
        public System.Nullable<long> getOrderId()
        {
            return this.orderId;
        }
          
        /// <summary>
        /// Wraps the order id in Nullable, linking the memo to an order.
        /// </summary>
        public void setOrderId(long orderId)
        {
            this.orderId = new System.Nullable<long>(orderId);
        }
        
        [DataMember(Order=5)]
        private  System.String memberId;
        public System.String getMemberId()
        {
            return this.memberId;
        }
          
        public void setMemberId(System.String memberId)
        {
            this.memberId = memberId;
        }
        
        [DataMember(Order=6)]
        private  System.String remark;
        public System.String getRemark()
        {
            return this.remark;
        }
          
        /// <summary>
        /// Remark text is stored as given, including null or empty strings.
        /// </summary>
        public void setRemark(System.String remark)
        {
            this.remark = remark;
        }
        
        [DataMember(Order=7)]
        private  System.String remarkIcon;
        public System.String getRemarkIcon()
        {
            return this.remarkIcon;
        }
          
        /// <summary>
        /// The icon value is a plain string with no checks.
        /// </summary>
        public void setRemarkIcon(System.String remarkIcon)
        {
            this.remarkIcon = remarkIcon;
        }
    }
}
