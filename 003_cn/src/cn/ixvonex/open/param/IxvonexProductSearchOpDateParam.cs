/*
 * Keeps two dates and a type string. The dates are stored as text on the wire, and the getters and
 * setters convert between DateTime and that text through DateUtil.
 */
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// SDK data structure: IxvonexProductSearchOpDateParam
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexProductSearchOpDateParam
	{
		[DataMember(Order=1)]
		private string startDate;
		[DataMember(Order=2)]
		private string endDate;
		[DataMember(Order=3)]
		private string offerDateType;
		public DateTime? getStartDate() 
		{
			// An unset field gives null rather than a default DateTime. Otherwise the stored text
			// is parsed by DateUtil.formatFromStr on every call.
			if(startDate != null) {
				DateTime TopDate = DateUtil.formatFromStr(startDate);
				return TopDate;
			}
			return null;
		}

		public void setStartDate(DateTime startDate)
		{
			// Converts the DateTime to text right away, so the field holds whatever
			// DateUtil.format produces, not the DateTime itself.
			this.startDate = DateUtil.format(startDate);
		}

		public DateTime? getEndDate() 
		{
			if(endDate != null) {
				DateTime TopDate = DateUtil.formatFromStr(endDate);
				return TopDate;
			}
			return null;
		}

		public void setEndDate(DateTime endDate)
		{
			this.endDate = DateUtil.format(endDate);
		}

		public string getOfferDateType() 
		{
			return offerDateType;
		}

		public void setOfferDateType(string offerDateType)
		{
			this.offerDateType = offerDateType;
		}
	}
}
