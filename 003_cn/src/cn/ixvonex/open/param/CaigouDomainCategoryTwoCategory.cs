/*
 * Describes a category at the middle level of the tree: it sits in the children array of
 * CaigouDomainCategoryTopCategory and holds its own children as CaigouDomainCategoryLeafCategory
 * items. Its members and their Order numbers match the other two levels, with children eighth.
 * Nullable numeric members stay null until their setters run, and the creation time is stored as
 * DateUtil text.
 */
using com.ixvonex.openapi.client.util;
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;
namespace cn.ixvonex.open.param
{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouDomainCategoryTwoCategory {
			
		    [DataMember(Order = 1)]
    		private string categoryName;
    		
		    [DataMember(Order = 2)]
    		private string memberId;
    		
		    [DataMember(Order = 3)]
    		private long? parentId;
    		
		    [DataMember(Order = 4)]
    		private string gmtCreate;
    		
		    [DataMember(Order = 5)]
    		private long? categoryId;
    		
		    [DataMember(Order = 6)]
    		private string jointCategoryCode;
    		
		    [DataMember(Order = 7)]
    		private string jointParentCategorycode;
    		
		    /// <summary>
		    /// Leaf items go here; they have no children member, so the tree ends with this array's
		    /// elements.
		    /// </summary>
		    [DataMember(Order = 8)]
    		private CaigouDomainCategoryLeafCategory[] children;
    		

		public string getCategoryName() {
			return this.categoryName;
		}

		public void setCategoryName(string categoryName) {
			this.categoryName = categoryName;
		}

		public string getMemberId() {
			return this.memberId;
		}

		public void setMemberId(string memberId) {
			this.memberId = memberId;
		}

		public long? getParentId() {
			return this.parentId;
		}

		public void setParentId(long parentId) {
			this.parentId = parentId;
		}

		/// <summary>
		/// Returns null for an unset creation time; otherwise it parses the stored string afresh on
		/// each call via DateUtil.formatFromStr.
		/// </summary>
		public DateTime? getGmtCreate() {
		if ( this.gmtCreate != null ) {
	        		DateTime output = DateUtil.formatFromStr(this.gmtCreate);
	        		return output;
		} else
		return null;

		}

		/// <summary>
		/// Turns the DateTime into text right away, so the serialized member is the formatted
		/// string.
		/// </summary>
		public void setGmtCreate(DateTime gmtCreate) {
		this.gmtCreate = DateUtil.format(gmtCreate );
		}

		public long? getCategoryId() {
			return this.categoryId;
		}

		public void setCategoryId(long categoryId) {
			this.categoryId = categoryId;
		}

		public string getJointCategoryCode() {
			return this.jointCategoryCode;
		}

		public void setJointCategoryCode(string jointCategoryCode) {
			this.jointCategoryCode = jointCategoryCode;
		}

		public string getJointParentCategorycode() {
			return this.jointParentCategorycode;
		}

		public void setJointParentCategorycode(string jointParentCategorycode) {
			this.jointParentCategorycode = jointParentCategorycode;
		}

		public CaigouDomainCategoryLeafCategory[] getChildren() {
			return this.children;
		}

		public void setChildren(CaigouDomainCategoryLeafCategory[] children) {
			this.children = children;
		}

	}
}
