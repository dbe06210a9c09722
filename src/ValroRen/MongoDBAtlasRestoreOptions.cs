/*
 * Holds the options of a MongoDB Atlas restore request as a serializable message of six values,
 * each paired with a public flag that records whether the value was ever assigned. Every property
 * setter stores its value and raises that flag, and each isXSet property only reads it. The
 * CSMessageBase overrides let generic code reach the fields by integer id instead of by property.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write through the properties. getFieldAttribute and
 * getClassAttribute rebuild the serialization attributes declared on the members and the class.
 */
namespace ValroRen {
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	
	[System.SerializableAttribute()]
	[DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_MongoDBAtlasRestoreOptions")]
	public class MongoDBAtlasRestoreOptions : CSMessageBase {
		
		/// <summary>
		/// Backing store for targetClusterNamesList. It stays null until assigned, and in that case
		/// getFieldValue hands out an empty list instead of it.
		/// </summary>
		private List<string> targetClusterNamesListField;
		
		/// <summary>
		/// Each ...FieldSpecified flag starts false and becomes true on the first assignment
		/// through its property, even an assignment of null or of the type's default value. Nothing
		/// in this class sets it back to false, but as a public field it can be written directly.
		/// </summary>
		public bool targetClusterNamesListFieldSpecified;
		
		/// <summary>
		/// Bool fields default to false, so a false read from the property means something only
		/// together with its Specified flag.
		/// </summary>
		private bool isRestoreToLatestField;
		
		public bool isRestoreToLatestFieldSpecified;
		
		private bool isOutOfPlaceRestoreField;
		
		public bool isOutOfPlaceRestoreFieldSpecified;
		
		private string targetProjectIdField;
		
		public bool targetProjectIdFieldSpecified;
		
		private bool isRestoreToPITField;
		
		public bool isRestoreToPITFieldSpecified;
		
		/// <summary>
		/// Reads as 0 until assigned. Only sourceProjectAppIdFieldSpecified tells an explicit 0
		/// from an unset value.
		/// </summary>
		private int sourceProjectAppIdField;
		
		public bool sourceProjectAppIdFieldSpecified;
		
		/// <summary>
		/// The only member serialized as repeated unqualified child elements; the other five are
		/// XML attributes. The element name, unqualified form and ListAttribute("String") are
		/// rebuilt by getFieldAttribute, so the two places must be changed together.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("targetClusterNamesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMemberAttribute()]
		public List<string> targetClusterNamesList {
			get {
				return this.targetClusterNamesListField;
			}
			set {
				// The list is stored by reference, not copied, so later changes the caller makes
				// to the list show up in this message.
				this.targetClusterNamesListField = value;
				this.targetClusterNamesListFieldSpecified = true;
			}
		}
		/// <summary>
		/// Exposes the Specified flag. The setter discards its value, so the flag changes only
		/// through the targetClusterNamesList setter or by writing the public field directly.
		/// </summary>
		public bool istargetClusterNamesListSet {
			get {
				return this.targetClusterNamesListFieldSpecified;
			}
			set {
				// Do nothing. Set only if this message member has a value.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isRestoreToLatest {
			get {
				return this.isRestoreToLatestField;
			}
			set {
				this.isRestoreToLatestField = value;
				this.isRestoreToLatestFieldSpecified = true;
			}
		}
		public bool isisRestoreToLatestSet {
			get {
				return this.isRestoreToLatestFieldSpecified;
			}
			set {
				// Do nothing. Set only if this message member has a value.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isOutOfPlaceRestore {
			get {
				return this.isOutOfPlaceRestoreField;
			}
			set {
				this.isOutOfPlaceRestoreField = value;
				this.isOutOfPlaceRestoreFieldSpecified = true;
			}
		}
		public bool isisOutOfPlaceRestoreSet {
			get {
				return this.isOutOfPlaceRestoreFieldSpecified;
			}
			set {
				// Do nothing. Set only if this message member has a value.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string targetProjectId {
			get {
				return this.targetProjectIdField;
			}
			set {
				// Assigning null still raises the flag, and getFieldValue then reports
				// targetProjectId as set with a null value, unlike the list field.
				this.targetProjectIdField = value;
				this.targetProjectIdFieldSpecified = true;
			}
		}
		public bool istargetProjectIdSet {
			get {
				return this.targetProjectIdFieldSpecified;
			}
			set {
				// Do nothing. Set only if this message member has a value.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isRestoreToPIT {
			get {
				return this.isRestoreToPITField;
			}
			set {
				this.isRestoreToPITField = value;
				this.isRestoreToPITFieldSpecified = true;
			}
		}
		public bool isisRestoreToPITSet {
			get {
				return this.isRestoreToPITFieldSpecified;
			}
			set {
				// Do nothing. Set only if this message member has a value.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int sourceProjectAppId {
			get {
				return this.sourceProjectAppIdField;
			}
			set {
				this.sourceProjectAppIdField = value;
				this.sourceProjectAppIdFieldSpecified = true;
			}
		}
		public bool issourceProjectAppIdSet {
			get {
				return this.sourceProjectAppIdFieldSpecified;
			}
			set {
				// Do nothing. Set only if this message member has a value.
			}
		}
		/// <summary>
		/// Builds a new Cdef on every call, carrying the class name, the namespace and a class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("MongoDBAtlasRestoreOptions", "ValroRen", 204754921);
		}
		/// <summary>
		/// Copies the field with the given id into fieldValue and returns its Specified flag. The
		/// id's last decimal digit selects a case and the full id then confirms the field: 15061891
		/// % 10 = 1 leads to targetProjectId. An id that matches nothing returns false and leaves
		/// fieldValue untouched. That includes 0 from getNameToFieldId and any negative id, whose
		/// remainder is negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10 ) {
				case 1 : // targetProjectId
					if (fieldId == 15061891) {
						fieldValue = targetProjectId;
						return targetProjectIdFieldSpecified;
					} // if (fieldId == 15061891)
					return false;
				case 4 : // isOutOfPlaceRestore
					if (fieldId == 5671394) {
						fieldValue = isOutOfPlaceRestore;
						return isOutOfPlaceRestoreFieldSpecified;
					} // if (fieldId == 5671394)
					return false;
				case 5 : // targetClusterNamesList
					if (fieldId == 1913565) {
						// A null list is reported as not set, and the caller receives a fresh
						// empty list rather than null. This holds even when null was assigned
						// explicitly and the flag is true.
						if (targetClusterNamesList == null) {
							fieldValue = new List<string>();
							return false;
						} // if (targetClusterNamesList == null)
						fieldValue = targetClusterNamesList;
						return targetClusterNamesListFieldSpecified;
					} // if (fieldId == 1913565)
					return false;
				// Two ids, 4909436 and 2733886, share remainder 6, so this case checks both.
				// Adding a field whose id ends in 6 needs a branch here and in setFieldValue,
				// getFieldDef and getFieldAttribute.
				case 6 : // isRestoreToPIT, sourceProjectAppId
					if (fieldId == 4909436) {
						fieldValue = isRestoreToPIT;
						return isRestoreToPITFieldSpecified;
					} // if (fieldId == 4909436)
					else if (fieldId == 2733886) {
						fieldValue = sourceProjectAppId;
						return sourceProjectAppIdFieldSpecified;
					} // if (fieldId == 2733886)
					return false;
				case 8 : // isRestoreToLatest
					if (fieldId == 2604038) {
						fieldValue = isRestoreToLatest;
						return isRestoreToLatestFieldSpecified;
					} // if (fieldId == 2604038)
					return false;
				default :
					return false;
			} // switch (fieldId%10 ) {
		} // public override bool getFieldValue(int fieldId, ref Object fieldValue) {

		/// <summary>
		/// Writes through the property setters, so a successful write also raises the field's
		/// Specified flag, while an unknown id is ignored silently. The casts are unboxing or
		/// reference casts. A value of the wrong type throws InvalidCastException, and null throws
		/// NullReferenceException for the bool and int fields but is stored for the string and the
		/// list.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10 ) {
				case 1 : // targetProjectId
					if (fieldId == 15061891) {
						targetProjectId = (System.String)fieldValue;
						return;
					} // if (fieldId == 15061891)
					else return;
				case 4 : // isOutOfPlaceRestore
					if (fieldId == 5671394) {
						isOutOfPlaceRestore = (System.Boolean)fieldValue;
						return;
					} // if (fieldId == 5671394)
					else return;
				case 5 : // targetClusterNamesList
					if (fieldId == 1913565) {
						targetClusterNamesList = ( List<string> )fieldValue;
						return;
					} // if (fieldId == 1913565)
					else return;
				case 6 : // isRestoreToPIT, sourceProjectAppId
					if (fieldId == 4909436) {
						isRestoreToPIT = (System.Boolean)fieldValue;
						return;
					} // if (fieldId == 4909436)
					else if (fieldId == 2733886) {
						sourceProjectAppId = (System.Int32)fieldValue;
						return;
					} // if (fieldId == 2733886)
					else return;
				case 8 : // isRestoreToLatest
					if (fieldId == 2604038) {
						isRestoreToLatest = (System.Boolean)fieldValue;
						return;
					} // if (fieldId == 2604038)
					else return;
				default:
					return;
			} // switch
		} // public override void setFieldValue(int fieldId, Object fieldValue) {
		
		/// <summary>
		/// No field here needs an element instance, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10 ) {
				default :
					return null;
			}
		} // public override object getElementInstance(Int32 fieldId)
		
