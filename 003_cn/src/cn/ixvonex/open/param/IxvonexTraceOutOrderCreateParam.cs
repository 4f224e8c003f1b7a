/*
 * Request object for the ixvonex.trace.out.order.create call. It carries an order type, a serial
 * range given as snStart and snEnd, an order code, and a product name and code, serialized in
 * Order 1 to 6. The constructor sets the inherited OceanApiId.
 */
using System;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexTraceOutOrderCreateParam : Request{

	   		[DataMember (Order=1)]
	    	private string orderType;

	   		/// <summary>
	   		/// snStart and snEnd are set independently; each stays null until its own setter runs.
	   		/// </summary>
	   		[DataMember (Order=2)]
	    	private Nullable<long> snStart;

	   		[DataMember (Order=3)]
	    	private Nullable<long> snEnd;

	   		/// <summary>
	   		/// The order and product fields are free strings, passed through unchanged.
	   		/// </summary>
	   		[DataMember (Order=4)]
	    	private string orderCode;

	   		[DataMember (Order=5)]
	    	private string productName;

	   		[DataMember (Order=6)]
	    	private string productCode;


			public IxvonexTraceOutOrderCreateParam(){
				   OceanApiId = new APIId();
			       OceanApiId.NamespaceValue = "cn.ixvonex.open";
			       OceanApiId.Name = "ixvonex.trace.out.order.create";
			       OceanApiId.Version = 1;
			}
			
			
			public string getOrderType(){
				return this.orderType;
			}

			public void setOrderType(string orderType){
				this.orderType = orderType;
			}

			public Nullable<long> getSnStart(){
				return this.snStart;
			}

			public void setSnStart(long snStart){
				this.snStart = snStart;
			}

			public Nullable<long> getSnEnd(){
				return this.snEnd;
			}

			public void setSnEnd(long snEnd){
				this.snEnd = snEnd;
			}

			public string getOrderCode(){
				return this.orderCode;
			}

			public void setOrderCode(string orderCode){
				this.orderCode = orderCode;
			}

			public string getProductName(){
				return this.productName;
			}

			public void setProductName(string productName){
				this.productName = productName;
			}

			public string getProductCode(){
				return this.productCode;
			}

			public void setProductCode(string productCode){
				this.productCode = productCode;
			}

		}
	}
