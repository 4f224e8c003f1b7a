/*
 * Returns the id of the added group, which is null when the response omits it.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
[DataContract(Namespace ="com.ixvonex.openapi.client")]
public class IxvonexProductGroupAddResult {
[DataMember(Order = 1)]private long? groupID;

public long? getGroupID() {
  return groupID;
}

public void setGroupID(long groupID) {
  this.groupID = groupID;
}
}
}
