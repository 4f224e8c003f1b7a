/*
 * Result holder for the GetSOPlan call, with one serialized string member, the sales order plan,
 * read and written through a plain getter and setter.
 */
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexSPIVF01GetSOPlanResult {

	   		[DataMember (Order=1)]
	    	private string salesOrderPlan;


			public string getSalesOrderPlan(){
				return this.salesOrderPlan;
			}

			public void setSalesOrderPlan(string salesOrderPlan){
				this.salesOrderPlan = salesOrderPlan;
			}

		}
	}
