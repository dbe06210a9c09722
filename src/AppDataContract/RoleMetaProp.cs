/*
 * Keeps one optional list of NameValueMap entries, roleMetaInfos, for an XML message rooted at
 * App_RoleMetaProp. Through the CSMessageBase overrides the list is addressed by id 5368490, which
 * getNameToFieldId returns for its name. getFieldValue and setFieldValue read and write the list
 * by that id, getElementInstance creates one entry at a time, and getFieldDef, getAllFields and
 * getFieldAttribute report how the list is described. Writing through the property or by id sets
 * roleMetaInfosFieldSpecified, and getFieldValue hands that flag back as its result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract {
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_RoleMetaProp", Namespace="", IsNullable=false)]
	[DataContract]
	public class RoleMetaProp : CSMessageBase {
		private System.Collections.Generic.List<NameValueMap> roleMetaInfosField;
		
		/// <summary>
		/// Becomes true on the first assignment through roleMetaInfos, null included, and stays
		/// true since nothing here resets it.
		/// </summary>
		public bool roleMetaInfosFieldSpecified = false;
		
		[XmlElement("roleMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.NameValueMap")]
	    [DataMember()]
		public System.Collections.Generic.List<NameValueMap> roleMetaInfos {
			get {
				return this.roleMetaInfosField;
			}
			set {
				this.roleMetaInfosField = value;
				this.roleMetaInfosFieldSpecified = true;
			}
		}

		public bool isroleMetaInfosSet {
			get {
				return this.roleMetaInfosFieldSpecified;
			}
			// Values assigned to this property are dropped; only the roleMetaInfos setter or a
			// direct write to the public field changes the flag.
			set {
			}
		}
		
		public override Cdef getClassDef() {
			int cid = 504038846;
			return new Cdef("RoleMetaProp", "AppDataContract", cid);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 5368490 % 10 is 0, so the one field sits under key 0, and any other last digit
			// returns false without further checks.
			int key = fieldId % 10;
			switch (key) {
				case 0:
					if ((fieldId == 5368490)) {
						// An absent list comes back as a new empty list with false, even after an
						// explicit null assignment has set the flag.
						if((this.roleMetaInfos == null)) {
							fieldValue = new System.Collections.Generic.List<NameValueMap>();
							return false;
						}
						else {
							fieldValue = this.roleMetaInfos;
							return this.roleMetaInfosFieldSpecified;
						}
					}
					break;
				default: return false;
			}
			return false;
		}
		
		/// <summary>
		/// Returns a blank NameValueMap for the list field so items can be read one by one; other
		/// ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int key = (fieldId % 10);
			switch (key) {
				case 0:
					if (fieldId == 5368490) {
						return new NameValueMap();
					}
					break;
				default: return null;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "roleMetaInfos":
					return 5368490;
				// Unknown names map to 0, which no field in this class uses.
				default: return 0;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int key = (fieldId % 10);
			switch (key) {
				case 0:
					if (fieldId == 5368490) {
						// A null passes this cast and marks the field as specified; a value of
						// another type throws InvalidCastException, and unmatched ids are ignored.
						this.roleMetaInfos = (System.Collections.Generic.List<NameValueMap>)fieldValue;
						break;
					}
					break;
				default: break;
			}
		}
	
		public override Fdef getFieldDef(int fieldId) {
			int key = fieldId % 10;
			switch (key) {
				case 0:{
					if ((fieldId == 5368490)) {
						return new Fdef("roleMetaInfos", PrimitiveType.CSTRUCT, 5368490, true, false);
					}
					break;
				}
				default: return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a fresh one-entry list matching the description getFieldDef returns for 5368490.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>(){
				new Fdef("roleMetaInfos",PrimitiveType.CSTRUCT,5368490,true,false)};
		}
		
		/// <summary>
		/// Builds new attribute objects for the field's element name, list item type and
		/// data-member marker; other kinds or ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int key = fieldId % 10;
			switch (key) {
				case 0:{
					if (fieldId == 5368490) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("roleMetaInfos") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Answers only the serializable, XML root and data-contract kinds for the class itself,
		/// and gives null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {   
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_RoleMetaProp") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
   }
}	
