/*
 * Serializable record of nineteen private DataMembers, numbered 1 to 19 in the order they are
 * written. gmtCreate, gmtModified and gmtReleasedExpect hold DateUtil-formatted text that the
 * getters parse back to DateTime?, and price and amount are nullable so an absent value reads as
 * null. The remaining strings and the picture array pass through unchanged, and no accessor
 * validates or relates one field to another.
 */
using System;
using System.Runtime.Serialization;


namespace cn.ixvonex.open.param
{
	/// <summary>
	/// The contract namespace is fixed here rather than derived from the CLR namespace, and member
	/// names come from the field names, so renaming a field or changing this string alters the
	/// serialized shape.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexManufactureProduct
	{
		[DataMember(Order = 1)]
		private string productCode;
		[DataMember(Order = 2)]
		private string gmtCreate;
		[DataMember(Order = 3)]
		private string gmtModified;
		[DataMember(Order = 4)]
		private string title;
		[DataMember(Order = 5)]
		private string status;
		[DataMember(Order = 6)]
		private string monitorStatus;
		[DataMember(Order = 7)]
		private string planStatus;
		[DataMember(Order = 8)]
		private string catName;
		/// <summary>
		/// The only array field; its accessors share the reference with the caller rather than
		/// copying it.
		/// </summary>
		[DataMember(Order = 9)]
		private string[] samplePicList;
		[DataMember(Order = 10)]
		private Nullable<long> price;
		[DataMember(Order = 11)]
		private Nullable<int> amount;
		[DataMember(Order = 12)]
		private string remark;
		[DataMember(Order = 13)]
		private string gmtReleasedExpect;
		[DataMember(Order = 14)]
		private string buyerName;
		[DataMember(Order = 15)]
		private string buyerMobile;
		[DataMember(Order = 16)]
		private string buyerAddress;
		[DataMember(Order = 17)]
		private string factoryName;
		[DataMember(Order = 18)]
		private string factoryMobile;
		[DataMember(Order = 19)]
		private string factoryAddress;

		public string getProductCode()
		{
			return this.productCode;
		}

		public void setProductCode(string productCode)
		{
			this.productCode = productCode;
		}


		/// <summary>
		/// Returns null only for a null string. Any non-null one, including an empty string, goes
		/// to DateUtil.formatFromStr on each call, so a value it cannot read is met here rather
		/// than during deserialization, where the field is just a string.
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
		/// Stores DateUtil.format output; the parameter is non-nullable, so the field cannot be
		/// cleared to null through this setter.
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


		public string getMonitorStatus()
		{
			return this.monitorStatus;
		}

		public void setMonitorStatus(string monitorStatus)
		{
			this.monitorStatus = monitorStatus;
		}


		public string getPlanStatus()
		{
			return this.planStatus;
		}

		public void setPlanStatus(string planStatus)
		{
			this.planStatus = planStatus;
		}


		public string getCatName()
		{
			return this.catName;
		}

		public void setCatName(string catName)
		{
			this.catName = catName;
		}


		public string[] getSamplePicList()
		{
			return this.samplePicList;
		}

		public void setSamplePicList(string[] samplePicList)
		{
			this.samplePicList = samplePicList;
		}


		public Nullable<long> getPrice()
		{
			return this.price;
		}

		/// <summary>
		/// Wraps the long, so getPrice reports a value even for 0; no sign or range check is made.
		/// </summary>
		public void setPrice(long price)
		{
			this.price = new Nullable<long>(price);
		}


		public Nullable<int> getAmount()
		{
			return this.amount;
		}

		public void setAmount(int amount)
		{
			this.amount = new Nullable<int>(amount);
		}


		public string getRemark()
		{
			return this.remark;
		}

		public void setRemark(string remark)
		{
			this.remark = remark;
		}


		/// <summary>
		/// Same null-or-parse rule as getGmtCreate, applied to gmtReleasedExpect.
		/// </summary>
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


		public string getBuyerAddress()
		{
			return this.buyerAddress;
		}

		public void setBuyerAddress(string buyerAddress)
		{
			this.buyerAddress = buyerAddress;
		}


		public string getFactoryName()
		{
			return this.factoryName;
		}

		public void setFactoryName(string factoryName)
		{
			this.factoryName = factoryName;
		}


		public string getFactoryMobile()
		{
			return this.factoryMobile;
		}

		public void setFactoryMobile(string factoryMobile)
		{
			this.factoryMobile = factoryMobile;
		}


		public string getFactoryAddress()
		{
			return this.factoryAddress;
		}

		public void setFactoryAddress(string factoryAddress)
		{
			this.factoryAddress = factoryAddress;
		}
	}

}
