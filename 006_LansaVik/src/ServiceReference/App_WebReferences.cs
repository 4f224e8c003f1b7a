namespace LansaVik.ServiceReference {
    using System.Runtime.Serialization;


        // 注: 使用安全的类型成员生成了此代码。
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
        public class sfexpressServiceBody : object
        {

            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string arg0;

            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
            public string arg1;

            public sfexpressServiceBody()
            {
            }

            public sfexpressServiceBody(string arg0, string arg1)
            {
                this.arg0 = arg0;
                this.arg1 = arg1;
            }
        }

        // 注: 使用安全的类型成员生成了此代码。
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
        public class sfexpressServiceResponseBody : object
        {

            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string @return;

            public sfexpressServiceResponseBody()
            {
            }

            public sfexpressServiceResponseBody(string @return)
            {
                this.@return = @return;
            }
        }
    }
