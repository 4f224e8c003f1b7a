/*
 * Describes the outcome for one image: its id, a result flag, a code and a description text. The
 * four members serialize in that order.
 */
using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductImageOperateBean
    {
            [DataMember(Order = 1)]
            private System.Nullable<long> imageId;
            /// <summary>
            /// The flag is stored apart from code and desc, and nothing here ties them together, so
            /// callers read each on its own.
            /// </summary>
            [DataMember(Order = 2)]
            private System.Nullable<bool> result;
            [DataMember(Order = 3)]
            private string code;
            [DataMember(Order = 4)]
            private string desc;

            public System.Nullable<long>  getImageId() {
                return this.imageId;
            }


            /// <summary>
            /// Like setResult, this setter takes a plain value, so the member can move from null to
            /// a value but never back.
            /// </summary>
            public void setImageId(long  imageId) {
                this.imageId = imageId;
            }
            public System.Nullable<bool>  getResult() {
                return this.result;
            }


            public void setResult(bool  result) {
                this.result = result;
            }
            public string getCode() {
                return this.code;
            }


            public void setCode(string code) {
                this.code = code;
            }
            public string getDesc() {
                return this.desc;
            }


            public void setDesc(string desc) {
                this.desc = desc;
            }
    
    }
}
