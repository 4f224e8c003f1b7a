/*
 * Holds one record that is exchanged as a data contract. The serializer reads and writes the
 * private fields directly, while callers use the get/set method pairs. Three timestamps are stored
 * as strings. Each get and set converts them through DateUtil, so every call pays for the parsing
 * or formatting. Nested score entries are carried as an array of
 * IxvonexProductRateRateImprScoreModel.
 */
using System;
using System.Runtime.Serialization;

using com.ixvonex.openapi.client.util;

namespace com.ixvonex.product.param
{
    /// <summary>
    /// The contract namespace is part of every serialized element's identity, and the nested score
    /// type uses the same one. Changing it here changes what the serializer writes and what it will
    /// accept.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexProductRateRateImprModel
    {
        /// <summary>
        /// No Name is given, so each private field's identifier becomes its wire name, and renaming
        /// a field changes the payload. Order fixes the sequence of elements. IsRequired = false
        /// lets a payload leave the member out, and the field then stays null.
        /// </summary>
        [DataMember(Order = 1, IsRequired = false)]
	    private String gmtModified;
        [DataMember(Order = 2, IsRequired = false)]
	    private String receiveLoginId;
        [DataMember(Order = 3, IsRequired = false)]
	    private String receiveMemberId;
        [DataMember(Order = 4, IsRequired = false)]
	    private Nullable<Int64> cataId;
        [DataMember(Order = 5, IsRequired = false)]
	    private Nullable<Int64> postUserId;
        [DataMember(Order = 6, IsRequired = false)]
	    private String gmtCreate;
        [DataMember(Order = 7, IsRequired = false)]
	    private Nullable<Int32> status;
        [DataMember(Order = 8, IsRequired = false)]
	    private String imprId;
        [DataMember(Order = 9, IsRequired = false)]
	    private Nullable<Int32> modifyReason;
        [DataMember(Order = 10, IsRequired = false)]
	    private Nullable<Int32> version;
        [DataMember(Order = 11, IsRequired = false)]
	    private String sourceId;
        [DataMember(Order = 12, IsRequired = false)]
	    private Nullable<Int64> id;
        [DataMember(Order = 13, IsRequired = false)]
	    private String modifier;
        [DataMember(Order = 14, IsRequired = false)]
	    private Nullable<Int64> receiveUserId;
        [DataMember(Order = 15, IsRequired = false)]
	    private String ruleId;
        [DataMember(Order = 16, IsRequired = false)]
	    private String bizType;
        [DataMember(Order = 17, IsRequired = false)]
	    private String gmtCompleted;
        [DataMember(Order = 18, IsRequired = false)]
	    private String postLoginId;
        [DataMember(Order = 19, IsRequired = false)]
	    private String attributes;
        [DataMember(Order = 20, IsRequired = false)]
	    private String ruleIdMap;
        [DataMember(Order = 21, IsRequired = false)]
	    private String bizId;
        [DataMember(Order = 22, IsRequired = false)]
	    private String postMemberId;
        [DataMember(Order = 23, IsRequired = false)]
	    private IxvonexProductRateRateImprScoreModel[] imprScoreList;
        

	    /// <summary>
	    /// The stored string is parsed again on every call, with nothing cached. A null string
	    /// returns null instead of being passed to the parser.
	    /// </summary>
	    public DateTime? getGmtModified()
	    {
	     if(this.gmtModified != null ){
		    DateTime time  = DateUtil.formatFromStr(this.gmtModified);
		    return time;
		    }else{
		    return null;
		    }
	    }
	
	    /// <summary>
	    /// The parameter is a non-nullable DateTime, so no setter can reset this field to null. The
	    /// field is null only when a deserialized payload lacked it or no setter ran. The getter
	    /// returns whatever formatFromStr reads back from the stored string, not this DateTime
	    /// instance.
	    /// </summary>
	    public void setGmtModified(DateTime gmtModified)
	    {
	    this.gmtModified= DateUtil.format(gmtModified);
	    }



	    public String getReceiveLoginId()
	    {
		    return this.receiveLoginId;
	    }
	
	    public void setReceiveLoginId(String receiveLoginId)
	    {
		    this.receiveLoginId= receiveLoginId;
	    }



	    public String getReceiveMemberId()
	    {
		    return this.receiveMemberId;
	    }
	
	    public void setReceiveMemberId(String receiveMemberId)
	    {
		    this.receiveMemberId= receiveMemberId;
	    }



	    /// <summary>
	    /// The nullable return lets a caller tell an id missing from the payload apart from a real
	    /// 0.
	    /// </summary>
	    public Int64? getCataId()
	    {
		    return this.cataId;
	    }
	
	    /// <summary>
	    /// The value is boxed into the nullable field, so setting 0 reads back as 0, not as
	    /// missing.
	    /// </summary>
	    public void setCataId(Int64 cataId)
	    {
		    this.cataId= cataId;
	    }



	    public Int64? getPostUserId()
	    {
		    return this.postUserId;
	    }
	
	    public void setPostUserId(Int64 postUserId)
	    {
		    this.postUserId= postUserId;
	    }



	    /// <summary>
	    /// This uses the same string-backed conversion as getGmtModified: null stays null, and
	    /// anything else is parsed on each call.
	    /// </summary>
	    public DateTime? getGmtCreate()
	    {
	     if(this.gmtCreate != null ){
		    DateTime time  = DateUtil.formatFromStr(this.gmtCreate);
		    return time;
		    }else{
		    return null;
		    }
	    }
	
	    /// <summary>
	    /// Like setGmtModified, this only formats, so gmtCreate cannot be cleared through this
	    /// method.
	    /// </summary>
	    public void setGmtCreate(DateTime gmtCreate)
	    {
	    this.gmtCreate= DateUtil.format(gmtCreate);
	    }



	    /// <summary>
	    /// This returns null when the payload carried no status, so a caller must handle that case
	    /// before comparing.
	    /// </summary>
	    public Int32? getStatus()
	    {
		    return this.status;
	    }
	
	    public void setStatus(Int32 status)
	    {
		    this.status= status;
	    }



	    public String getImprId()
	    {
		    return this.imprId;
	    }
	
	    public void setImprId(String imprId)
	    {
		    this.imprId= imprId;
	    }



	    public Int32? getModifyReason()
	    {
		    return this.modifyReason;
	    }
	
	    public void setModifyReason(Int32 modifyReason)
	    {
		    this.modifyReason= modifyReason;
	    }



	    public Int32? getVersion()
	    {
		    return this.version;
	    }
	
	    public void setVersion(Int32 version)
	    {
		    this.version= version;
	    }



	    public String getSourceId()
	    {
		    return this.sourceId;
	    }
	
	    public void setSourceId(String sourceId)
	    {
		    this.sourceId= sourceId;
	    }



	    public Int64? getId()
	    {
		    return this.id;
	    }
	
	    public void setId(Int64 id)
	    {
		    this.id= id;
	    }



	    public String getModifier()
	    {
		    return this.modifier;
	    }
	
	    public void setModifier(String modifier)
	    {
		    this.modifier= modifier;
	    }



	    public Int64? getReceiveUserId()
	    {
		    return this.receiveUserId;
	    }
	
	    public void setReceiveUserId(Int64 receiveUserId)
	    {
		    this.receiveUserId= receiveUserId;
	    }



	    public String getRuleId()
	    {
		    return this.ruleId;
	    }
	
	    public void setRuleId(String ruleId)
	    {
		    this.ruleId= ruleId;
	    }



	    public String getBizType()
	    {
		    return this.bizType;
	    }
	
	    public void setBizType(String bizType)
	    {
		    this.bizType= bizType;
	    }



	    /// <summary>
	    /// The completion time stays null until either a payload or setGmtCompleted supplies it,
	    /// and the null check keeps that case away from the parser.
	    /// </summary>
	    public DateTime? getGmtCompleted()
	    {
	     if(this.gmtCompleted != null ){
		    DateTime time  = DateUtil.formatFromStr(this.gmtCompleted);
		    return time;
		    }else{
		    return null;
		    }
	    }
	
	    public void setGmtCompleted(DateTime gmtCompleted)
	    {
	    this.gmtCompleted= DateUtil.format(gmtCompleted);
	    }



	    public String getPostLoginId()
	    {
		    return this.postLoginId;
	    }
	
	    public void setPostLoginId(String postLoginId)
	    {
		    this.postLoginId= postLoginId;
	    }



	    public String getAttributes()
	    {
		    return this.attributes;
	    }
	
	    public void setAttributes(String attributes)
	    {
		    this.attributes= attributes;
	    }



	    public String getRuleIdMap()
	    {
		    return this.ruleIdMap;
	    }
	
	    public void setRuleIdMap(String ruleIdMap)
	    {
		    this.ruleIdMap= ruleIdMap;
	    }



	    public String getBizId()
	    {
		    return this.bizId;
	    }
	
	    public void setBizId(String bizId)
	    {
		    this.bizId= bizId;
	    }



	    public String getPostMemberId()
	    {
		    return this.postMemberId;
	    }
	
	    public void setPostMemberId(String postMemberId)
	    {
		    this.postMemberId= postMemberId;
	    }



	    /// <summary>
	    /// This returns the stored array itself, not a copy. Element changes the caller makes are
	    /// visible in this model and in anything serialized from it later.
	    /// </summary>
	    public IxvonexProductRateRateImprScoreModel[] getImprScoreList()
	    {
		    return this.imprScoreList;
	    }
	
	    /// <summary>
	    /// The caller's array reference is stored without copying, and null is accepted.
	    /// </summary>
	    public void setImprScoreList(IxvonexProductRateRateImprScoreModel[] imprScoreList)
	    {
		    this.imprScoreList= imprScoreList;
	    }
            
    }
}
