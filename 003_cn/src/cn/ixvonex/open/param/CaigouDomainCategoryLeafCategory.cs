/*
 * Describes one category at the lowest of three levels, held in the children array of
 * CaigouDomainCategoryTwoCategory, and has no children member of its own. It carries name, member
 * id, parent and own ids, creation time and two joint codes, serialized in Order 1 to 7. The
 * creation time is kept as text: the setter formats a DateTime through DateUtil, and the getter
 * parses it back.
 */
using com.ixvonex.openapi.client.util;
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Security.Cryptography;
namespace cn.ixvonex.open.param
{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class CaigouDomainCategoryLeafCategory {
			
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
		/// Returns null when gmtCreate is null; otherwise it hands the stored string to
		/// DateUtil.formatFromStr on each call, so nothing is cached.
		/// </summary>
		public DateTime? getGmtCreate() {
		if ( this.gmtCreate != null ) {
	        		DateTime output = DateUtil.formatFromStr(this.gmtCreate);
	        		return output;
		} else
		return null;

		}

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

	}
}
