/*
 * Request parameters for the traced.code.push call, sending a batch id and password together with
 * the models to push.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TracedCodePushParam: Request
    {
        [DataMember(Order = 1 )]
        private string batchId;

        [DataMember(Order = 2 )]
        private string batchPassword;

        /// <summary>
        /// models is a plain string, not an array of TracedTracedModel, so whatever encoding the
        /// caller puts into it is sent as given.
        /// </summary>
        [DataMember(Order = 3 )]
        private string models;

        public TracedCodePushParam()
        {
			OceanApiId=new APIId();
			OceanApiId.NamespaceValue="cn.ixvonex.open";		
			OceanApiId.Name="traced.code.push";		
			OceanApiId.Version=1;		            
        }

        		public string getBatchId() {
			return this.batchId;
		} 

		public void setBatchId(string batchId) {
			this.batchId=batchId;
		}

		public string getBatchPassword() {
			return this.batchPassword;
		} 

		public void setBatchPassword(string batchPassword) {
			this.batchPassword=batchPassword;
		}

		public string getModels() {
			return this.models;
		} 

		public void setModels(string models) {
			this.models=models;
		}

    }    
}