		/// <summary>
		/// Matches the property name case-sensitively and returns the id used by the other lookups.
		/// An unknown name returns 0, which none of them matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "targetClusterNamesList": return 1913565;
				case "isRestoreToLatest": return 2604038;
				case "isOutOfPlaceRestore": return 5671394;
				case "targetProjectId": return 15061891;
				case "isRestoreToPIT": return 4909436;
				case "sourceProjectAppId": return 2733886;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Builds a fresh Fdef for one field, or returns null for an unknown id. The fourth
		/// argument is true only for targetClusterNamesList, the one list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10 ) {
				case 1 : // targetProjectId
					if (fieldId == 15061891) {
						return new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.STRING, 15061891u, false, false);
					} // if (fieldId == 15061891)
					return null;
				case 4 : // isOutOfPlaceRestore
					if (fieldId == 5671394) {
						return new XmlManagedMsg.Fdef("isOutOfPlaceRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 5671394u, false, false);
					} // if (fieldId == 5671394)
					return null;
				case 5 : // targetClusterNamesList
					if (fieldId == 1913565) {
						return new XmlManagedMsg.Fdef("targetClusterNamesList", XmlManagedMsg.PrimitiveType.STRING, 1913565u, true, false);
					} // if (fieldId == 1913565)
					return null;
				case 6 : // isRestoreToPIT, sourceProjectAppId
					if (fieldId == 4909436) {
						return new XmlManagedMsg.Fdef("isRestoreToPIT", XmlManagedMsg.PrimitiveType.BOOLEAN, 4909436u, false, false);
					} // if (fieldId == 4909436)
					else if (fieldId == 2733886) {
						return new XmlManagedMsg.Fdef("sourceProjectAppId", XmlManagedMsg.PrimitiveType.INT, 2733886u, false, false);
					} // if (fieldId == 2733886)
					return null;
				case 8 : // isRestoreToLatest
					if (fieldId == 2604038) {
						return new XmlManagedMsg.Fdef("isRestoreToLatest", XmlManagedMsg.PrimitiveType.BOOLEAN, 2604038u, false, false);
					} // if (fieldId == 2604038)
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a new list on every call, so a caller may change it freely. It holds the same
		/// six descriptors as getFieldDef, with the list field last instead of in declaration
		/// order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("isRestoreToLatest", XmlManagedMsg.PrimitiveType.BOOLEAN, 2604038u, false, false),
			 new XmlManagedMsg.Fdef("isOutOfPlaceRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 5671394u, false, false),
			 new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.STRING, 15061891u, false, false),
			 new XmlManagedMsg.Fdef("isRestoreToPIT", XmlManagedMsg.PrimitiveType.BOOLEAN, 4909436u, false, false),
			 new XmlManagedMsg.Fdef("sourceProjectAppId", XmlManagedMsg.PrimitiveType.INT, 2733886u, false, false),
			 new XmlManagedMsg.Fdef("targetClusterNamesList", XmlManagedMsg.PrimitiveType.STRING, 1913565u, true, false),
			};
		}

		/// <summary>
		/// Rebuilds, for one field and one attribute kind, the attribute declared on that property,
		/// so that code working by id sees the same XML and data-contract settings. The five scalar
		/// fields answer XmlAttribute and DataMember (the latter as an IMWSDataMember). The list
		/// answers XmlElement, LW_List and DataMember. Any other kind falls out of the inner switch
		/// and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			switch (fieldId%10 ) {
				case 1 : // targetProjectId
					if (fieldId == 15061891) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute ;
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new XmlManagedMsg.IMWSDataMember();
						}
					} // if (fieldId == 15061891)
					return null;
				case 4 : // isOutOfPlaceRestore
					if (fieldId == 5671394) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute ;
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new XmlManagedMsg.IMWSDataMember();
						}
					} // if (fieldId == 5671394)
					return null;
				case 5 : // targetClusterNamesList
					if (fieldId == 1913565) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement :
								XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("targetClusterNamesList");
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute ;
							case XmlManagedMsg.AttributeEnum.LW_List :
								XmlManagedMsg.ListAttribute attributeLO = new XmlManagedMsg.ListAttribute("String");
								return attributeLO;
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new XmlManagedMsg.IMWSDataMember();
						}
					} // if (fieldId == 1913565)
					return null;
				case 6 : // isRestoreToPIT, sourceProjectAppId
					if (fieldId == 4909436) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute ;
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new XmlManagedMsg.IMWSDataMember();
						}
					} // if (fieldId == 4909436)
					else if (fieldId == 2733886) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute ;
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new XmlManagedMsg.IMWSDataMember();
						}
					} // if (fieldId == 2733886)
					return null;
				case 8 : // isRestoreToLatest
					if (fieldId == 2604038) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute ;
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new XmlManagedMsg.IMWSDataMember();
						}
					} // if (fieldId == 2604038)
					return null;
				default :
					return null;
			}
		}

		/// <summary>
		/// Returns Serializable, an XmlRoot with element name TMMsg_MongoDBAtlasRestoreOptions,
		/// empty namespace and IsNullable false, or an IMWSDataContract. These match the attributes
		/// on the class, and any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable :
					SerializableAttribute attribSerial = new SerializableAttribute();
					return (Attribute)attribSerial;
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					XmlRootAttribute attribRoot = new XmlRootAttribute("TMMsg_MongoDBAtlasRestoreOptions");
					attribRoot.Namespace = "";
					attribRoot.IsNullable = false;
					return (Attribute)attribRoot;
				case XmlManagedMsg.AttributeEnum.DataContract :
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null ;
		}
	}
}
