/*
 * Describes one product image as a data contract: a path plus a nullable primary flag and sort
 * position, each null until its setter runs. The setters take non-nullable values, so a field
 * cannot be reset to null once it is set.
 */
using System.Runtime.Serialization;

 namespace cn.ixvonex.open.param
{

	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexPanamaDravinixImageModel
	{
		[DataMember(Order=1)]
		private string path;
		[DataMember(Order=2)]
		private bool? isPrimary;
		[DataMember(Order=3)]
		private int? orderSort;

		public string getPath()
		{
			return path;
		}

		public void setPath(string path)
		{
			this.path = path;
		}

		public bool? getIsPrimary()
		{
			return isPrimary;
		}

		public void setIsPrimary(bool isPrimary)
		{
			this.isPrimary = isPrimary;
		}

		public int? getOrderSort()
		{
			return orderSort;
		}

		public void setOrderSort(int orderSort)
		{
			this.orderSort = orderSort;
		}
	}

}
