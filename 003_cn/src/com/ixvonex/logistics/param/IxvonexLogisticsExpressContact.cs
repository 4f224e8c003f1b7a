/*
 * Holds one party's contact record for an express order; the order type below uses it for both the
 * shipper and the consignee. Each of its twenty fields is a string kept exactly as given, so
 * codes, names, numbers and postal codes get no format check, trimming or parsing here. Values
 * absent from the incoming JSON stay null. The Order numbers in the DataMember attributes fix the
 * sequence in which keys are written, from countryName first to stateProvinceName last, whatever
 * order the accessors appear in.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.logistics.param;
namespace com.ixvonex.logistics.param
{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexLogisticsExpressContact
	{
		/// <summary>
		/// countryName and countryCode are stored side by side with no link, so updating one leaves
		/// the other unchanged and the two can disagree.
		/// </summary>
		[DataMember(Name="countryName", Order=1)]
		private string countryName;

		/// <summary>
		/// Fax, phone and mobile numbers are each split into separate strings: country, city and
		/// number for fax and phone, and country and number for mobile. A caller joining them must
		/// handle any piece being null.
		/// </summary>
		[DataMember(Name="faxCountry", Order=2)]
		private string faxCountry;

		[DataMember(Name="countryCode", Order=3)]
		private string countryCode;

		[DataMember(Name="phoneCity", Order=4)]
		private string phoneCity;

		[DataMember(Name="mobileCountry", Order=5)]
		private string mobileCountry;

		[DataMember(Name="city", Order=6)]
		private string city;

		/// <summary>
		/// Names come in Zh and En pairs for both person and company. Each variant is set and read
		/// on its own, and neither falls back to the other when null.
		/// </summary>
		[DataMember(Name="personNameZh", Order=7)]
		private string personNameZh;

		[DataMember(Name="faxNumber", Order=8)]
		private string faxNumber;

		/// <summary>
		/// The postal code is a string, so leading zeros, as in "01234", survive a round trip.
		/// </summary>
		[DataMember(Name="postalCode", Order=9)]
		private string postalCode;

		[DataMember(Name="phoneNumber", Order=10)]
		private string phoneNumber;

		[DataMember(Name="companyNameZh", Order=11)]
		private string companyNameZh;

		[DataMember(Name="email", Order=12)]
		private string email;

		[DataMember(Name="address", Order=13)]
		private string address;

		[DataMember(Name="faxCity", Order=14)]
		private string faxCity;

		[DataMember(Name="companyNameEn", Order=15)]
		private string companyNameEn;

		/// <summary>
		/// stateProvinceCode and stateProvinceName are kept independently, in the same way as the
		/// country pair.
		/// </summary>
		[DataMember(Name="stateProvinceCode", Order=16)]
		private string stateProvinceCode;

		[DataMember(Name="personNameEn", Order=17)]
		private string personNameEn;

		[DataMember(Name="mobileNumber", Order=18)]
		private string mobileNumber;

		[DataMember(Name="phoneCountry", Order=19)]
		private string phoneCountry;

		[DataMember(Name="stateProvinceName", Order=20)]
		private string stateProvinceName;

		/// <summary>
		/// The accessors below are plain pass-throughs with no validation; passing null to a setter
		/// makes that field null again.
		/// </summary>
		public string getCountryName()
		{
			return this.countryName;
		}

		public void setCountryName(string countryName)
		{
			this.countryName = countryName;
		}

		public string getFaxCountry()
		{
			return this.faxCountry;
		}

		public void setFaxCountry(string faxCountry)
		{
			this.faxCountry = faxCountry;
		}

		public string getCountryCode()
		{
			return this.countryCode;
		}

		public void setCountryCode(string countryCode)
		{
			this.countryCode = countryCode;
		}

		public string getPhoneCity()
		{
			return this.phoneCity;
		}

		public void setPhoneCity(string phoneCity)
		{
			this.phoneCity = phoneCity;
		}

		public string getMobileCountry()
		{
			return this.mobileCountry;
		}

		public void setMobileCountry(string mobileCountry)
		{
			this.mobileCountry = mobileCountry;
		}

		public string getCity()
		{
			return this.city;
		}

		public void setCity(string city)
		{
			this.city = city;
		}

		public string getPersonNameZh()
		{
			return this.personNameZh;
		}

		public void setPersonNameZh(string personNameZh)
		{
			this.personNameZh = personNameZh;
		}

		public string getFaxNumber()
		{
			return this.faxNumber;
		}

		public void setFaxNumber(string faxNumber)
		{
			this.faxNumber = faxNumber;
		}

		public string getPostalCode()
		{
			return this.postalCode;
		}

		public void setPostalCode(string postalCode)
		{
			this.postalCode = postalCode;
		}

		public string getPhoneNumber()
		{
			return this.phoneNumber;
		}

		public void setPhoneNumber(string phoneNumber)
		{
			this.phoneNumber = phoneNumber;
		}

		public string getCompanyNameZh()
		{
			return this.companyNameZh;
		}

		public void setCompanyNameZh(string companyNameZh)
		{
			this.companyNameZh = companyNameZh;
		}

		public string getEmail()
		{
			return this.email;
		}

		public void setEmail(string email)
		{
			this.email = email;
		}

		public string getAddress()
		{
			return this.address;
		}

		public void setAddress(string address)
		{
			this.address = address;
		}

		public string getFaxCity()
		{
			return this.faxCity;
		}

		public void setFaxCity(string faxCity)
		{
			this.faxCity = faxCity;
		}

		public string getCompanyNameEn()
		{
			return this.companyNameEn;
		}

		public void setCompanyNameEn(string companyNameEn)
		{
			this.companyNameEn = companyNameEn;
		}

		public string getStateProvinceCode()
		{
			return this.stateProvinceCode;
		}

		public void setStateProvinceCode(string stateProvinceCode)
		{
			this.stateProvinceCode = stateProvinceCode;
		}

		public string getPersonNameEn()
		{
			return this.personNameEn;
		}

		public void setPersonNameEn(string personNameEn)
		{
			this.personNameEn = personNameEn;
		}

		public string getMobileNumber()
		{
			return this.mobileNumber;
		}

		public void setMobileNumber(string mobileNumber)
		{
			this.mobileNumber = mobileNumber;
		}

		public string getPhoneCountry()
		{
			return this.phoneCountry;
		}

		public void setPhoneCountry(string phoneCountry)
		{
			this.phoneCountry = phoneCountry;
		}

		public string getStateProvinceName()
		{
			return this.stateProvinceName;
		}

		public void setStateProvinceName(string stateProvinceName)
		{
			this.stateProvinceName = stateProvinceName;
		}
	}
}
