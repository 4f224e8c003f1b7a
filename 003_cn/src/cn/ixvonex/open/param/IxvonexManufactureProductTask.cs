/*
 * Serializable record of nine private DataMembers. Five fields, gmtCreate, gmtModified, gmtStart,
 * gmtPlan and gmtActual, are held as DateUtil-formatted strings and exposed as DateTime? through
 * parsing getters. The other four are plain strings, and preTaskKey is stored as given, with no
 * check that it matches any taskKey.
 */
using System;
using System.Runtime.Serialization;


namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexManufactureProductTask
	{
		/// <summary>
		/// Order 1 to 9 fixes the element order and the field names become the member names, so
		/// reordering or renaming fields changes the serialized form.
		/// </summary>
		[DataMember(Order = 1)]
		private string productCode;
		[DataMember(Order = 2)]
		private string gmtCreate;
		[DataMember(Order = 3)]
		private string gmtModified;
		[DataMember(Order = 4)]
		private string taskKey;
		[DataMember(Order = 5)]
		private string taskName;
		[DataMember(Order = 6)]
		private string preTaskKey;
		[DataMember(Order = 7)]
		private string gmtStart;
		[DataMember(Order = 8)]
		private string gmtPlan;
		[DataMember(Order = 9)]
		private string gmtActual;

		public string getProductCode()
		{
			return this.productCode;
		}

		public void setProductCode(string productCode)
		{
			this.productCode = productCode;
		}


		/// <summary>
		/// A null string gives null; otherwise each call parses afresh with DateUtil.formatFromStr,
		/// so nothing is cached and a later setter call shows up on the next read.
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


		public string getTaskKey()
		{
			return this.taskKey;
		}

		public void setTaskKey(string taskKey)
		{
			this.taskKey = taskKey;
		}


		public string getTaskName()
		{
			return this.taskName;
		}

		public void setTaskName(string taskName)
		{
			this.taskName = taskName;
		}


		public string getPreTaskKey()
		{
			return this.preTaskKey;
		}

		public void setPreTaskKey(string preTaskKey)
		{
			this.preTaskKey = preTaskKey;
		}


		/// <summary>
		/// The start, plan and actual getters follow the same null-or-parse rule, and nothing here
		/// orders the three dates against each other.
		/// </summary>
		public Nullable<DateTime> getGmtStart()
		{
			if (this.gmtStart != null)
			{
				DateTime Value = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtStart);
				return new Nullable<DateTime>(Value);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// The input is non-nullable, so once set the date is always stored as text and cannot be
		/// reset to null here.
		/// </summary>
		public void setGmtStart(DateTime gmtStart)
		{
			this.gmtStart = com.ixvonex.openapi.client.util.DateUtil.format(gmtStart);
		}


		public Nullable<DateTime> getGmtPlan()
		{
			if (this.gmtPlan != null)
			{
				DateTime Value = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtPlan);
				return new Nullable<DateTime>(Value);
			}
			else
			{
				return null;
			}
		}

		public void setGmtPlan(DateTime gmtPlan)
		{
			this.gmtPlan = com.ixvonex.openapi.client.util.DateUtil.format(gmtPlan);
		}


		public Nullable<DateTime> getGmtActual()
		{
			if (this.gmtActual != null)
			{
				DateTime Value = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtActual);
				return new Nullable<DateTime>(Value);
			}
			else
			{
				return null;
			}
		}

		public void setGmtActual(DateTime gmtActual)
		{
			this.gmtActual = com.ixvonex.openapi.client.util.DateUtil.format(gmtActual);
		}
	}
}
