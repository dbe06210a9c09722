/*
 * Defines four XML message types that derive from CSMessageBase and expose their fields through
 * numeric field ids. vmgroupdeleteResponse holds a list of vmgroupdeleteResponseItem. Each item
 * pairs an error code with one vmgroupdeleteEntityResponse, and PlanComponentError is a separate
 * flat record. Every value sits in a private field next to a public bool flag, and the property
 * setter raises that flag, so callers can tell "assigned" from "default". Generic code can walk a
 * message without reflection: it maps a name to an id with getNameToFieldId, reads or writes
 * through getFieldValue and setFieldValue, and describes the field with getFieldDef, getAllFields
 * and getFieldAttribute.
 */
namespace PrireVio
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Schema;
	using System.Xml;
	using System.Runtime;
	
	#region--------------------------------------------------------CLASS------------------------------------------

	/// <summary>
	/// Carries nine attribute-only values: four ints and five strings, with no nested elements. The
	/// class-level attributes and the values returned by getClassAttribute describe the same root
	/// element name, and so do the field attributes and getFieldAttribute. If either side changes,
	/// the other must change with it, or attribute-driven and id-driven handling will disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_vmgroupdeleteEntityResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class vmgroupdeleteEntityResponse : CSMessageBase
	{
		
		/// <summary>
		/// Each private value field pairs with the public Specified flag declared after it. The
		/// flag, not the value, tells whether the field was assigned, because 0 or null can be real
		/// assigned values.
		/// </summary>
		private int _type_Field;
		
		/// <summary>
		/// Starts false and only the property setter turns it true. Nothing in these classes sets
		/// it back to false except a direct write to this public field, which changes what
		/// is_type_Set and getFieldValue report without touching the value.
		/// </summary>
		public bool _type_FieldSpecified = false;


		private int subclientIdField;
		
		public bool subclientIdFieldSpecified = false;


		private int clientIdField;
		
		public bool clientIdFieldSpecified = false;


		private string instanceNameField;
		
		public bool instanceNameFieldSpecified = false;


		private string clientNameField;
		
		public bool clientNameFieldSpecified = false;


		private string appNameField;
		
		public bool appNameFieldSpecified = false;


		private string backupsetNameField;
		
		public bool backupsetNameFieldSpecified = false;


		private string subclientNameField;
		
		public bool subclientNameFieldSpecified = false;


		private int _SubclType_Field;
		
		public bool _SubclType_FieldSpecified = false;


		/// <summary>
		/// Serialized as an XML attribute and as a data member. Any assignment, even of 0, marks
		/// the field as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				// Without this line, getFieldValue would report the field as unspecified even
				// after a caller assigned it.
				this._type_FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the getter mirrors the Specified flag.
		/// </summary>
		public bool is_type_Set
		{
			get
			{
				return this._type_FieldSpecified;
			}
			// The empty setter discards any assigned value, so assigning false here does not clear
			// the flag.
			set
			{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}
		
		public bool issubclientIdSet
		{
			get
			{
				return this.subclientIdFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			// Assigning null still sets instanceNameFieldSpecified to true, so a null name can be
			// reported as specified. The same holds for the other string and reference properties
			// in this document.
			set
			{
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		
		public bool isinstanceNameSet
		{
			get
			{
				return this.instanceNameFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
		public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string appName
		{
			get
			{
				return this.appNameField;
			}
			set
			{
				this.appNameField = value;
				this.appNameFieldSpecified = true;
			}
		}
		
		public bool isappNameSet
		{
			get
			{
				return this.appNameFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string backupsetName
		{
			get
			{
				return this.backupsetNameField;
			}
			set
			{
				this.backupsetNameField = value;
				this.backupsetNameFieldSpecified = true;
			}
		}
		
		public bool isbackupsetNameSet
		{
			get
			{
				return this.backupsetNameFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string subclientName
		{
			get
			{
				return this.subclientNameField;
			}
			set
			{
				this.subclientNameField = value;
				this.subclientNameFieldSpecified = true;
			}
		}
		
		public bool issubclientNameSet
		{
			get
			{
				return this.subclientNameFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int _SubclType_
		{
			get
			{
				return this._SubclType_Field;
			}
			set
			{
				this._SubclType_Field = value;
				this._SubclType_FieldSpecified = true;
			}
		}
		
		public bool is_SubclType_Set
		{
			get
			{
				return this._SubclType_FieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace name and a fixed
		/// number. Callers receive separate instances.
		/// </summary>
		public override Cdef getClassDef() {
		Cdef cdef= new Cdef("vmgroupdeleteEntityResponse", "PrireVio", 2026713591);
		return cdef;
		}


		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag. For an
		/// unknown id it returns false and leaves fieldValue untouched, so callers must check the
		/// return value before using the output.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			bool fieldSpecified = false;
			// Dispatch first by the id's last decimal digit, then by the exact id. For example,
			// 12041062 % 10 = 2 leads to case 2, where 12041062 selects _type_. 4977462 also ends
			// in 2 and selects subclientName. A negative id gives a negative remainder in C#,
			// matches no case and returns false.
			switch (fieldId%10) {
				case 2: {
						switch (fieldId) {
							case  12041062: {
								fieldValue = _type_;
								fieldSpecified = _type_FieldSpecified;
							}
							break;
							case  4977462: {
								fieldValue = subclientName;
								fieldSpecified = subclientNameFieldSpecified;
							}
							break;
							// An id whose last digit matches a case but whose full value does not
							// returns false here, without touching fieldValue.
							default : return false;
						}
				}
				break;
				case 6: {
						switch (fieldId) {
							case  2438726: {
								fieldValue = clientId;
								fieldSpecified = clientIdFieldSpecified;
							}
							break;
							default : return false;
						}
				}
				break;
				case 0: {
						switch (fieldId) {
							case  340160: {
								fieldValue = instanceName;
								fieldSpecified = instanceNameFieldSpecified;
							}
							break;
							default : return false;
						}
				}
				break;
				case 4: {
						switch (fieldId) {
							case  11732214: {
								fieldValue = clientName;
								fieldSpecified = clientNameFieldSpecified;
							}
							break;
							default : return false;
						}
				}
				break;
				case 8: {
						switch (fieldId) {
							case  10794118: {
								fieldValue = subclientId;
								fieldSpecified = subclientIdFieldSpecified;
							}
							break;
							case  11169868: {
								fieldValue = appName;
								fieldSpecified = appNameFieldSpecified;
							}
							break;
							default : return false;
						}
				}
				break;
				case 5: {
						switch (fieldId) {
							case  11769355: {
								fieldValue = backupsetName;
								fieldSpecified = backupsetNameFieldSpecified;
							}
							break;
							case  5546235: {
								fieldValue = _SubclType_;
								fieldSpecified = _SubclType_FieldSpecified;
							}
							break;
							default : return false;
						}
				}
				break;
				default : return false;
			}
			// This may be false even after a match, when the value holds only its default and was
			// never assigned.
			return fieldSpecified;
		}


		/// <summary>
		/// Writes through the public properties, so each successful write also sets the matching
		/// Specified flag. Unknown ids are ignored silently. The casts are strict: a boxed long or
		/// a string passed for an int field throws InvalidCastException, and null passed for an int
		/// field throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 2: {
						switch (fieldId) {
							case  12041062: {
								_type_ = (int)fieldValue;
							}
							break;
							case  4977462: {
								// A null value casts to string without error, and the field
								// becomes null while marked specified.
								subclientName = (string)fieldValue;
							}
							break;
						}
				}
				break;
				case 6: {
						switch (fieldId) {
							case  2438726: {
								clientId = (int)fieldValue;
							}
							break;
						}
				}
				break;
				case 0: {
						switch (fieldId) {
							case  340160: {
								instanceName = (string)fieldValue;
							}
							break;
						}
				}
				break;
				case 4: {
						switch (fieldId) {
							case  11732214: {
								clientName = (string)fieldValue;
							}
							break;
						}
				}
				break;
				case 8: {
						switch (fieldId) {
							case  10794118: {
								subclientId = (int)fieldValue;
							}
							break;
							case  11169868: {
								appName = (string)fieldValue;
							}
							break;
						}
				}
				break;
				case 5: {
						switch (fieldId) {
							case  11769355: {
								backupsetName = (string)fieldValue;
							}
							break;
							case  5546235: {
								_SubclType_ = (int)fieldValue;
							}
							break;
						}
				}
				break;
			}
			return;
		}


		/// <summary>
		/// This type has no list fields, so the switch has only a default and every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default : return null;
			}
		}


		/// <summary>
		/// Inverse of the ids used by the other methods. "_type_" returns 12041062, which
		/// getFieldValue then resolves through case 2. Names are matched case-sensitively, and any
		/// unknown name returns 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "_type_": {
						return 12041062;
				}
				case "subclientId": {
						return 10794118;
				}
				case "clientId": {
						return 2438726;
				}
				case "instanceName": {
						return 340160;
				}
				case "clientName": {
						return 11732214;
				}
				case "appName": {
						return 11169868;
				}
				case "backupsetName": {
						return 11769355;
				}
				case "subclientName": {
						return 4977462;
				}
				case "_SubclType_": {
						return 5546235;
				}
				default : return 0;
			}
		}


		/// <summary>
		/// Returns a new Fdef that describes the id's name, its primitive kind (ATTRINT or
		/// ATTRSTRING here) and the id itself. Both booleans are false for every field of this
		/// class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2: {
						switch (fieldId) {
							case  12041062: {
								Fdef fdef = new Fdef("_type_", PrimitiveType.ATTRINT, 12041062, false, false);
								return fdef;
							}
							case  4977462: {
								Fdef fdef = new Fdef("subclientName", PrimitiveType.ATTRSTRING, 4977462, false, false);
								return fdef;
							}
						}
				}
				break;
				case 6: {
						switch (fieldId) {
							case  2438726: {
								Fdef fdef = new Fdef("clientId", PrimitiveType.ATTRINT, 2438726, false, false);
								return fdef;
							}
						}
				}
				break;
				case 0: {
						switch (fieldId) {
							case  340160: {
								Fdef fdef = new Fdef("instanceName", PrimitiveType.ATTRSTRING, 340160, false, false);
								return fdef;
							}
						}
				}
				break;
				case 4: {
						switch (fieldId) {
							case  11732214: {
								Fdef fdef = new Fdef("clientName", PrimitiveType.ATTRSTRING, 11732214, false, false);
								return fdef;
							}
						}
				}
				break;
				case 8: {
						switch (fieldId) {
							case  10794118: {
								Fdef fdef = new Fdef("subclientId", PrimitiveType.ATTRINT, 10794118, false, false);
								return fdef;
							}
							case  11169868: {
								Fdef fdef = new Fdef("appName", PrimitiveType.ATTRSTRING, 11169868, false, false);
								return fdef;
							}
						}
				}
				break;
				case 5: {
						switch (fieldId) {
							case  11769355: {
								Fdef fdef = new Fdef("backupsetName", PrimitiveType.ATTRSTRING, 11769355, false, false);
								return fdef;
							}
							case  5546235: {
								Fdef fdef = new Fdef("_SubclType_", PrimitiveType.ATTRINT, 5546235, false, false);
								return fdef;
							}
						}
				}
				break;
			}
			// Reached for unknown ids, either when the last digit matches no case or when the
			// inner switch finds no exact id.
			return null;
		}


		/// <summary>
		/// Lists all nine fields in declaration order, building new Fdef objects and a new list on
		/// every call. Callers may modify the list without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields() {
			Fdef[] fields = new Fdef[] {new Fdef("_type_", PrimitiveType.ATTRINT, 12041062, false, false),new Fdef("subclientId", PrimitiveType.ATTRINT, 10794118, false, false),new Fdef("clientId", PrimitiveType.ATTRINT, 2438726, false, false),new Fdef("instanceName", PrimitiveType.ATTRSTRING, 340160, false, false),new Fdef("clientName", PrimitiveType.ATTRSTRING, 11732214, false, false),new Fdef("appName", PrimitiveType.ATTRSTRING, 11169868, false, false),new Fdef("backupsetName", PrimitiveType.ATTRSTRING, 11769355, false, false),new Fdef("subclientName", PrimitiveType.ATTRSTRING, 4977462, false, false),new Fdef("_SubclType_", PrimitiveType.ATTRINT, 5546235, false, false)};
			return new List<Fdef>(fields);
		}
		
		/// <summary>
		/// Rebuilds, per field and on request, the attributes declared on the matching property:
		/// XmlAttributeAttribute for I_XMLATTRIBUTE and IMWSDataMember for I_IMWSDATAMEMBER. Any
		/// other attribute kind, or an unknown id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 2: {
						switch (fieldId) {
							case  12041062: {
								switch (attributeName) {
									case AttributeEnum.I_XMLATTRIBUTE: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.I_IMWSDATAMEMBER: {
											return new XmlManagedMsg.IMWSDataMember();
									}
									default : return null;
								}
							}
							case  4977462: {
								switch (attributeName) {
									case AttributeEnum.I_XMLATTRIBUTE: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.I_IMWSDATAMEMBER: {
											return new XmlManagedMsg.IMWSDataMember();
									}
									default : return null;
								}
							}
						}
				}
				break;
				case 6: {
						switch (fieldId) {
							case  2438726: {
								switch (attributeName) {
									case AttributeEnum.I_XMLATTRIBUTE: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.I_IMWSDATAMEMBER: {
											return new XmlManagedMsg.IMWSDataMember();
									}
									default : return null;
								}
							}
						}
				}
				break;
				case 0: {
						switch (fieldId) {
							case  340160: {
								switch (attributeName) {
									case AttributeEnum.I_XMLATTRIBUTE: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.I_IMWSDATAMEMBER: {
											return new XmlManagedMsg.IMWSDataMember();
									}
									default : return null;
								}
							}
						}
				}
				break;
				case 4: {
						switch (fieldId) {
							case  11732214: {
								switch (attributeName) {
									case AttributeEnum.I_XMLATTRIBUTE: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.I_IMWSDATAMEMBER: {
											return new XmlManagedMsg.IMWSDataMember();
									}
									default : return null;
								}
							}
						}
				}
				break;
				case 8: {
						switch (fieldId) {
							case  10794118: {
								switch (attributeName) {
									case AttributeEnum.I_XMLATTRIBUTE: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.I_IMWSDATAMEMBER: {
											return new XmlManagedMsg.IMWSDataMember();
									}
									default : return null;
								}
							}
							case  11169868: {
								switch (attributeName) {
									case AttributeEnum.I_XMLATTRIBUTE: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.I_IMWSDATAMEMBER: {
											return new XmlManagedMsg.IMWSDataMember();
									}
									default : return null;
								}
							}
						}
				}
				break;
				case 5: {
						switch (fieldId) {
							case  11769355: {
								switch (attributeName) {
									case AttributeEnum.I_XMLATTRIBUTE: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.I_IMWSDATAMEMBER: {
											return new XmlManagedMsg.IMWSDataMember();
									}
									default : return null;
								}
							}
							case  5546235: {
								switch (attributeName) {
									case AttributeEnum.I_XMLATTRIBUTE: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.I_IMWSDATAMEMBER: {
											return new XmlManagedMsg.IMWSDataMember();
									}
									default : return null;
								}
							}
						}
				}
				break;
			}
			return null;
		}


		/// <summary>
		/// Mirrors the three class-level attributes as new instances. The XmlRoot root name and
		/// Namespace="" with IsNullable=false match the declaration above the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ATTR_SERIALIZE: {
						return new System.SerializableAttribute();
				}
				case AttributeEnum.I_XMLROOT: {
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmgroupdeleteEntityResponse"){Namespace="", IsNullable=false};
				}
				case AttributeEnum.I_IMWSDATACONTRACT: {
						return new XmlManagedMsg.IMWSDataContract();
				}
				default : return null;
			}
		}


	}

	/// <summary>
	/// One result entry that pairs an int errorCode, written as an XML attribute, with a nested
	/// vmgroupdeleteEntityResponse, written as a child element. vmgroupdeleteResponse builds these
	/// items through getElementInstance when it fills its list.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_vmgroupdeleteResponseItem", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class vmgroupdeleteResponseItem : CSMessageBase
	{
		
		private int errorCodeField;
		
		public bool errorCodeFieldSpecified = false;


		/// <summary>
		/// Holds a reference to the entity object as given, so changes made through either
		/// reference are visible to both.
		/// </summary>
		private vmgroupdeleteEntityResponse entityField;
		
		public bool entityFieldSpecified = false;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// Unlike the int attributes, the entity is serialized as an unqualified child element.
		/// This is why getFieldAttribute answers I_XMLELEMENT for it and not I_XMLATTRIBUTE.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public vmgroupdeleteEntityResponse entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Returns a new Cdef on each call, in the same form as the other three classes.
		/// </summary>
		public override Cdef getClassDef() {
		Cdef cdef= new Cdef("vmgroupdeleteResponseItem", "PrireVio", 2015294567);
		return cdef;
		}


		/// <summary>
		/// errorCode takes the last-digit-3 branch: 10268693 % 10 = 3. entity takes the
		/// last-digit-1 branch: 10347491 % 10 = 1. Other ids return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			bool fieldSpecified = false;
			switch (fieldId%10) {
				case 3: {
						switch (fieldId) {
							case  10268693: {
								fieldValue = errorCode;
								fieldSpecified = errorCodeFieldSpecified;
							}
							break;
							default : return false;
						}
				}
				break;
				case 1: {
						switch (fieldId) {
							case  10347491: {
								// When entity is null, the caller receives a fresh, empty
								// vmgroupdeleteEntityResponse but a false result. This happens
								// even if entityFieldSpecified is true because null was assigned
								// explicitly.
								if (entity == null) {
									fieldValue = new vmgroupdeleteEntityResponse();
									return false;
								}
								fieldValue = entity;
								fieldSpecified = entityFieldSpecified;
							}
							break;
							default : return false;
						}
				}
				break;
				default : return false;
			}
			return fieldSpecified;
		}


		/// <summary>
		/// Goes through the property setters, so the matching Specified flags become true. Unknown
		/// ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 3: {
						switch (fieldId) {
							case  10268693: {
								errorCode = (int)fieldValue;
							}
							break;
						}
				}
				break;
				case 1: {
						switch (fieldId) {
							case  10347491: {
								// The object is stored by reference, not copied. Passing an object
								// of another type throws InvalidCastException. Null is accepted
								// and leaves entity null while marked specified.
								entity = (vmgroupdeleteEntityResponse)fieldValue;
							}
							break;
						}
				}
				break;
			}
			return;
		}


		/// <summary>
		/// Always null here. The entity element is a single object, not a list, so this method does
		/// not create it.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default : return null;
			}
		}


		/// <summary>
		/// Maps "errorCode" to 10268693 and "entity" to 10347491. Any other name, including
		/// different casing, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorCode": {
						return 10268693;
				}
				case "entity": {
						return 10347491;
				}
				default : return 0;
			}
		}


		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3: {
						switch (fieldId) {
							case  10268693: {
								Fdef fdef = new Fdef("errorCode", PrimitiveType.ATTRINT, 10268693, false, false);
								return fdef;
							}
						}
				}
				break;
				case 1: {
						switch (fieldId) {
							case  10347491: {
								// The nested entity is described with PrimitiveType.VECTOR, the
								// same kind used for the list in vmgroupdeleteResponse, not with
								// an ATTR kind.
								Fdef fdef = new Fdef("entity", PrimitiveType.VECTOR, 10347491, false, false);
								return fdef;
							}
						}
				}
				break;
			}
			return null;
		}


		public override List<Fdef> getAllFields() {
			// A new list on every call, with errorCode first and then entity, matching the
			// property order.
			Fdef[] fields = new Fdef[] {new Fdef("errorCode", PrimitiveType.ATTRINT, 10268693, false, false),new Fdef("entity", PrimitiveType.VECTOR, 10347491, false, false)};
			return new List<Fdef>(fields);
		}
		
		/// <summary>
		/// For errorCode the attribute kinds are I_XMLATTRIBUTE and I_IMWSDATAMEMBER. For entity
		/// they are I_XMLELEMENT and I_IMWSDATAMEMBER. Asking entity for I_XMLATTRIBUTE returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3: {
						switch (fieldId) {
							case  10268693: {
								switch (attributeName) {
									case AttributeEnum.I_XMLATTRIBUTE: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.I_IMWSDATAMEMBER: {
											return new XmlManagedMsg.IMWSDataMember();
									}
									default : return null;
								}
							}
						}
				}
				break;
				case 1: {
						switch (fieldId) {
							case  10347491: {
								switch (attributeName) {
									case AttributeEnum.I_XMLELEMENT: {
											// The Form value matches the Unqualified form declared
											// on the entity property.
											return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
									case AttributeEnum.I_IMWSDATAMEMBER: {
											return new XmlManagedMsg.IMWSDataMember();
									}
									default : return null;
								}
							}
						}
				}
				break;
			}
			return null;
		}


		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ATTR_SERIALIZE: {
						return new System.SerializableAttribute();
				}
				case AttributeEnum.I_XMLROOT: {
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmgroupdeleteResponseItem"){Namespace="", IsNullable=false};
				}
				case AttributeEnum.I_IMWSDATACONTRACT: {
						return new XmlManagedMsg.IMWSDataContract();
				}
				default : return null;
			}
		}


	}

	/// <summary>
	/// Top-level message whose only field is a list of vmgroupdeleteResponseItem. Each list entry
	/// is written as a repeated "response" element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_vmgroupdeleteResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class vmgroupdeleteResponse : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned. getFieldValue substitutes an empty list for a null value but never
		/// stores that list back.
		/// </summary>
		private List<vmgroupdeleteResponseItem> responseField;
		
		public bool responseFieldSpecified = false;


		/// <summary>
		/// The ListAttribute records the item type name for the list. getElementInstance supplies
		/// the actual item instances.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("response", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.vmgroupdeleteResponseItem")]
		[System.Runtime.Serialization.DataMember()]
		public List<vmgroupdeleteResponseItem> response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		
		public bool isresponseSet
		{
			get
			{
				return this.responseFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// Returns a new Cdef instance on each call.
		/// </summary>
		public override Cdef getClassDef() {
		Cdef cdef= new Cdef("vmgroupdeleteResponse", "PrireVio", 2023145268);
		return cdef;
		}


		/// <summary>
		/// Only id 11998273 (last digit 3) is recognized. Any other id returns false and leaves
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			bool fieldSpecified = false;
			switch (fieldId%10) {
				case 3: {
						switch (fieldId) {
							case  11998273: {
								// A null list yields a new empty list and false, so a caller that
								// ignores the return value can still enumerate fieldValue without
								// a null check.
								if (response == null) {
									fieldValue = new List<vmgroupdeleteResponseItem>();
									return false;
								}
								// Returns the stored list itself, so adding items to fieldValue
								// changes this message.
								fieldValue = response;
								fieldSpecified = responseFieldSpecified;
							}
							break;
							default : return false;
						}
				}
				break;
				default : return false;
			}
			return fieldSpecified;
		}


		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 3: {
						switch (fieldId) {
							case  11998273: {
								// Stores the caller's list by reference. A List of any other
								// element type fails the cast with InvalidCastException.
								response = (List<vmgroupdeleteResponseItem>)fieldValue;
							}
							break;
						}
				}
				break;
			}
			return;
		}


		/// <summary>
		/// For the response id, returns a new empty vmgroupdeleteResponseItem to be filled in and
		/// added as a list element. Any other id, including one that also ends in 3, returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3: {
						switch (fieldId) {
							case  11998273: {
								return new vmgroupdeleteResponseItem();
							}
							default : return null;
						}
				}
				default : return null;
			}
		}


		/// <summary>
		/// Only "response" maps to a real id. Every other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "response": {
						return 11998273;
				}
				default : return 0;
			}
		}


		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3: {
						switch (fieldId) {
							case  11998273: {
								// This is the only field in the document whose first Fdef boolean
								// is true. Its kind is VECTOR, matching a repeated element.
								Fdef fdef = new Fdef("response", PrimitiveType.VECTOR, 11998273, true, false);
								return fdef;
							}
						}
				}
				break;
			}
			return null;
		}


		public override List<Fdef> getAllFields() {
			// Holds the single field definition. It must stay identical to the one getFieldDef
			// returns for 11998273.
			Fdef[] fields = new Fdef[] {new Fdef("response", PrimitiveType.VECTOR, 11998273, true, false)};
			return new List<Fdef>(fields);
		}
		
		/// <summary>
		/// Gives three attribute kinds for the list field: I_XMLELEMENT with the name "response",
		/// I_LIST and I_IMWSDATAMEMBER. Any other kind or id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3: {
						switch (fieldId) {
							case  11998273: {
								switch (attributeName) {
									case AttributeEnum.I_XMLELEMENT: {
											return new System.Xml.Serialization.XmlElementAttribute("response"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
									case AttributeEnum.I_LIST: {
											// Returns a ListAttribute that carries an item type
											// name as a string. The name is passed as given and is
											// not looked up here.
											return new XmlManagedMsg.ListAttribute("CVModelsMsg.vmgroupdeleteResponseItem");
									}
									case AttributeEnum.I_IMWSDATAMEMBER: {
											return new XmlManagedMsg.IMWSDataMember();
									}
									default : return null;
								}
							}
						}
				}
				break;
			}
			return null;
		}


		/// <summary>
		/// New attribute instances on every call. The root name matches the XmlRoot declared on
		/// this class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ATTR_SERIALIZE: {
						return new System.SerializableAttribute();
				}
				case AttributeEnum.I_XMLROOT: {
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmgroupdeleteResponse"){Namespace="", IsNullable=false};
				}
				case AttributeEnum.I_IMWSDATACONTRACT: {
						return new XmlManagedMsg.IMWSDataContract();
				}
				default : return null;
			}
		}


	}

	/// <summary>
	/// A flat error record with two string attributes and one int attribute. It follows the same
	/// flag and field-id pattern as the vmgroup types but is not referenced by them. Its errorCode
	/// uses the same id, 10268693, as vmgroupdeleteResponseItem, so generic code that keys only on
	/// the id cannot tell which type it came from.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanComponentError", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class PlanComponentError : CSMessageBase
	{
		
		private string componentField;
		
		public bool componentFieldSpecified = false;


		private string errorMessageField;
		
		public bool errorMessageFieldSpecified = false;


		/// <summary>
		/// A code of 0 left at its default reads as unspecified until errorCode is assigned.
		/// </summary>
		private int errorCodeField;
		
		public bool errorCodeFieldSpecified = false;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string component
		{
			get
			{
				return this.componentField;
			}
			set
			{
				this.componentField = value;
				this.componentFieldSpecified = true;
			}
		}
		
		public bool iscomponentSet
		{
			get
			{
				return this.componentFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				// Null and empty messages both mark the field as specified.
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// The class name and namespace passed to Cdef match this declaration.
		/// </summary>
		public override Cdef getClassDef() {
		Cdef cdef= new Cdef("PlanComponentError", "PrireVio", 2018652852);
		return cdef;
		}


		/// <summary>
		/// Three branches by last digit: component 9379069 % 10 = 9, errorMessage 12053727 % 10 =
		/// 7, errorCode 10268693 % 10 = 3. An id such as 10268683 reaches case 3 but fails the
		/// exact match and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			bool fieldSpecified = false;
			switch (fieldId%10) {
				case 9: {
						switch (fieldId) {
							case  9379069: {
								fieldValue = component;
								fieldSpecified = componentFieldSpecified;
							}
							break;
							default : return false;
						}
				}
				break;
				case 7: {
						switch (fieldId) {
							case  12053727: {
								fieldValue = errorMessage;
								fieldSpecified = errorMessageFieldSpecified;
							}
							break;
							default : return false;
						}
				}
				break;
				case 3: {
						switch (fieldId) {
							case  10268693: {
								fieldValue = errorCode;
								fieldSpecified = errorCodeFieldSpecified;
							}
							break;
							default : return false;
						}
				}
				break;
				default : return false;
			}
			return fieldSpecified;
		}


		/// <summary>
		/// Unknown ids are ignored. A non-string value for component or errorMessage, or a non-int
		/// value for errorCode, fails its cast and throws.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 9: {
						switch (fieldId) {
							case  9379069: {
								component = (string)fieldValue;
							}
							break;
						}
				}
				break;
				case 7: {
						switch (fieldId) {
							case  12053727: {
								errorMessage = (string)fieldValue;
							}
							break;
						}
				}
				break;
				case 3: {
						switch (fieldId) {
							case  10268693: {
								errorCode = (int)fieldValue;
							}
							break;
						}
				}
				break;
			}
			return;
		}


		/// <summary>
		/// This record has no list fields, so null is returned for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default : return null;
			}
		}


		/// <summary>
		/// Round-trips with getFieldDef: the id returned for "errorMessage" yields an Fdef named
		/// "errorMessage".
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "component": {
						return 9379069;
				}
				case "errorMessage": {
						return 12053727;
				}
				case "errorCode": {
						return 10268693;
				}
				default : return 0;
			}
		}


		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 9: {
						switch (fieldId) {
							case  9379069: {
								Fdef fdef = new Fdef("component", PrimitiveType.ATTRSTRING, 9379069, false, false);
								return fdef;
							}
						}
				}
				break;
				case 7: {
						switch (fieldId) {
							case  12053727: {
								Fdef fdef = new Fdef("errorMessage", PrimitiveType.ATTRSTRING, 12053727, false, false);
								return fdef;
							}
						}
				}
				break;
				case 3: {
						switch (fieldId) {
							case  10268693: {
								Fdef fdef = new Fdef("errorCode", PrimitiveType.ATTRINT, 10268693, false, false);
								return fdef;
							}
						}
				}
				break;
			}
			return null;
		}


		/// <summary>
		/// Returns the three fields in declaration order, with new Fdef objects on every call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			Fdef[] fields = new Fdef[] {new Fdef("component", PrimitiveType.ATTRSTRING, 9379069, false, false),new Fdef("errorMessage", PrimitiveType.ATTRSTRING, 12053727, false, false),new Fdef("errorCode", PrimitiveType.ATTRINT, 10268693, false, false)};
			return new List<Fdef>(fields);
		}
		
		/// <summary>
		/// All three fields are XML attributes, so only I_XMLATTRIBUTE and I_IMWSDATAMEMBER return
		/// an instance. Other kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 9: {
						switch (fieldId) {
							case  9379069: {
								switch (attributeName) {
									case AttributeEnum.I_XMLATTRIBUTE: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.I_IMWSDATAMEMBER: {
											return new XmlManagedMsg.IMWSDataMember();
									}
									default : return null;
								}
							}
						}
				}
				break;
				case 7: {
						switch (fieldId) {
							case  12053727: {
								switch (attributeName) {
									case AttributeEnum.I_XMLATTRIBUTE: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.I_IMWSDATAMEMBER: {
											return new XmlManagedMsg.IMWSDataMember();
									}
									default : return null;
								}
							}
						}
				}
				break;
				case 3: {
						switch (fieldId) {
							case  10268693: {
								switch (attributeName) {
									case AttributeEnum.I_XMLATTRIBUTE: {
											return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case AttributeEnum.I_IMWSDATAMEMBER: {
											return new XmlManagedMsg.IMWSDataMember();
									}
									default : return null;
								}
							}
						}
				}
				break;
			}
			return null;
		}


		/// <summary>
		/// Returns the class-level Serializable, XmlRoot and IMWSDataContract attributes as new
		/// instances, and null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ATTR_SERIALIZE: {
						return new System.SerializableAttribute();
				}
				case AttributeEnum.I_XMLROOT: {
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanComponentError"){Namespace="", IsNullable=false};
				}
				case AttributeEnum.I_IMWSDATACONTRACT: {
						return new XmlManagedMsg.IMWSDataContract();
				}
				default : return null;
			}
		}


	}

	#endregion

}
