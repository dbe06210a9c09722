/*
 * Describes an operation on a cloud for an XML message rooted at App_NodeOperation. It carries a
 * list of CloudNodeInfo nodes, an integer cloudId attribute and a CloudServerType type attribute.
 * All three fields are reachable by property and by numeric id through the CSMessageBase
 * overrides: getNameToFieldId maps names to ids, getFieldValue and setFieldValue move values by
 * id, getElementInstance creates list items, and getFieldDef, getAllFields and getFieldAttribute
 * describe the fields. Every setter raises a Specified flag, and getFieldValue returns it so
 * callers can tell assigned values from defaults.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract {
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_NodeOperation", Namespace="", IsNullable=false)]
	[DataContract]
	public class NodeOperation : CSMessageBase {
		private System.Collections.Generic.List<CloudNodeInfo> nodesField;
		
		/// <summary>
		/// Each of the three Specified flags starts false, becomes true on any assignment through
		/// its property setter, and is never cleared by this class.
		/// </summary>
		public bool nodesFieldSpecified = false;
		
		private int cloudIdField;
		
		public bool cloudIdFieldSpecified = false;
		
		private CloudServerType typeField;
		
		/// <summary>
		/// Needed because an unassigned type field holds the enum's default value, which cannot
		/// otherwise be told apart from a deliberately assigned one.
		/// </summary>
		public bool typeFieldSpecified = false;
		
		[XmlElement("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.CloudNodeInfo")]
	    [DataMember()]
		public System.Collections.Generic.List<CloudNodeInfo> nodes {
			get {
				return this.nodesField;
			}
			set {
				this.nodesField = value;
				this.nodesFieldSpecified = true;
			}
		}

		public bool isnodesSet {
			get {
				return this.nodesFieldSpecified;
			}
			// Writes to the Set properties are discarded, so they only report the flags.
			set {
			}
		}
		
		[XmlAttribute()]
	    [DataMember()]
		public int cloudId {
			get {
				return this.cloudIdField;
			}
			set {
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}
		
		public bool iscloudIdSet {
			get {
				return this.cloudIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
	    [DataMember()]
		public CloudServerType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			int cid = 516888933;
			return new Cdef("NodeOperation", "AppDataContract", cid);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the bucket: 3575610 gives 0, 4330161 gives 1 and 10956336 gives
			// 6, and the exact id must still match inside each bucket; the same 10956336 also
			// identifies cloudId in CloudOperationResp and RoleOperation.
			int key = fieldId % 10;
			switch (key) {
				case 0:
					if ((fieldId == 3575610)){
						// The enum is returned boxed; if type was never assigned it holds the
						// enum's default value and the result is false.
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 4330161)) {
						// A null node list is reported as a fresh empty list with false, never as
						// null.
						if((this.nodes == null)) {
							fieldValue = new System.Collections.Generic.List<CloudNodeInfo>();
							return false;
						}
						else {
							fieldValue = this.nodes;
							return this.nodesFieldSpecified;
						}
					}
					break;
				case 6:
					if ((fieldId == 10956336)){
						fieldValue = this.cloudId;
						return this.cloudIdFieldSpecified;
					}
					break;
				default: return false;
			}
			return false;
		}
		
		/// <summary>
		/// Only the nodes list has an element type, so only id 4330161 yields a new CloudNodeInfo
		/// and every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int key = (fieldId % 10);
			switch (key) {
				case 1:
					if (fieldId == 4330161) {
						return new CloudNodeInfo();
					}
					break;
				default: return null;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "nodes":
					return 4330161;
				case "cloudId":
					return 10956336;
				case "type":
					return 3575610;
				default: return 0;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int key = (fieldId % 10);
			switch (key) {
				case 0:
					if (fieldId == 3575610) {
						// Unboxing to the enum needs a boxed value that matches it; null throws
						// NullReferenceException.
						this.type = (CloudServerType)fieldValue;
						break;
					}
					break;
				case 1:
					if (fieldId == 4330161) {
						// Null passes this cast and still marks nodes as specified, so a later
						// getFieldValue returns an empty list with false.
						this.nodes = (System.Collections.Generic.List<CloudNodeInfo>)fieldValue;
						break;
					}
					break;
				case 6:
					if (fieldId == 10956336) {
						// The value must be a boxed int, and ids that match no field leave the
						// object unchanged.
						this.cloudId = (int)fieldValue;
					}
					break;
				default: break;
			}
		}
	
		public override Fdef getFieldDef(int fieldId) {
			int key = fieldId % 10;
			switch (key) {
				case 0:{
					if ((fieldId == 3575610)) {
						// Only this enum field has the fifth argument set to true, while only the
						// nodes list has the fourth set to true.
						return new Fdef("type", PrimitiveType.CENUM, 3575610, false, true);
					}
					break;
				}
				case 1:{
					if ((fieldId == 4330161)) {
						return new Fdef("nodes", PrimitiveType.CSTRUCT, 4330161, true, false);
					}
					break;
				}
				case 6:{
					if ((fieldId == 10956336)) {
						return new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false);
					}
					break;				
				}
				default: return null;
			}
			return null;
		}
		
		/// <summary>
		/// The order returned is cloudId, type, nodes, which differs from the order the fields are
		/// declared in; a new list is built on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>(){
				new Fdef("cloudId",PrimitiveType.INT,10956336,false,false),
				new Fdef("type",PrimitiveType.CENUM,3575610,false,true),
				new Fdef("nodes",PrimitiveType.CSTRUCT,4330161,true,false)};
		}
		
		/// <summary>
		/// The two scalar fields answer as XML attributes and nodes as an unqualified element with
		/// a list item type; each answers the data-member kind too, and all other requests return
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int key = fieldId % 10;
			switch (key) {
				case 0:{
					if (fieldId == 3575610) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				}
				case 1:{
					if (fieldId == 4330161) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.CloudNodeInfo");
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				}
				case 6: {
					if (fieldId == 10956336) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				}
				default: return null;
			}
			return null;
		}
		
		/// <summary>
		/// Answers the serializable, XML root and data-contract kinds for the class; every other
		/// kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {   
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_NodeOperation") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
   }
}	
