/*
 * Describes one score entry in the imprScoreList array of IxvonexProductRateRateImprModel,
 * serialized under the same contract namespace. Every member is optional. The numeric fields are
 * nullable, so a value missing from the payload reads back as null rather than 0.
 */
using System;
using System.Runtime.Serialization;

using com.ixvonex.openapi.client.util;

namespace com.ixvonex.product.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexProductRateRateImprScoreModel
    {
        /// <summary>
        /// Field identifiers serve as wire names and Order sets the element sequence, so keep both
        /// stable when editing.
        /// </summary>
        [DataMember(Order = 1, IsRequired = false)]
	    private Nullable<Int64> dimension;
        [DataMember(Order = 2, IsRequired = false)]
	    private String attrShortName;
        [DataMember(Order = 3, IsRequired = false)]
	    private String name;
        /// <summary>
        /// This ruleId is an Int64? while the parent model's ruleId is a string, so relating the
        /// two needs an explicit conversion.
        /// </summary>
        [DataMember(Order = 4, IsRequired = false)]
	    private Nullable<Int64> ruleId;
        [DataMember(Order = 5, IsRequired = false)]
	    private Nullable<Int64> score;
        [DataMember(Order = 6, IsRequired = false)]
	    private String shortName;
        [DataMember(Order = 7, IsRequired = false)]
	    private String attrName;
        

	    public Int64? getDimension()
	    {
		    return this.dimension;
	    }
	
	    public void setDimension(Int64 dimension)
	    {
		    this.dimension= dimension;
	    }



	    public String getAttrShortName()
	    {
		    return this.attrShortName;
	    }
	
	    public void setAttrShortName(String attrShortName)
	    {
		    this.attrShortName= attrShortName;
	    }



	    public String getName()
	    {
		    return this.name;
	    }
	
	    public void setName(String name)
	    {
		    this.name= name;
	    }



	    public Int64? getRuleId()
	    {
		    return this.ruleId;
	    }
	
	    public void setRuleId(Int64 ruleId)
	    {
		    this.ruleId= ruleId;
	    }



	    /// <summary>
	    /// This returns null when the entry had no score. Code that adds up scores across
	    /// imprScoreList has to skip or default those entries.
	    /// </summary>
	    public Int64? getScore()
	    {
		    return this.score;
	    }
	
	    public void setScore(Int64 score)
	    {
		    this.score= score;
	    }



	    public String getShortName()
	    {
		    return this.shortName;
	    }
	
	    public void setShortName(String shortName)
	    {
		    this.shortName= shortName;
	    }



	    public String getAttrName()
	    {
		    return this.attrName;
	    }
	
	    public void setAttrName(String attrName)
	    {
		    this.attrName= attrName;
	    }
            
    }
}
