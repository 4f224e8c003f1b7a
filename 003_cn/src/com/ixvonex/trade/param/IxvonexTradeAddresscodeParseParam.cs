/*
 * Builds the parameter for an address parse call: a single addressInfo string plus the API
 * identity inherited from Request. The constructor fills in that identity, so every new instance
 * names the same operation before any field is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Price = System.Collections.IDictionary;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeAddresscodeParseParam:com.ixvonex.openapi.client.Request
    {


        /// <summary>
        /// Stored as given, with no trimming, checks or null handling.
        /// </summary>
        [DataMember(Order = 1)]
        private string addressInfo;


        /// <summary>
        /// Sets the namespace, name and version 1 on a new APIId; changing any of these three
        /// values changes which operation the request names.
        /// </summary>
        public IxvonexTradeAddresscodeParseParam ()
        { 
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            OceanApiId.NamespaceValue="com.ixvonex.trade"; 
            OceanApiId.Name="ixvonex.trade.addresscode.parse"; 
            OceanApiId.Version = 1;
        }
    
        public string getAddressInfo() {
            return this.addressInfo;
        }
        public void setAddressInfo(string addressInfo) {
            this.addressInfo = addressInfo;
        }

    } // end of IxvonexTradeAddresscodeParseParam
}
