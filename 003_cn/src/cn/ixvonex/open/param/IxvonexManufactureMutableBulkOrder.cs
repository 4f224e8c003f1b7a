/*
 * Carries five serialized fields as private DataMembers in order 1 to 5. statusDate is kept as
 * text and converted through DateUtil when read or written, and the other fields pass through
 * unchanged.
 */
using System;
using System.Runtime.Serialization;


namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexManufactureMutableBulkOrder
	{
		[DataMember(Order = 1)]
		private string bulkGoodsCode;
		[DataMember(Order = 2)]
		private string title;
		[DataMember(Order = 3)]
		private string status;
		[DataMember(Order = 4)]
		private string statusDate;
		[DataMember(Order = 5)]
		private string statusDesc;

		public string getBulkGoodsCode()
		{
			return this.bulkGoodsCode;
		}

		public void setBulkGoodsCode(string bulkGoodsCode)
		{
			this.bulkGoodsCode = bulkGoodsCode;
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
		/// Yields null when no date string is present; otherwise it parses the string with
		/// DateUtil.formatFromStr on each call, with nothing cached.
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

		/// <summary>
		/// Stores the DateUtil.format text, and this class has no way to reset the field to null.
		/// </summary>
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
	}

}
