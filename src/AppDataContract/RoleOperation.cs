/*
 * Pairs an integer cloudId attribute with a list of RoleBasedInfo roles for an XML message rooted
 * at App_RoleOperation. Both fields are reachable by property and by numeric id through the
 * CSMessageBase overrides. getNameToFieldId gives the id, getFieldValue and setFieldValue read and
 * write by it, getElementInstance creates role items, and getFieldDef, getAllFields and
 * getFieldAttribute supply each field's description. Each setter raises its own Specified flag,
 * which getFieldValue returns so callers can separate assigned values from defaults.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract {
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_RoleOperation", Namespace="", IsNullable=false)]
	[DataContract]
	public class RoleOperation : CSMessageBase {
		private int cloudIdField;
		
		/// <summary>
		/// Separates an unset cloudId, which reads as 0, from an assigned 0, since the int field
		/// cannot tell them apart.
		/// </summary>
		public bool cloudIdFieldSpecified = false;
		
		private System.Collections.Generic.List<RoleBasedInfo> rolesField;
		
		public bool rolesFieldSpecified = false;
		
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
			// Writes are ignored here and in isrolesSet, so neither can clear a flag.
			set {
			}
		}
		
		[XmlElement("roles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.RoleBasedInfo")]
	    [DataMember()]
		public System.Collections.Generic.List<RoleBasedInfo> roles {
			get {
				return this.rolesField;
			}
			set {
				this.rolesField = value;
				this.rolesFieldSpecified = true;
			}
		}

		public bool isrolesSet {
			get {
				return this.rolesFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			int cid = 503368049;
			return new Cdef("RoleOperation", "AppDataContract", cid);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 8031933 % 10 is 3 and 10956336 % 10 is 6; those two keys lead to exact checks, and
			// every other digit returns false immediately.
			int key = fieldId % 10;
			switch (key) {
				case 3:
					if ((fieldId == 8031933)) {
						// Null roles are reported as a new empty list with false, so callers never
						// get null from this method.
						if((this.roles == null)) {
							fieldValue = new System.Collections.Generic.List<RoleBasedInfo>();
							return false;
						}
						else {
							fieldValue = this.roles;
							return this.rolesFieldSpecified;
						}
					}
					break;
				case 6:
					if ((fieldId == 10956336)){
						// If cloudId was never set, the result is 0 and the returned flag is
						// false.
						fieldValue = this.cloudId;
						return this.cloudIdFieldSpecified;
					}
					break;
				default: return false;
			}
			return false;
		}
		
		/// <summary>
		/// Only the roles list has items to create, so only 8031933 yields a new RoleBasedInfo and
		/// every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int key = (fieldId % 10);
			switch (key) {
				case 3:
					if (fieldId == 8031933) {
						return new RoleBasedInfo();
					}
					break;
				default: return null;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cloudId":
					return 10956336;
				case "roles":
					return 8031933;
				default: return 0;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int key = (fieldId % 10);
			switch (key) {
				case 3:
					if (fieldId == 8031933) {
						// Null is accepted by this cast and still marks roles as specified;
						// another type throws InvalidCastException.
						this.roles = (System.Collections.Generic.List<RoleBasedInfo>)fieldValue;
						break;
					}
					break;
				case 6:
					if (fieldId == 10956336) {
						// Unboxing needs a boxed int, so null or another type throws, and
						// unmatched ids change nothing.
						this.cloudId = (int)fieldValue;
					}
					break;
				default: break;
			}
		}
	
		public override Fdef getFieldDef(int fieldId) {
			int key = fieldId % 10;
			switch (key) {
				case 3:{
					if ((fieldId == 8031933)) {
						return new Fdef("roles", PrimitiveType.CSTRUCT, 8031933, true, false);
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
		/// Lists cloudId before roles, the reverse of the declaration order, and builds a fresh
		/// list on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>(){
				new Fdef("cloudId",PrimitiveType.INT,10956336,false,false),
				new Fdef("roles",PrimitiveType.CSTRUCT,8031933,true,false)};
		}
		
		/// <summary>
		/// Roles answers as an unqualified element with a list item type and cloudId as an XML
		/// attribute; both answer the data-member kind, and all other requests return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int key = fieldId % 10;
			switch (key) {
				case 3:{
					if (fieldId == 8031933) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("roles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.RoleBasedInfo");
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
		/// Answers the serializable, XML root and data-contract kinds for the class, and returns
		/// null for all other kinds.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {   
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_RoleOperation") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
   }
}	
