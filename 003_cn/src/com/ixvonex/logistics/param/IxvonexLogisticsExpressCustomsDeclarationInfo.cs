/*
 * Pairs a nullable flag for normal declaration with a total declared value held as
 * IxvonexLogisticsCommonMoney. The flag has three states: true, false, or null when the key was
 * absent.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.trade.param;
using com.ixvonex.logistics.param;
namespace com.ixvonex.logistics.param
{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexLogisticsExpressCustomsDeclarationInfo
	{
		[DataMember(Name="needNormalDeclaration", Order=1)]
		private Nullable<bool> needNormalDeclaration;

		[DataMember(Name="totalDeclaredValue", Order=2)]
		private IxvonexLogisticsCommonMoney totalDeclaredValue;

		public Nullable<bool> getNeedNormalDeclaration()
		{
			return this.needNormalDeclaration;
		}

		/// <summary>
		/// Accepts a plain bool, so once the flag is set it cannot be returned to null through this
		/// setter.
		/// </summary>
		public void setNeedNormalDeclaration(bool needNormalDeclaration)
		{
			this.needNormalDeclaration = needNormalDeclaration;
		}

		public IxvonexLogisticsCommonMoney getTotalDeclaredValue()
		{
			return this.totalDeclaredValue;
		}

		public void setTotalDeclaredValue(IxvonexLogisticsCommonMoney totalDeclaredValue)
		{
			this.totalDeclaredValue = totalDeclaredValue;
		}
	}
}
