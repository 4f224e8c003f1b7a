/*
 * Result holder for the trace.out.order.create.lgl call, with one nullable flag named sucess.
 */
using System;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexTraceOutOrderCreateLglResult {

	   		[DataMember (Order=1)]
	    	private Nullable<bool> sucess;


			public Nullable<bool> getSucess(){
				return this.sucess;
			}

			public void setSucess(bool sucess){
				this.sucess = sucess;
			}

		}
	}
