/*
 * Wraps one optional list of NameValueMap entries, stored as nodeMetaInfos, for an XML message
 * rooted at App_NodeMetaProp. Code working through CSMessageBase reaches the list by id 2112158,
 * obtained from getNameToFieldId. It reads and writes the list with getFieldValue and
 * setFieldValue, gets an empty item to fill from getElementInstance, and gets the field's
 * description from getFieldDef, getAllFields and getFieldAttribute. Writes by property or by id
 * set nodeMetaInfosFieldSpecified, and getFieldValue hands that flag back as its result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract {
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_NodeMetaProp", Namespace="", IsNullable=false)]
	[DataContract]
	public class NodeMetaProp : CSMessageBase {
		private System.Collections.Generic.List<NameValueMap> nodeMetaInfosField;
		
		/// <summary>
		/// Set to true by any assignment through the nodeMetaInfos setter, including null; the
		/// class never resets it.
		/// </summary>
		public bool nodeMetaInfosFieldSpecified = false;
		
		[XmlElement("nodeMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.NameValueMap")]
	    [DataMember()]
		public System.Collections.Generic.List<NameValueMap> nodeMetaInfos {
			get {
				return this.nodeMetaInfosField;
			}
			set {
				this.nodeMetaInfosField = value;
				this.nodeMetaInfosFieldSpecified = true;
			}
		}

		public bool isnodeMetaInfosSet {
			get {
				return this.nodeMetaInfosFieldSpecified;
			}
			// Any value assigned here is thrown away, so the flag cannot be cleared through this
			// property.
			set {
			}
		}
		
		public override Cdef getClassDef() {
			int cid = 519628618;
			return new Cdef("NodeMetaProp", "AppDataContract", cid);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 2112158 % 10 is 8, so only key 8 leads to the exact comparison, and every other last
			// digit returns false right away.
			int key = fieldId % 10;
			switch (key) {
				case 8:
					if ((fieldId == 2112158)) {
						// When the list is null, the caller receives a new empty list and false,
						// even if null was assigned and the flag is already true.
						if((this.nodeMetaInfos == null)) {
							fieldValue = new System.Collections.Generic.List<NameValueMap>();
							return false;
						}
						else {
							fieldValue = this.nodeMetaInfos;
							return this.nodeMetaInfosFieldSpecified;
						}
					}
					break;
				default: return false;
			}
			return false;
		}
		
		/// <summary>
		/// Supplies a blank NameValueMap so a reader can build the list one element at a time;
		/// every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int key = (fieldId % 10);
			switch (key) {
				case 8:
					if (fieldId == 2112158) {
						return new NameValueMap();
					}
					break;
				default: return null;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "nodeMetaInfos":
					return 2112158;
				// Names other than nodeMetaInfos map to 0, which matches no id here.
				default: return 0;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int key = (fieldId % 10);
			switch (key) {
				case 8:
					if (fieldId == 2112158) {
						// The cast lets null through, which still marks the field as specified; a
						// non-matching type throws InvalidCastException, and unknown ids are
						// ignored.
						this.nodeMetaInfos = (System.Collections.Generic.List<NameValueMap>)fieldValue;
						break;
					}
					break;
				default: break;
			}
		}
	
		public override Fdef getFieldDef(int fieldId) {
			int key = fieldId % 10;
			switch (key) {
				case 8:{
					if ((fieldId == 2112158)) {
						return new Fdef("nodeMetaInfos", PrimitiveType.CSTRUCT, 2112158, true, false);
					}
					break;
				}
				default: return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new one-entry list on each call, with the same description that getFieldDef
		/// returns for 2112158.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>(){
				new Fdef("nodeMetaInfos",PrimitiveType.CSTRUCT,2112158,true,false)};
		}
		
		/// <summary>
		/// Creates fresh attribute objects for the element name, the list item type and the
		/// data-member marker of the one field; other kinds or ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int key = fieldId % 10;
			switch (key) {
				case 8:{
					if (fieldId == 2112158) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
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
		/// Class-level attributes are answered only for the serializable, XML root and
		/// data-contract kinds; every other kind gets null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {   
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_NodeMetaProp") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
   }
}	
