/*
 * Serializable record of six private DataMembers. planDate is stored as DateUtil-formatted text
 * and parsed on read, three counters are nullable ints that stay null until set or deserialized,
 * and productionUnit and taskList pass through as plain strings. No accessor checks one field
 * against another.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexManufactureMutableProductionPlan
	{
		[DataMember(Order = 1)]
		private string planDate;
		[DataMember(Order = 2)]
		private Nullable<int> productionCapacity;
		[DataMember(Order = 3)]
		private Nullable<int> productionOccupy;
		[DataMember(Order = 4)]
		private string productionUnit;
		[DataMember(Order = 5)]
		private Nullable<int> taskCount;
		[DataMember(Order = 6)]
		private string taskList;

		/// <summary>
		/// Returns null for a null string and otherwise the DateUtil.formatFromStr result,
		/// recomputed on each call.
		/// </summary>
		public Nullable<DateTime> getPlanDate()
		{
			if (this.planDate != null)
			{
				DateTime Value = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.planDate);
				return new Nullable<DateTime>(Value);
			}
			else
			{
				return null;
			}
		}

		public void setPlanDate(DateTime planDate)
		{
			this.planDate = com.ixvonex.openapi.client.util.DateUtil.format(planDate);
		}


		public Nullable<int> getProductionCapacity()
		{
			return this.productionCapacity;
		}

		/// <summary>
		/// The int is wrapped, so getProductionCapacity returns it with a value even when it is 0
		/// or negative. No range is checked here, and the other two int setters work the same way.
		/// </summary>
		public void setProductionCapacity(int productionCapacity)
		{
			this.productionCapacity = new Nullable<int>(productionCapacity);
		}


		public Nullable<int> getProductionOccupy()
		{
			return this.productionOccupy;
		}

		public void setProductionOccupy(int productionOccupy)
		{
			this.productionOccupy = new Nullable<int>(productionOccupy);
		}


		public string getProductionUnit()
		{
			return this.productionUnit;
		}

		public void setProductionUnit(string productionUnit)
		{
			this.productionUnit = productionUnit;
		}


		public Nullable<int> getTaskCount()
		{
			return this.taskCount;
		}

		public void setTaskCount(int taskCount)
		{
			this.taskCount = new Nullable<int>(taskCount);
		}


		public string getTaskList()
		{
			return this.taskList;
		}

		public void setTaskList(string taskList)
		{
			this.taskList = taskList;
		}
	}

}
