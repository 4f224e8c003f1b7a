/*
 * Holds the query inputs for the app.order.get call and stamps each new instance with its API
 * identity in the constructor. The five private fields carry DataMember orders 1 to 5, so a data
 * contract serializer writes them under their field names in that order, and each stays null until
 * its setter runs. The creation time is kept as text: setGmtCreate formats a DateTime through
 * DateUtil.format, and getGmtCreate parses that text back through DateUtil.formatFromStr on every
 * call. The nullable ints have setters that take plain ints, so once set, a value cannot be
 * cleared to null through this class.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///
    ///ixvonex/app.order.get:查询订单列表<br>
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class AppOrderGetParam : Request {

        ///<summary>
        ///页面起始时间
        ///</summary>
        [DataMember(Order = 1)]
        private string gmtCreate;

        ///<summary>
        ///买家ID
        ///</summary>
        [DataMember(Order = 2)]
        private string memberId;

        ///<summary>
        ///订单状态列表：waitsellerconfirm-待确认，buyerconfirmpaid-已确认，closed-已关闭
        ///</summary>
        [DataMember(Order = 3)]
        private string bizStatusList;

        ///<summary>
        ///分页条数
        ///</summary>
        [DataMember(Order = 4)]
        private int? pageSize;

        ///<summary>
        ///分页起始位
        ///</summary>
        [DataMember(Order = 5)]
        private int? startIndex;

        /// <summary>
        /// Builds a fresh APIId with namespace cn.ixvonex.open, name app.order.get and version 1;
        /// no other member of the class touches OceanApiId afterwards.
        /// </summary>
        public AppOrderGetParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "app.order.get";
            OceanApiId.Version = 1;
        }

        /// <summary>
        /// Returns null while the field is unset. Otherwise it parses the stored string again, so
        /// the result is whatever DateUtil.formatFromStr gives for the text that setGmtCreate
        /// wrote.
        /// </summary>
        public DateTime? getGmtCreate()
        {
            if(gmtCreate != null) {
                DateTime ret = DateUtil.formatFromStr(gmtCreate);
                return ret;
            }

            return null;
        }

        public void setGmtCreate(DateTime gmtCreate)
        {
            this.gmtCreate = DateUtil.format(gmtCreate);
        }

        public string getMemberId()
        {
            return this.memberId;
        }
        public void setMemberId(string memberId)
        {
            this.memberId = memberId;
        }

        public string getBizStatusList()
        {
            return this.bizStatusList;
        }
        public void setBizStatusList(string bizStatusList)
        {
            this.bizStatusList = bizStatusList;
        }

        public int? getPageSize()
        {
            return this.pageSize;
        }
        public void setPageSize(int pageSize)
        {
            this.pageSize = pageSize;
        }

        public int? getStartIndex()
        {
            return this.startIndex;
        }
        public void setStartIndex(int startIndex)
        {
            this.startIndex = startIndex;
        }
    }
}
