/*
 * Groups an order's details from an outside platform. These include order and supply-order
 * numbers, platform, shop and supplier ids, an origin address object, and the receiver's name,
 * mobile and address as encrypted strings. The class has no base class and no operation id, so it
 * is used only as a nested member of other contracts. Each getter returns its field and each
 * setter overwrites it, with no checks or conversion.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeGetSellerViewTradeinfoEncryptOutOrderInfo
	{
		/// <summary>
		/// Order values 1 to 14 fix the member sequence in the serialized form, so give each new
		/// member a fresh number.
		/// </summary>
		[DataMember(Order = 1)]
		private string outPlatformOrderNo;
		[DataMember(Order = 2)]
		private string outPlatformCode;
		[DataMember(Order = 3)]
		private string outPlatformAppkey;
		[DataMember(Order = 4)]
		private string oaid;
		/// <summary>
		/// The three receiver fields hold the encrypted text exactly as given, and nothing here
		/// decrypts or checks it.
		/// </summary>
		[DataMember(Order = 5)]
		private string encryptReceiverName;
		[DataMember(Order = 6)]
		private string encryptReceiverMobile;
		[DataMember(Order = 7)]
		private string encryptReceiverAddress;
		/// <summary>
		/// The serialized member name comes from the field name, so renaming this field changes
		/// that name unless DataMember is given an explicit Name.
		/// </summary>
		[DataMember(Order = 8)]
		private string outPatformExtraInfo;
		[DataMember(Order = 9)]
		private string outShopId;
		/// <summary>
		/// This is a nested contract type. setOutOriginAddress stores the reference it is passed,
		/// so the object is shared with the caller.
		/// </summary>
		[DataMember(Order = 10)]
		private ComIxvonexOceanOpenplatformBizTradeParamOutAddress outOriginAddress;
		[DataMember(Order = 11)]
		private string outShopName;
		[DataMember(Order = 12)]
		private string outPlatformSubCode;
		[DataMember(Order = 13)]
		private string outPlatformSupplyOrderNo;
		[DataMember(Order = 14)]
		private string outSupplierId;
		/// <summary>
		/// Getters return the stored value directly, and null means the member was never set.
		/// </summary>
		public string getOutPlatformOrderNo()
		{
			return this.outPlatformOrderNo;
		}
		public void setOutPlatformOrderNo(string outPlatformOrderNo)
		{
			this.outPlatformOrderNo = outPlatformOrderNo;
		}
		public string getOutPlatformCode()
		{
			return this.outPlatformCode;
		}
		public void setOutPlatformCode(string outPlatformCode)
		{
			this.outPlatformCode = outPlatformCode;
		}
		public string getOutPlatformAppkey()
		{
			return this.outPlatformAppkey;
		}
		public void setOutPlatformAppkey(string outPlatformAppkey)
		{
			this.outPlatformAppkey = outPlatformAppkey;
		}
		public string getOaid()
		{
			return this.oaid;
		}
		public void setOaid(string oaid)
		{
			this.oaid = oaid;
		}
		public string getEncryptReceiverName()
		{
			return this.encryptReceiverName;
		}
		public void setEncryptReceiverName(string encryptReceiverName)
		{
			this.encryptReceiverName = encryptReceiverName;
		}
		public string getEncryptReceiverMobile()
		{
			return this.encryptReceiverMobile;
		}
		public void setEncryptReceiverMobile(string encryptReceiverMobile)
		{
			this.encryptReceiverMobile = encryptReceiverMobile;
		}
		public string getEncryptReceiverAddress()
		{
			return this.encryptReceiverAddress;
		}
		public void setEncryptReceiverAddress(string encryptReceiverAddress)
		{
			this.encryptReceiverAddress = encryptReceiverAddress;
		}
		public string getOutPatformExtraInfo()
		{
			return this.outPatformExtraInfo;
		}
		public void setOutPatformExtraInfo(string outPatformExtraInfo)
		{
			this.outPatformExtraInfo = outPatformExtraInfo;
		}
		public string getOutShopId()
		{
			return this.outShopId;
		}
		public void setOutShopId(string outShopId)
		{
			this.outShopId = outShopId;
		}
		/// <summary>
		/// Returns the shared reference, so changing the returned object's contents changes this
		/// object's address.
		/// </summary>
		public ComIxvonexOceanOpenplatformBizTradeParamOutAddress getOutOriginAddress()
		{
			return this.outOriginAddress;
		}
		public void setOutOriginAddress(ComIxvonexOceanOpenplatformBizTradeParamOutAddress outOriginAddress)
		{
			this.outOriginAddress = outOriginAddress;
		}
		public string getOutShopName()
		{
			return this.outShopName;
		}
		public void setOutShopName(string outShopName)
		{
			this.outShopName = outShopName;
		}
		public string getOutPlatformSubCode()
		{
			return this.outPlatformSubCode;
		}
		public void setOutPlatformSubCode(string outPlatformSubCode)
		{
			this.outPlatformSubCode = outPlatformSubCode;
		}
		public string getOutPlatformSupplyOrderNo()
		{
			return this.outPlatformSupplyOrderNo;
		}
		public void setOutPlatformSupplyOrderNo(string outPlatformSupplyOrderNo)
		{
			this.outPlatformSupplyOrderNo = outPlatformSupplyOrderNo;
		}
		public string getOutSupplierId()
		{
			return this.outSupplierId;
		}
		public void setOutSupplierId(string outSupplierId)
		{
			this.outSupplierId = outSupplierId;
		}
	}
}
