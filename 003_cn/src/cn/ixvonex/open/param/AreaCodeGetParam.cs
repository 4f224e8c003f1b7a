/*
 * Request for areaCode.get that has no data fields. Its constructor only stamps the instance with
 * namespace cn.ixvonex.open, name areaCode.get and version 1.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///
    ///ixvonex/areaCode.get:获得用户的地区码<br>
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class AreaCodeGetParam : Request {

        public AreaCodeGetParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "areaCode.get";
            OceanApiId.Version = 1;
        }
    }
}
