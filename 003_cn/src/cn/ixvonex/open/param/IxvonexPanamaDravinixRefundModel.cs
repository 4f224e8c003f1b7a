/*
 * Holds the state of a refund against a parent order as a data contract: the parent order id,
 * integer state and work type codes, and free-text work info. The codes are passed through
 * unchanged, with no mapping done here. The nullable ints stay null until set, and because the
 * setters accept only plain ints they cannot be cleared.
 */
using System.Runtime.Serialization;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPanamaDravinixRefundModel
    {
        [DataMember(Order = 1)]
        private string parentOrderId;
        /// <summary>
        /// state and workType are null when the element was absent from the message, which is
        /// distinct from a code of 0.
        /// </summary>
        [DataMember(Order = 2)]
        private int? state;
        [DataMember(Order = 3)]
        private int? workType;
        [DataMember(Order = 4)]
        private string workInfo;

        public string getParentOrderId()
        {
            return parentOrderId;
        }

        public void setParentOrderId(string parentOrderId)
        {
            this.parentOrderId = parentOrderId;
        }

        public int? getState()
        {
            return state;
        }

        public void setState(int state)
        {
            this.state = state;
        }

        public int? getWorkType()
        {
            return workType;
        }

        public void setWorkType(int workType)
        {
            this.workType = workType;
        }

        public string getWorkInfo()
        {
            return workInfo;
        }

        public void setWorkInfo(string workInfo)
        {
            this.workInfo = workInfo;
        }
    }

}
