/*
 * Carries the assurance state held in IxvonexAssuranceHtmlGetResult: a nullable pauseStatus, a
 * list of flag strings and a guideURL string. DataContractSerializer fills the private fields in
 * the listed Order. pauseStatus reads as null when absent, which is distinct from false, and
 * flagList is returned by reference.
 */
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAssuranceFlag
    {
        [DataMember(Order = 1)]
        private bool? pauseStatus;
        [DataMember(Order = 2)]
        private string[] flagList;
        [DataMember(Order = 3)]
        private string guideURL;

    

        public  bool? getPauseStatus() {
            
            return this.pauseStatus;
        }
    
          public  void setPauseStatus(bool pauseStatus) {
            this.@pauseStatus = pauseStatus;
        }
    
          public  string[] getFlagList() {
            
            return this.flagList;
        }
    
          public  void setFlagList(string[] flagList) {
            this.@flagList = flagList;
        }
    
          public  string getGuideURL() {
            
            return this.guideURL;
        }
    
          public  void setGuideURL(string guideURL) {
            this.@guideURL = guideURL;
        }
    }
}
