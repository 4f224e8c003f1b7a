/*
 * Holds a location at three levels, province, city and district, each as a string code plus an
 * optional nested object of the area type. The code fields and the nested objects are set
 * independently, so nothing here keeps a code and its matching area object consistent.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ComIxvonexCaigouApiCommonModelAreaInfo
    {
        /// <summary>
        /// Codes are strings; a code may be present while the matching area object is null, or the
        /// reverse.
        /// </summary>
        [DataMember(Order = 1)]
        private String provinceCode;

        [DataMember(Order = 2)]
        private String cityCode;

        [DataMember(Order = 3)]
        private String districtCode;

        /// <summary>
        /// Nested area objects are stored and returned by reference, so changing one after
        /// setProvince, setCity or setDistrict also alters this info.
        /// </summary>
        [DataMember(Order = 4)]
        private cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelArea province;

        [DataMember(Order = 5)]
        private cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelArea city;

        [DataMember(Order = 6)]
        private cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelArea district;

        public String getProvinceCode()
        {
            return this.provinceCode;
        }
        public void setProvinceCode(String provinceCode)
        {
            this.provinceCode = provinceCode;
        }

        public String getCityCode()
        {
            return this.cityCode;
        }
        public void setCityCode(String cityCode)
        {
            this.cityCode = cityCode;
        }

        public String getDistrictCode()
        {
            return this.districtCode;
        }
        public void setDistrictCode(String districtCode)
        {
            this.districtCode = districtCode;
        }

        /// <summary>
        /// Returns the stored reference, which may be null when only the code was supplied.
        /// </summary>
        public cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelArea getProvince()
        {
            return this.province;
        }
        public void setProvince(cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelArea province)
        {
            this.province = province;
        }

        public cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelArea getCity()
        {
            return this.city;
        }
        public void setCity(cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelArea city)
        {
            this.city = city;
        }

        public cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelArea getDistrict()
        {
            return this.district;
        }
        public void setDistrict(cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelArea district)
        {
            this.district = district;
        }

    }
}
