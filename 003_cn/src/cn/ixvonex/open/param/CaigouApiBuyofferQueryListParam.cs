/*
 * Builds the request for listing buy offers, filtered by buyer id, subject, status and type
 * strings, and a creation-time window. It also carries seven need flags and a page start. The
 * constructor stamps OceanApiId with the list operation name and version 1. The two window bounds
 * are stored as text from DateUtil.format and parsed back with DateUtil.formatFromStr in their
 * getters. Flags and numbers are nullable, so any member never set stays null.
 */
namespace cn.ixvonex.open.param
{
	using System;
	using System.Runtime.Serialization;
	using com.ixvonex.openapi.client;
	using com.ixvonex.openapi.client.util;

	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class CaigouApiBuyofferQueryListParam: Request
	{
		[DataMember(Order = 1)]
		private Nullable<long> buyerUserId ;

		[DataMember(Order = 2)]
		private string subject ;

		/// <summary>
		/// Held as one string that this class passes through without splitting or checking;
		/// bizTypes below is handled the same way.
		/// </summary>
		[DataMember(Order = 3)]
		private string statuses ;

		[DataMember(Order = 4)]
		private string bizTypes ;

		/// <summary>
		/// The start of the creation-time window, kept as formatted text; its getter and setter
		/// convert to and from DateTime.
		/// </summary>
		[DataMember(Order = 5)]
		private string startGmtCreate ;

		[DataMember(Order = 6)]
		private string endGmtCreate ;

		/// <summary>
		/// Null here means the flag was not set, which is not the same as false, and every need
		/// flag in this class follows that rule.
		/// </summary>
		[DataMember(Order = 7)]
		private Nullable<bool> needPurchaseItem ;

		[DataMember(Order = 8)]
		private Nullable<bool> needSuplierRequirment ;

		[DataMember(Order = 9)]
		private Nullable<bool> needDetail ;

		[DataMember(Order = 10)]
		private Nullable<bool> needAttachment ;

		[DataMember(Order = 11)]
		private Nullable<bool> needBuyerContact ;

		[DataMember(Order = 12)]
		private Nullable<bool> needTradeRequirement ;

		[DataMember(Order = 13)]
		private Nullable<bool> needRemarkInfo ;

		/// <summary>
		/// Null until setPageStart runs, and the setter accepts any int, including zero or
		/// negatives, with no range check.
		/// </summary>
		[DataMember(Order = 14)]
		private Nullable<int> pageStart ;

		public CaigouApiBuyofferQueryListParam()
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "caigou.api.buyoffer.queryList";
			OceanApiId.Version = 1;
		}

		public Nullable<long> getBuyerUserId(){
			return buyerUserId;
		}

		public void setBuyerUserId(long buyerUserId){
			this.buyerUserId = new Nullable<long>(buyerUserId);
		}

		public string getSubject(){
			return subject;
		}

		public void setSubject(string subject){
			this.subject = subject;
		}

		public string getStatuses(){
			return statuses;
		}

		public void setStatuses(string statuses){
			this.statuses = statuses;
		}

		public string getBizTypes(){
			return bizTypes;
		}

		public void setBizTypes(string bizTypes){
			this.bizTypes = bizTypes;
		}

		/// <summary>
		/// Returns null when no start was set; otherwise it parses the stored text back with
		/// DateUtil.formatFromStr.
		/// </summary>
		public Nullable<DateTime> getStartGmtCreate(){
			if(startGmtCreate != null){
				DateTime value = DateUtil.formatFromStr(startGmtCreate);
				return new Nullable<DateTime>(value);
			}
			return null;
		}

		/// <summary>
		/// Formats the date at set time, so this pair relies on DateUtil.format and formatFromStr
		/// round-tripping. Nothing here checks that the start comes before endGmtCreate.
		/// </summary>
		public void setStartGmtCreate(DateTime startGmtCreate){
			this.startGmtCreate = DateUtil.format(startGmtCreate);
		}

		/// <summary>
		/// Returns null when no end was set; otherwise it parses the stored text back into a
		/// DateTime.
		/// </summary>
		public Nullable<DateTime> getEndGmtCreate(){
			if(endGmtCreate != null){
				DateTime value = DateUtil.formatFromStr(endGmtCreate);
				return new Nullable<DateTime>(value);
			}
			return null;
		}

		/// <summary>
		/// Stores the formatted text independently of startGmtCreate.
		/// </summary>
		public void setEndGmtCreate(DateTime endGmtCreate){
			this.endGmtCreate = DateUtil.format(endGmtCreate);
		}

		public Nullable<bool> getNeedPurchaseItem(){
			return needPurchaseItem;
		}

		public void setNeedPurchaseItem(bool needPurchaseItem){
			this.needPurchaseItem = new Nullable<bool>(needPurchaseItem);
		}

		public Nullable<bool> getNeedSuplierRequirment(){
			return needSuplierRequirment;
		}

		public void setNeedSuplierRequirment(bool needSuplierRequirment){
			this.needSuplierRequirment = new Nullable<bool>(needSuplierRequirment);
		}

		public Nullable<bool> getNeedDetail(){
			return needDetail;
		}

		public void setNeedDetail(bool needDetail){
			this.needDetail = new Nullable<bool>(needDetail);
		}

		public Nullable<bool> getNeedAttachment(){
			return needAttachment;
		}

		public void setNeedAttachment(bool needAttachment){
			this.needAttachment = new Nullable<bool>(needAttachment);
		}

		public Nullable<bool> getNeedBuyerContact(){
			return needBuyerContact;
		}

		public void setNeedBuyerContact(bool needBuyerContact){
			this.needBuyerContact = new Nullable<bool>(needBuyerContact);
		}

		public Nullable<bool> getNeedTradeRequirement(){
			return needTradeRequirement;
		}

		public void setNeedTradeRequirement(bool needTradeRequirement){
			this.needTradeRequirement = new Nullable<bool>(needTradeRequirement);
		}

		public Nullable<bool> getNeedRemarkInfo(){
			return needRemarkInfo;
		}

		public void setNeedRemarkInfo(bool needRemarkInfo){
			this.needRemarkInfo = new Nullable<bool>(needRemarkInfo);
		}

		public Nullable<int> getPageStart(){
			return pageStart;
		}

		public void setPageStart(int pageStart){
			this.pageStart = new Nullable<int>(pageStart);
		}


	}
}
