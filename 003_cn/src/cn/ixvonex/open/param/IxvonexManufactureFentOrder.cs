/*
 * Holds one record for serialization, with every field a private DataMember so the serializer
 * reads and writes the fields directly while callers go through the get/set pairs. The gmt fields
 * keep dates as strings and convert them through DateUtil on each access, the three numbers are
 * nullable so an absent value stays apart from zero, and the other fields pass through unchanged.
 * Calls can come in any order: a getter that runs before its setter, with nothing deserialized,
 * returns null.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// The contract namespace is written out here rather than taken from the CLR namespace, so
	/// serialized members carry "com.ixvonex.openapi.client" even though the class sits under
	/// cn.ixvonex.open.param; changing this string stops matching payloads that use the current
	/// one.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexManufactureFentOrder
	{
		/// <summary>
		/// No DataMember gives a Name, so each serialized member name is the field name itself and
		/// renaming a field changes the wire form; the Order values 1 to 18 fix the element order
		/// the serializer writes and expects when reading XML.
		/// </summary>
		[DataMember(Order = 1)]
		private string fentGoodsCode;
		[DataMember(Order = 2)]
		private string productCode;
		/// <summary>
		/// The gmt fields store the text produced by DateUtil.format rather than a DateTime, so the
		/// serialized form is whatever string that method emits.
		/// </summary>
		[DataMember(Order = 3)]
		private string gmtCreate;
		[DataMember(Order = 4)]
		private string gmtModified;
		[DataMember(Order = 5)]
		private string title;
		[DataMember(Order = 6)]
		private string status;
		[DataMember(Order = 7)]
		private string gmtFent;
		[DataMember(Order = 8)]
		private string gmtReleasedExpect;
		[DataMember(Order = 9)]
		private string gmtFinalQuote;
		[DataMember(Order = 10)]
		private string gmtFinalAccept;
		[DataMember(Order = 11)]
		private Nullable<long> fentPrice;
		[DataMember(Order = 12)]
		private Nullable<long> bulkPrice;
		[DataMember(Order = 13)]
		private Nullable<int> bulkCount;
		[DataMember(Order = 14)]
		private string buyerName;
		[DataMember(Order = 15)]
		private string buyerMobile;
		[DataMember(Order = 16)]
		private string catName;
		[DataMember(Order = 17)]
		private string[] samplePicList;
		[DataMember(Order = 18)]
		private string buyerAddress;

		public string getFentGoodsCode()
		{
			return this.fentGoodsCode;
		}

		public void setFentGoodsCode(string fentGoodsCode)
		{
			this.fentGoodsCode = fentGoodsCode;
		}


		public string getProductCode()
		{
			return this.productCode;
		}

		public void setProductCode(string productCode)
		{
			this.productCode = productCode;
		}


		/// <summary>
		/// Returns null only when the stored string is null; any other string, including an empty
		/// one, goes to DateUtil.formatFromStr on every call. Deserialization only stores the
		/// string, so a value that method cannot read is met here, at read time.
		/// </summary>
		public Nullable<DateTime> getGmtCreate()
		{
			if (this.gmtCreate != null)
			{
				DateTime Value = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtCreate);
				return new Nullable<DateTime>(Value);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// The parameter is a non-nullable DateTime, so once set the field cannot be cleared to
		/// null through this method. A value read back has passed through both format and
		/// formatFromStr and matches the original only as far as that pair keeps it.
		/// </summary>
		public void setGmtCreate(DateTime gmtCreate)
		{
			this.gmtCreate = com.ixvonex.openapi.client.util.DateUtil.format(gmtCreate);
		}


		public Nullable<DateTime> getGmtModified()
		{
			if (this.gmtModified != null)
			{
				DateTime Value = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtModified);
				return new Nullable<DateTime>(Value);
			}
			else
			{
				return null;
			}
		}

		public void setGmtModified(DateTime gmtModified)
		{
			this.gmtModified = com.ixvonex.openapi.client.util.DateUtil.format(gmtModified);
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
		/// Same null-or-parse rule as getGmtCreate; the gmt getters in this class differ only in
		/// which string they read.
		/// </summary>
		public Nullable<DateTime> getGmtFent()
		{
			if (this.gmtFent != null)
			{
				DateTime Value = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtFent);
				return new Nullable<DateTime>(Value);
			}
			else
			{
				return null;
			}
		}

		public void setGmtFent(DateTime gmtFent)
		{
			this.gmtFent = com.ixvonex.openapi.client.util.DateUtil.format(gmtFent);
		}


		public Nullable<DateTime> getGmtReleasedExpect()
		{
			if (this.gmtReleasedExpect != null)
			{
				DateTime Value = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtReleasedExpect);
				return new Nullable<DateTime>(Value);
			}
			else
			{
				return null;
			}
		}

		public void setGmtReleasedExpect(DateTime gmtReleasedExpect)
		{
			this.gmtReleasedExpect = com.ixvonex.openapi.client.util.DateUtil.format(gmtReleasedExpect);
		}


		public Nullable<DateTime> getGmtFinalQuote()
		{
			if (this.gmtFinalQuote != null)
			{
				DateTime Value = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtFinalQuote);
				return new Nullable<DateTime>(Value);
			}
			else
			{
				return null;
			}
		}

		public void setGmtFinalQuote(DateTime gmtFinalQuote)
		{
			this.gmtFinalQuote = com.ixvonex.openapi.client.util.DateUtil.format(gmtFinalQuote);
		}


		public Nullable<DateTime> getGmtFinalAccept()
		{
			if (this.gmtFinalAccept != null)
			{
				DateTime Value = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtFinalAccept);
				return new Nullable<DateTime>(Value);
			}
			else
			{
				return null;
			}
		}

		public void setGmtFinalAccept(DateTime gmtFinalAccept)
		{
			this.gmtFinalAccept = com.ixvonex.openapi.client.util.DateUtil.format(gmtFinalAccept);
		}


		public Nullable<long> getFentPrice()
		{
			return this.fentPrice;
		}

		/// <summary>
		/// Wraps the long, so getFentPrice reports a value even for 0; no setter in the class
		/// returns the field to null.
		/// </summary>
		public void setFentPrice(long fentPrice)
		{
			this.fentPrice = new Nullable<long>(fentPrice);
		}


		public Nullable<long> getBulkPrice()
		{
			return this.bulkPrice;
		}

		public void setBulkPrice(long bulkPrice)
		{
			this.bulkPrice = new Nullable<long>(bulkPrice);
		}


		public Nullable<int> getBulkCount()
		{
			return this.bulkCount;
		}

		public void setBulkCount(int bulkCount)
		{
			this.bulkCount = new Nullable<int>(bulkCount);
		}


		public string getBuyerName()
		{
			return this.buyerName;
		}

		public void setBuyerName(string buyerName)
		{
			this.buyerName = buyerName;
		}


		public string getBuyerMobile()
		{
			return this.buyerMobile;
		}

		public void setBuyerMobile(string buyerMobile)
		{
			this.buyerMobile = buyerMobile;
		}


		public string getCatName()
		{
			return this.catName;
		}

		public void setCatName(string catName)
		{
			this.catName = catName;
		}


		/// <summary>
		/// Returns the stored array instance itself, so element changes made by the caller show in
		/// this object and in what is serialized next.
		/// </summary>
		public string[] getSamplePicList()
		{
			return this.samplePicList;
		}

		public void setSamplePicList(string[] samplePicList)
		{
			this.samplePicList = samplePicList;
		}


		public string getBuyerAddress()
		{
			return this.buyerAddress;
		}

		public void setBuyerAddress(string buyerAddress)
		{
			this.buyerAddress = buyerAddress;
		}
	}

}
