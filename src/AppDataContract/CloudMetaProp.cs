/*
 * Holds one optional list of NameValueMap entries for an XML message rooted at App_CloudMetaProp.
 * The list is reachable as a plain property and by numeric field id through the CSMessageBase
 * overrides. getNameToFieldId turns the name cloudMetaInfos into id 12948427. getFieldValue and
 * setFieldValue then read and write the list by that id, and getElementInstance creates one list
 * item at a time. getFieldDef, getAllFields and getFieldAttribute describe the field. Both write
 * paths raise cloudMetaInfosFieldSpecified, and getFieldValue reports it back as its result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract {
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudMetaProp", Namespace="", IsNullable=false)]
	[DataContract]
	public class CloudMetaProp : CSMessageBase {
		private System.Collections.Generic.List<NameValueMap> cloudMetaInfosField;
		
		/// <summary>
		/// Becomes true on any assignment through the property, including null, and nothing in this
		/// class sets it back to false.
		/// </summary>
		public bool cloudMetaInfosFieldSpecified = false;
		
		[XmlElement("cloudMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.NameValueMap")]
	    [DataMember()]
		public System.Collections.Generic.List<NameValueMap> cloudMetaInfos {
			get {
				return this.cloudMetaInfosField;
			}
			set {
				this.cloudMetaInfosField = value;
				this.cloudMetaInfosFieldSpecified = true;
			}
		}

		public bool iscloudMetaInfosSet {
			get {
				return this.cloudMetaInfosFieldSpecified;
			}
			// Assignments to this property are discarded; the flag changes only through the
			// cloudMetaInfos setter or by writing the public field directly.
			set {
			}
		}
		
		public override Cdef getClassDef() {
			int cid = 514920509;
			return new Cdef("CloudMetaProp", "AppDataContract", cid);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last digit and then matched exactly: 12948427 % 10 is 7, so
			// it reaches the single case below, and any other last digit returns false at once.
			int key = fieldId % 10;
			switch (key) {
				case 7:
					if ((fieldId == 12948427)) {
						// A null list is reported as a fresh empty list with false, so callers
						// never receive null here, even when null was assigned and the flag is
						// true.
						if((this.cloudMetaInfos == null)) {
							fieldValue = new System.Collections.Generic.List<NameValueMap>();
							return false;
						}
						else {
							fieldValue = this.cloudMetaInfos;
							return this.cloudMetaInfosFieldSpecified;
						}
					}
					break;
				default: return false;
			}
			return false;
		}
		
		/// <summary>
		/// Gives a reader an empty NameValueMap to fill for one element of the list; every other id
		/// yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int key = (fieldId % 10);
			switch (key) {
				case 7:
					if (fieldId == 12948427) {
						return new NameValueMap();
					}
					break;
				default: return null;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cloudMetaInfos":
					return 12948427;
				// Unknown names map to 0, which no field here uses, so passing it on leads to the
				// not-found results of the other methods.
				default: return 0;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int key = (fieldId % 10);
			switch (key) {
				case 7:
					if (fieldId == 12948427) {
						// A null value passes the cast and still marks the field as specified,
						// while any type other than a NameValueMap list throws
						// InvalidCastException.
						this.cloudMetaInfos = (System.Collections.Generic.List<NameValueMap>)fieldValue;
						break;
					}
					break;
				default: break;
			}
		}
	
		public override Fdef getFieldDef(int fieldId) {
			int key = fieldId % 10;
			switch (key) {
				case 7:{
					if ((fieldId == 12948427)) {
						return new Fdef("cloudMetaInfos", PrimitiveType.CSTRUCT, 12948427, true, false);
					}
					break;
				}
				default: return null;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a newly built list on each call, so callers may modify it without touching the
		/// class.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>(){
				new Fdef("cloudMetaInfos",PrimitiveType.CSTRUCT,12948427,true,false)};
		}
		
		/// <summary>
		/// Builds a new attribute object on each call for the element name, list item type or
		/// data-member marker of the one field; other attribute kinds or ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int key = fieldId % 10;
			switch (key) {
				case 7:{
					if (fieldId == 12948427) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("cloudMetaInfos") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Class-level counterpart of getFieldAttribute, answering for the serializable, XML root
		/// and data-contract kinds and returning null for any other.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {   
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudMetaProp") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
   }
}	
