using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Top.Api;
using Top.Api.Util;

namespace cn.ixvonex.open.param 
{
	/// <summary>
	/// Data contract record for a buyer product category. Its parent is given both as a numeric
	/// parentId and as a text jointParentCategorycode.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class ComIxvonexCaigouCoopapiProductModelUserCategoryFour
	{
		///<summary>
		///商品类目ID
		///</summary>
		[DataMember(Order = 1)]
		private Nullable<long> categoryId;
		///<summary>
		///类目名
		///</summary>
		[DataMember(Order = 2)]
		private string categoryName;
		///<summary>
		///创建时间
		///</summary>
		[DataMember(Order = 3)]
		private string gmtCreate;
		///<summary>
		///修改时间
		///</summary>
		[DataMember(Order = 4)]
		private string gmtModified;
		///<summary>
		///用户Id
		///</summary>
		[DataMember(Order = 5)]
		private string memberId;
		///<summary>
		///类目Id
		///</summary>
		[DataMember(Order = 6)]
		private Nullable<long> parentId;
		///<summary>
		///类目编码
		///</summary>
		[DataMember(Order = 7)]
		private string jointCategoryCode;
		///<summary>
		///上级类目编码
		///</summary>
		[DataMember(Order = 8)]
		private string jointParentCategorycode;


		/**
		 * Gets 商品类目ID 
		 * @return categoryId
		 */
		public Nullable<long> getCategoryId(){
			return this.categoryId;
		}

		/**
		 * Sets  商品类目ID
		 * @param categoryId
		 */
		public void setCategoryId(long categoryId){
			this.categoryId = categoryId;
		}

		/**
		 * Gets 类目名 
		 * @return categoryName
		 */
		public string getCategoryName(){
			return this.categoryName;
		}

		/**
		 * Sets  类目名
		 * @param categoryName
		 */
		public void setCategoryName(string categoryName){
			this.categoryName = categoryName;
		}

		/**
		 * Gets 创建时间 
		 * @return gmtCreate
		 */
		public Nullable<DateTime> getGmtCreate(){
			// Null text gives a null result. Otherwise the text is parsed on every call.
			if(this.gmtCreate != null){
			DateTime variable = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtCreate);
			return variable;
			}
			return default(Nullable<DateTime>);
		}

		/**
		 * Sets  创建时间
		 * @param gmtCreate
		 */
		public void setGmtCreate(DateTime gmtCreate){
			this.gmtCreate = com.ixvonex.openapi.client.util.DateUtil.format(gmtCreate);
		}

		/**
		 * Gets 修改时间 
		 * @return gmtModified
		 */
		public Nullable<DateTime> getGmtModified(){
			// Same rule as gmtCreate. Nothing checks that the modified time is later than the
			// created time.
			if(this.gmtModified != null){
			DateTime variable = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtModified);
			return variable;
			}
			return default(Nullable<DateTime>);
		}

		/**
		 * Sets  修改时间
		 * @param gmtModified
		 */
		public void setGmtModified(DateTime gmtModified){
			this.gmtModified = com.ixvonex.openapi.client.util.DateUtil.format(gmtModified);
		}

		/**
		 * Gets 用户Id 
		 * @return memberId
		 */
		public string getMemberId(){
			return this.memberId;
		}

		/**
		 * Sets  用户Id
		 * @param memberId
		 */
		public void setMemberId(string memberId){
			this.memberId = memberId;
		}

		/**
		 * Gets 类目Id 
		 * @return parentId
		 */
		public Nullable<long> getParentId(){
			return this.parentId;
		}

		/**
		 * Sets  类目Id
		 * @param parentId
		 */
		public void setParentId(long parentId){
			// Despite its summary wording, this holds the parent category's ID. The
			// jointParentCategorycode member carries the parent's code.
			this.parentId = parentId;
		}

		/**
		 * Gets 类目编码 
		 * @return jointCategoryCode
		 */
		public string getJointCategoryCode(){
			return this.jointCategoryCode;
		}

		/**
		 * Sets  类目编码
		 * @param jointCategoryCode
		 */
		public void setJointCategoryCode(string jointCategoryCode){
			this.jointCategoryCode = jointCategoryCode;
		}

		/**
		 * Gets 上级类目编码 
		 * @return jointParentCategorycode
		 */
		public string getJointParentCategorycode(){
			return this.jointParentCategorycode;
		}

		/**
		 * Sets  上级类目编码
		 * @param jointParentCategorycode
		 */
		public void setJointParentCategorycode(string jointParentCategorycode){
			// The member name keeps a lowercase c in code. Serialization uses the field name, so
			// renaming it would change the wire element.
			this.jointParentCategorycode = jointParentCategorycode;
		}

	}

}
