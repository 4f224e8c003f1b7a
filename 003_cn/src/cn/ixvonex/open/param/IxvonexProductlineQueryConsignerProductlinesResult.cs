/*
 * Holds the reply to the consigner product line query as an array of
 * IxvonexRelationProductlinesresult entries.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// API: ixvonex.productline.queryConsignerProductlines response.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexProductlineQueryConsignerProductlinesResult
	{
		/// <summary>
		/// The array is null when nothing was deserialized. The setter stores the caller's array
		/// reference without copying it.
		/// </summary>
		[DataMember(Order=1)]
		private IxvonexRelationProductlinesresult[] productlineModels;
		public IxvonexRelationProductlinesresult[] getProductlineModels()
		{
			return productlineModels;
		}
		public void setProductlineModels(IxvonexRelationProductlinesresult[] productlineModels)
		{
			this.productlineModels = productlineModels;
		}
	}
}
