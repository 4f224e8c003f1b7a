/*
 * Request object for the ixvonex.trace.out.order.create.lgl call. It carries an order type, an
 * order code, a product name and code, and a code count, serialized in Order 1 to 5. The
 * constructor sets the inherited OceanApiId to this API's namespace, name and version 1.
 */
using System;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexTraceOutOrderCreateLglParam : Request{

	   		/// <summary>
	   		/// Order type is a free string; this class does not check it against any set of values.
	   		/// </summary>
	   		[DataMember (Order=1)]
	    	private string orderType;

	   		[DataMember (Order=2)]
	    	private string orderCode;

	   		[DataMember (Order=3)]
	    	private string productName;

	   		[DataMember (Order=4)]
	    	private string productCode;

	   		/// <summary>
	   		/// Stays null until setCodeNum runs; the setter takes a plain long, so the value cannot
	   		/// be cleared back to null.
	   		/// </summary>
	   		[DataMember (Order=5)]
	    	private Nullable<long> codeNum;


			public IxvonexTraceOutOrderCreateLglParam(){
				   OceanApiId = new APIId();
			       OceanApiId.NamespaceValue = "cn.ixvonex.open";
			       OceanApiId.Name = "ixvonex.trace.out.order.create.lgl";
			       OceanApiId.Version = 1;
			}
			
			
			public string getOrderType(){
				return this.orderType;
			}

			public void setOrderType(string orderType){
				this.orderType = orderType;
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

			public Nullable<long> getCodeNum(){
				return this.codeNum;
			}

			public void setCodeNum(long codeNum){
				this.codeNum = codeNum;
			}

		}
	}
