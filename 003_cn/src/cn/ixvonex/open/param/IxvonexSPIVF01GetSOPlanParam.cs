/*
 * Request object for the ixvonex.SPI.VF01.GetSOPlan call. It carries a sales order and a customer
 * ID as serialized members, written first and second by their Order values, and the constructor
 * sets the inherited OceanApiId so the request names its API.
 */
using System;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexSPIVF01GetSOPlanParam : Request{

	   		[DataMember (Order=1)]
	    	private string salesOrder;

	   		[DataMember (Order=2)]
	    	private string customerID;


			public IxvonexSPIVF01GetSOPlanParam(){
				   // A fresh APIId is built on every construction and given namespace, name and
				   // version 1, so each request carries its own identity.
				   OceanApiId = new APIId();
			       OceanApiId.NamespaceValue = "cn.ixvonex.open";
			       OceanApiId.Name = "ixvonex.SPI.VF01.GetSOPlan";
			       OceanApiId.Version = 1;
			}
			
			
			public string getSalesOrder(){
				return this.salesOrder;
			}

			public void setSalesOrder(string salesOrder){
				this.salesOrder = salesOrder;
			}

			public string getCustomerID(){
				return this.customerID;
			}

			public void setCustomerID(string customerID){
				this.customerID = customerID;
			}

		}
	}
