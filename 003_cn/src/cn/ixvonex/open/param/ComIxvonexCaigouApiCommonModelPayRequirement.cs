/*
 * Describes a payment requirement as a type string, a description and an array of step payment
 * entries of the step-pay-info type, serialized in DataMember Order 1 to 3.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ComIxvonexCaigouApiCommonModelPayRequirement
    {
        [DataMember(Order = 1)]
        private String type;

        [DataMember(Order = 2)]
        private String desc;

        /// <summary>
        /// Array kept by reference: setStepPayInfoList does not copy it, so later edits by the
        /// caller show through getStepPayInfoList.
        /// </summary>
        [DataMember(Order = 3)]
        private cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelStepPayInfo[] stepPayInfoList;

        public String getType()
        {
            return this.type;
        }
        public void setType(String type)
        {
            this.type = type;
        }

        public String getDesc()
        {
            return this.desc;
        }
        public void setDesc(String desc)
        {
            this.desc = desc;
        }

        public cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelStepPayInfo[] getStepPayInfoList()
        {
            return this.stepPayInfoList;
        }
        public void setStepPayInfoList(cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelStepPayInfo[] stepPayInfoList)
        {
            this.stepPayInfoList = stepPayInfoList;
        }

    }
}
