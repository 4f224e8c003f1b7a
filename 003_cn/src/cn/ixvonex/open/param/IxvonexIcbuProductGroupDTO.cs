/*
 * Describes a product's grouping at three levels, each with an id, a name and a float figure, all
 * nullable so unsent levels read as null. The second and third levels use the suffixes 2 and 3;
 * the first has none.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace cn.ixvonex.open.param {
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexIcbuProductGroupDTO{
			[DataMember(Order=1)]
			 private Nullable<int> groupId;
			 public Nullable<int> getGroupId() {
			 return this.groupId;
			 }
			 public void setGroupId(int groupId) {
				  this.groupId=groupId;
			 }
			[DataMember(Order=2)]
			 private string groupName;
			 public string getGroupName() {
			 return this.groupName;
			 }

			 public void setGroupName(string groupName) {
				  this.groupName=groupName;
			 }
			/// <summary>
			/// Level figures are independent floats; nothing here relates indByGroup2 to indByGroup
			/// or checks that a level's id, name and figure were set together.
			/// </summary>
			[DataMember(Order=3)]
			 private Nullable<float> indByGroup2;
			 public Nullable<float> getIndByGroup2() {
			 return this.indByGroup2;
			 }
			 public void setIndByGroup2(float indByGroup2) {
				  this.indByGroup2=indByGroup2;
			 }
			[DataMember(Order=4)]
			 private Nullable<float> indByGroup3;
			 public Nullable<float> getIndByGroup3() {
			 return this.indByGroup3;
			 }
			 public void setIndByGroup3(float indByGroup3) {
				  this.indByGroup3=indByGroup3;
			 }
			[DataMember(Order=5)]
			 private string groupName2;
			 public string getGroupName2() {
			 return this.groupName2;
			 }

			 public void setGroupName2(string groupName2) {
				  this.groupName2=groupName2;
			 }
			[DataMember(Order=6)]
			 private string groupName3;
			 public string getGroupName3() {
			 return this.groupName3;
			 }

			 public void setGroupName3(string groupName3) {
				  this.groupName3=groupName3;
			 }
			[DataMember(Order=7)]
			 private Nullable<float> indByGroup;
			 public Nullable<float> getIndByGroup() {
			 return this.indByGroup;
			 }
			 public void setIndByGroup(float indByGroup) {
				  this.indByGroup=indByGroup;
			 }
			/// <summary>
			/// Order numbers don't follow the level suffixes: groupId is 1, groupId3 is 8 and
			/// groupId2 is 9. The serialized layout depends on these attributes, not on names or
			/// declaration order, so they must not be renumbered to look tidy.
			/// </summary>
			[DataMember(Order=8)]
			 private Nullable<int> groupId3;
			 public Nullable<int> getGroupId3() {
			 return this.groupId3;
			 }
			 public void setGroupId3(int groupId3) {
				  this.groupId3=groupId3;
			 }
			[DataMember(Order=9)]
			 private Nullable<int> groupId2;
			 public Nullable<int> getGroupId2() {
			 return this.groupId2;
			 }
			 public void setGroupId2(int groupId2) {
				  this.groupId2=groupId2;
			 }
		}
}
