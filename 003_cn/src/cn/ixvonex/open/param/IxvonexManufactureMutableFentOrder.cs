/*
 * Serializable record of seven private DataMembers whose get/set pairs hide two conversions.
 * statusDate is stored as a DateUtil-formatted string and parsed back on read, and bulkPrice is a
 * nullable long that stays null until it is set or deserialized. bomList is kept as a plain string
 * and passed through without interpretation.
 */
using System;
using System.Runtime.Serialization;


namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexManufactureMutableFentOrder
	{
		[DataMember(Order = 1)]
		private string fentGoodsCode;
		[DataMember(Order = 2)]
		private string title;
		[DataMember(Order = 3)]
		private string status;
		[DataMember(Order = 4)]
		private string statusDate;
		[DataMember(Order = 5)]
		private string statusDesc;
		[DataMember(Order = 6)]
		private Nullable<long> bulkPrice;
		[DataMember(Order = 7)]
		private string bomList;

		public string getFentGoodsCode()
		{
			return this.fentGoodsCode;
		}

		public void setFentGoodsCode(string fentGoodsCode)
		{
			this.fentGoodsCode = fentGoodsCode;
		}


		public string getTitle()
		{
			return this.title;
		}

		public void setTitle(string title)
		{
			this.title = title;
		}


		public string getStatus()
		{
			return this.status;
		}

		public void setStatus(string status)
		{
			this.status = status;
		}


		/// <summary>
		/// A null string gives null; any other string is parsed afresh by DateUtil.formatFromStr on
		/// each call.
		/// </summary>
		public Nullable<DateTime> getStatusDate()
		{
			if (this.statusDate != null)
			{
				DateTime Value = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.statusDate);
				return new Nullable<DateTime>(Value);
			}
			else
			{
				return null;
			}
		}

		public void setStatusDate(DateTime statusDate)
		{
			this.statusDate = com.ixvonex.openapi.client.util.DateUtil.format(statusDate);
		}


		public string getStatusDesc()
		{
			return this.statusDesc;
		}

		public void setStatusDesc(string statusDesc)
		{
			this.statusDesc = statusDesc;
		}


		public Nullable<long> getBulkPrice()
		{
			return this.bulkPrice;
		}

		/// <summary>
		/// Always leaves bulkPrice with a value, so getBulkPrice returns null only when the field
		/// was never set here and was absent or null in the deserialized payload.
		/// </summary>
		public void setBulkPrice(long bulkPrice)
		{
			this.bulkPrice = new Nullable<long>(bulkPrice);
		}


		public string getBomList()
		{
			return this.bomList;
		}

		public void setBomList(string bomList)
		{
			this.bomList = bomList;
		}
	}

}
