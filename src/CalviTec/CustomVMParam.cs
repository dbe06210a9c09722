/*
 * Defines a message type whose eighteen scalar members are serialized as XML attributes of one
 * root element, and which can also be read and written generically through integer field ids. Each
 * property setter stores the value and raises a companion flag, so the message can tell a member
 * that was assigned (even to its default) from one never touched; getFieldValue returns that flag
 * as its result. The query overrides (name to id, id to value, id to Fdef, id to attribute) all
 * dispatch on the same id set, first by the id's last decimal digit and then by the exact number,
 * so adding or renaming a member means updating every switch and getAllFields together. Beyond the
 * backing fields and their flags nothing is stored, and every query builds new objects on each
 * call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CalviTec
{
	/// <summary>
	/// XmlRoot fixes the root element name that XmlSerializer reads and writes and places it in no
	/// namespace. DataContract makes DataContractSerializer take only members marked DataMember, so
	/// the public Specified flags and the is...Set properties below stay out of that contract.
	/// getClassAttribute rebuilds these same three attributes on request.
	/// </summary>
	[SerializableAttribute()]
	[DataContractAttribute()]
	[XmlRootAttribute("Zentarix_CustomVMParam", Namespace="", IsNullable= false)]
	public class CustomVMParam : CSMessageBase
	{
		#region xmlfields

		/// <summary>
		/// Every member repeats this pattern: a private backing field, a public property serialized
		/// as an XML attribute, a public flag set to true by the setter, and a read-only view of
		/// that flag. Assigning the type's default still marks the member as set, e.g. invocateExec
		/// = default(InvocateExecution) makes isinvocateExecSet true.
		/// </summary>
		private InvocateExecution invocateExecField; [XmlAttribute()] [DataMemberAttribute()] public InvocateExecution invocateExec {
			get {return this.invocateExecField;} 
			set {this.invocateExecField = value; 
			invocateExecFieldSpecified = true; }
		}
		/// <summary>
		/// Starts false and turns true only through the property setter, whether called directly or
		/// from setFieldValue. Nothing in this class clears it, so a caller that wants to unset the
		/// member must write false here itself; the backing value is left as it was.
		/// </summary>
		public bool invocateExecFieldSpecified;
		/// <summary>
		/// The empty setter discards any assignment, so writing this property never changes the
		/// flag; write invocateExecFieldSpecified instead.
		/// </summary>
		public bool isinvocateExecSet {get { return this.invocateExecFieldSpecified; } set {}}

		private bool reservedBool1Field; [XmlAttribute()] [DataMemberAttribute()] public bool reservedBool1 {
			get {return this.reservedBool1Field;} 
			set {this.reservedBool1Field = value; 
			reservedBool1FieldSpecified = true; }
		}
		public bool reservedBool1FieldSpecified;
		public bool isreservedBool1Set {get { return this.reservedBool1FieldSpecified; } set {}}
		private DataType typeField; [XmlAttribute()] [DataMemberAttribute()] public DataType type {
			get {return this.typeField;} 
			set {this.typeField = value; 
			typeFieldSpecified = true; }
		}
		public bool typeFieldSpecified;
		public bool istypeSet {get { return this.typeFieldSpecified; } set {}}
		private bool isListField; [XmlAttribute()] [DataMemberAttribute()] public bool isList {
			get {return this.isListField;} 
			set {this.isListField = value; 
			isListFieldSpecified = true; }
		}
		public bool isListFieldSpecified;
		public bool isisListSet {get { return this.isListFieldSpecified; } set {}}
		private CustomVMParamType customVMParamTypeField; [XmlAttribute()] [DataMemberAttribute()] public CustomVMParamType customVMParamType {
			get {return this.customVMParamTypeField;} 
			set {this.customVMParamTypeField = value; 
			customVMParamTypeFieldSpecified = true; }
		}
		public bool customVMParamTypeFieldSpecified;
		public bool iscustomVMParamTypeSet {get { return this.customVMParamTypeFieldSpecified; } set {}}
		private bool enabledField; [XmlAttribute()] [DataMemberAttribute()] public bool enabled {
			get {return this.enabledField;} 
			set {this.enabledField = value; 
			enabledFieldSpecified = true; }
		}
		public bool enabledFieldSpecified;
		public bool isenabledSet {get { return this.enabledFieldSpecified; } set {}}
		/// <summary>
		/// Stored as a plain int with no range check; negative values are kept as given.
		/// </summary>
		private int actionDelayField; [XmlAttribute()] [DataMemberAttribute()] public int actionDelay {
			get {return this.actionDelayField;} 
			set {this.actionDelayField = value; 
			actionDelayFieldSpecified = true; }
		}
		public bool actionDelayFieldSpecified;
		public bool isactionDelaySet {get { return this.actionDelayFieldSpecified; } set {}}
		private InvocationType actionTypeField; [XmlAttribute()] [DataMemberAttribute()] public InvocationType actionType {
			get {return this.actionTypeField;} 
			set {this.actionTypeField = value; 
			actionTypeFieldSpecified = true; }
		}
		public bool actionTypeFieldSpecified;
		public bool isactionTypeSet {get { return this.actionTypeFieldSpecified; } set {}}
		private string reservedStr2Field; [XmlAttribute()] [DataMemberAttribute()] public string reservedStr2 {
			get {return this.reservedStr2Field;} 
			set {this.reservedStr2Field = value; 
			reservedStr2FieldSpecified = true; }
		}
		public bool reservedStr2FieldSpecified;
		public bool isreservedStr2Set {get { return this.reservedStr2FieldSpecified; } set {}}
		private string reservedStr1Field; [XmlAttribute()] [DataMemberAttribute()] public string reservedStr1 {
			get {return this.reservedStr1Field;} 
			set {this.reservedStr1Field = value; 
			reservedStr1FieldSpecified = true; }
		}
		public bool reservedStr1FieldSpecified;
		public bool isreservedStr1Set {get { return this.reservedStr1FieldSpecified; } set {}}
		private string nameField; [XmlAttribute()] [DataMemberAttribute()] public string name {
			get {return this.nameField;} 
			set {this.nameField = value; 
			nameFieldSpecified = true; }
		}
		public bool nameFieldSpecified;
		public bool isnameSet {get { return this.nameFieldSpecified; } set {}}
		private bool reservedBool2Field; [XmlAttribute()] [DataMemberAttribute()] public bool reservedBool2 {
			get {return this.reservedBool2Field;} 
			set {this.reservedBool2Field = value; 
			reservedBool2FieldSpecified = true; }
		}
		public bool reservedBool2FieldSpecified;
		public bool isreservedBool2Set {get { return this.reservedBool2FieldSpecified; } set {}}
		private string inputTypeField; [XmlAttribute()] [DataMemberAttribute()] public string inputType {
			get {return this.inputTypeField;} 
			set {this.inputTypeField = value; 
			inputTypeFieldSpecified = true; }
		}
		public bool inputTypeFieldSpecified;
		public bool isinputTypeSet {get { return this.inputTypeFieldSpecified; } set {}}
		private bool isActionField; [XmlAttribute()] [DataMemberAttribute()] public bool isAction {
			get {return this.isActionField;} 
			set {this.isActionField = value; 
			isActionFieldSpecified = true; }
		}
		public bool isActionFieldSpecified;
		public bool isisActionSet {get { return this.isActionFieldSpecified; } set {}}
		private int reservedInt1Field; [XmlAttribute()] [DataMemberAttribute()] public int reservedInt1 {
			get {return this.reservedInt1Field;} 
			set {this.reservedInt1Field = value; 
			reservedInt1FieldSpecified = true; }
		}
		public bool reservedInt1FieldSpecified;
		public bool isreservedInt1Set {get { return this.reservedInt1FieldSpecified; } set {}}
		/// <summary>
		/// Inside this setter the bare word value is the incoming argument, not this property, so
		/// the line stores the new value just as the other setters do.
		/// </summary>
		private string valueField; [XmlAttribute()] [DataMemberAttribute()] public string value {
			get {return this.valueField;} 
			set {this.valueField = value; 
			valueFieldSpecified = true; }
		}
		public bool valueFieldSpecified;
		public bool isvalueSet {get { return this.valueFieldSpecified; } set {}}
		private int reservedInt2Field; [XmlAttribute()] [DataMemberAttribute()] public int reservedInt2 {
			get {return this.reservedInt2Field;} 
			set {this.reservedInt2Field = value; 
			reservedInt2FieldSpecified = true; }
		}
		public bool reservedInt2FieldSpecified;
		public bool isreservedInt2Set {get { return this.reservedInt2FieldSpecified; } set {}}
		private string keyField; [XmlAttribute()] [DataMemberAttribute()] public string key {
			get {return this.keyField;} 
			set {this.keyField = value; 
			keyFieldSpecified = true; }
		}
		public bool keyFieldSpecified;
		public bool iskeySet {get { return this.keyFieldSpecified; } set {}}

		#endregion

		#region xmlqueries

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// integer.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CustomVMParam", "CalviTec", 375212901);
		}

		/// <summary>
		/// Returns value of field given fieldId. Return false if no such field or field not set
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {

			// Bucketing on the last decimal digit narrows the checks to at most four ids. Example:
			// 14859501 % 10 is 1, so only the actionDelay test runs. In C# a negative id gives a
			// negative remainder, matches no case and falls to default. The id 0, which
			// getNameToFieldId returns for unknown names, lands in case 0 and matches nothing.
			switch (fieldId%10) {
				case 0:
					// fieldValue is overwritten even when the member was never set, so the caller
					// receives the type default (0, false, null or the zero enum value) together
					// with a false return; check the return before using the value. Enum, int and
					// bool values arrive boxed.
					if (fieldId == 3575610) {fieldValue =type ;return typeFieldSpecified;}
					if (fieldId == 12148800) {fieldValue =reservedBool2 ;return reservedBool2FieldSpecified;}
					// Reached when the id shares a bucket with known ids but equals none of them;
					// fieldValue is then left untouched.
					return false;
				case 1:
					if (fieldId == 14859501) {fieldValue =actionDelay ;return actionDelayFieldSpecified;}
					return false;
				case 2:
					if (fieldId == 10849512) {fieldValue =isList ;return isListFieldSpecified;}
					if (fieldId == 12268392) {fieldValue =reservedStr1 ;return reservedStr1FieldSpecified;}
					return false;
				case 3:
					if (fieldId == 12268393) {fieldValue =reservedStr2 ;return reservedStr2FieldSpecified;}
					return false;
				case 4:
					if (fieldId == 6387344) {fieldValue =actionType ;return actionTypeFieldSpecified;}
					if (fieldId == 6057984) {fieldValue =isAction ;return isActionFieldSpecified;}
					return false;
				case 5:
					if (fieldId == 11719775) {fieldValue =customVMParamType ;return customVMParamTypeFieldSpecified;}
					if (fieldId == 11309425) {fieldValue =value ;return valueFieldSpecified;}
					return false;
				case 6:
					if (fieldId == 10178846) {fieldValue =invocateExec ;return invocateExecFieldSpecified;}
					return false;
				case 7:
					if (fieldId == 3373707) {fieldValue =name ;return nameFieldSpecified;}
					return false;
				case 8:
					if (fieldId == 12477988) {fieldValue =inputType ;return inputTypeFieldSpecified;}
					if (fieldId == 11964778) {fieldValue =reservedInt1 ;return reservedInt1FieldSpecified;}
					return false;
				case 9:
					if (fieldId == 12148799) {fieldValue =reservedBool1 ;return reservedBool1FieldSpecified;}
					if (fieldId == 1018689) {fieldValue =enabled ;return enabledFieldSpecified;}
					if (fieldId == 11964779) {fieldValue =reservedInt2 ;return reservedInt2FieldSpecified;}
					if (fieldId == 106079) {fieldValue =key ;return keyFieldSpecified;}
					return false;
				// Only negative ids get here, since a non-negative id modulo 10 is always between
				// 0 and 9.
				default: return false;
			}
		}

		/// <summary>
		/// Sets value of field given fieldId.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {

			// Uses the same last-digit buckets as getFieldValue. Assignments go through the
			// properties, so each successful set also raises that member's Specified flag. Unknown
			// ids, negative ids and 0 are ignored without any error.
			switch (fieldId%10) {
				case 0:
					// The cast unboxes: a null fieldValue throws NullReferenceException and a
					// boxed value of an unrelated type throws InvalidCastException, leaving both
					// the member and its flag unchanged.
					if (fieldId == 3575610) {type =(DataType)fieldValue; break;}
					if (fieldId == 12148800) {reservedBool2 =(Boolean)fieldValue; break;}
					break;
				case 1:
					// Unboxing needs exactly a boxed Int32, so a boxed long or short throws
					// InvalidCastException here instead of being converted.
					if (fieldId == 14859501) {actionDelay =(Int32)fieldValue; break;}
					break;
				case 2:
					if (fieldId == 10849512) {isList =(Boolean)fieldValue; break;}
					// The String cast accepts null, which stores null yet still marks reservedStr1
					// as set; a non-string object throws InvalidCastException.
					if (fieldId == 12268392) {reservedStr1 =(String)fieldValue; break;}
					break;
				case 3:
					if (fieldId == 12268393) {reservedStr2 =(String)fieldValue; break;}
					break;
				case 4:
					if (fieldId == 6387344) {actionType =(InvocationType)fieldValue; break;}
					if (fieldId == 6057984) {isAction =(Boolean)fieldValue; break;}
					break;
				case 5:
					if (fieldId == 11719775) {customVMParamType =(CustomVMParamType)fieldValue; break;}
					if (fieldId == 11309425) {this.value =(String)fieldValue; break;}
					break;
				case 6:
					if (fieldId == 10178846) {invocateExec =(InvocateExecution)fieldValue; break;}
					break;
				case 7:
					if (fieldId == 3373707) {name =(String)fieldValue; break;}
					break;
				case 8:
					if (fieldId == 12477988) {inputType =(String)fieldValue; break;}
					if (fieldId == 11964778) {reservedInt1 =(Int32)fieldValue; break;}
					break;
				case 9:
					if (fieldId == 12148799) {reservedBool1 =(Boolean)fieldValue; break;}
					if (fieldId == 1018689) {enabled =(Boolean)fieldValue; break;}
					if (fieldId == 11964779) {reservedInt2 =(Int32)fieldValue; break;}
					if (fieldId == 106079) {key =(String)fieldValue; break;}
					break;
			}
		}

		/// <summary>
		/// Return element object for MessageElement field given fieldId. For this to be of any use
		/// the returned object has to be casted to its specific class (the class name is not returned
		/// as this would make the code bulkier and referencing class from e.g. a string is currently not 
		/// reliable)
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// The switch has only a default branch, so null is returned for every id. No member of
			// this class is a nested message element; all are strings, numbers, booleans or enums.
			switch (fieldId%10) {
				default: return null;
			}
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match, e.g. "actionDelay"
		/// gives 14859501 while "ActionDelay" gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch (fieldName) {
				case "invocateExec": return 10178846;
				case "reservedBool1": return 12148799;
				case "type": return 3575610;
				case "isList": return 10849512;
				case "customVMParamType": return 11719775;
				case "enabled": return 1018689;
				case "actionDelay": return 14859501;
				case "actionType": return 6387344;
				case "reservedStr2": return 12268393;
				case "reservedStr1": return 12268392;
				case "name": return 3373707;
				case "reservedBool2": return 12148800;
				case "inputType": return 12477988;
				case "isAction": return 6057984;
				case "reservedInt1": return 11964778;
				case "value": return 11309425;
				case "reservedInt2": return 11964779;
				case "key": return 106079;
				// 0 stands for an unknown name, a null name included. No member has id 0, so
				// passing it on makes getFieldValue return false and getFieldDef return null.
				default: return 0;
			}
		}

		/// <summary>
		/// Return Fdef class object corresponding to the provided fieldId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			// Same two-step lookup as getFieldValue, returning null for unknown ids. The id inside
			// each Fdef must equal the id used for that member in the other switches and in
			// getAllFields.
			switch (fieldId%10) {
				case 0:
					// The last constructor argument is true for exactly the four enum members
					// (type, actionType, customVMParamType, invocateExec) and false for all
					// others; the fourth argument is false for every member.
					if (fieldId == 3575610) {return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);}
					if (fieldId == 12148800) {return new Fdef("reservedBool2", PrimitiveType.Bool, 12148800, false, false);}
					return null;
				case 1:
					if (fieldId == 14859501) {return new Fdef("actionDelay", PrimitiveType.Int32, 14859501, false, false);}
					return null;
				case 2:
					if (fieldId == 10849512) {return new Fdef("isList", PrimitiveType.Bool, 10849512, false, false);}
					if (fieldId == 12268392) {return new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false);}
					return null;
				case 3:
					if (fieldId == 12268393) {return new Fdef("reservedStr2", PrimitiveType.String, 12268393, false, false);}
					return null;
				case 4:
					if (fieldId == 6387344) {return new Fdef("actionType", PrimitiveType.Enum, 6387344, false, true);}
					if (fieldId == 6057984) {return new Fdef("isAction", PrimitiveType.Bool, 6057984, false, false);}
					return null;
				case 5:
					if (fieldId == 11719775) {return new Fdef("customVMParamType", PrimitiveType.Enum, 11719775, false, true);}
					// value, name and key are described as StringMin, while reservedStr1,
					// reservedStr2 and inputType use String.
					if (fieldId == 11309425) {return new Fdef("value", PrimitiveType.StringMin, 11309425, false, false);}
					return null;
				case 6:
					if (fieldId == 10178846) {return new Fdef("invocateExec", PrimitiveType.Enum, 10178846, false, true);}
					return null;
				case 7:
					if (fieldId == 3373707) {return new Fdef("name", PrimitiveType.StringMin, 3373707, false, false);}
					return null;
				case 8:
					if (fieldId == 12477988) {return new Fdef("inputType", PrimitiveType.String, 12477988, false, false);}
					if (fieldId == 11964778) {return new Fdef("reservedInt1", PrimitiveType.Int32, 11964778, false, false);}
					return null;
				case 9:
					if (fieldId == 12148799) {return new Fdef("reservedBool1", PrimitiveType.Bool, 12148799, false, false);}
					if (fieldId == 1018689) {return new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false);}
					if (fieldId == 11964779) {return new Fdef("reservedInt2", PrimitiveType.Int32, 11964779, false, false);}
					if (fieldId == 106079) {return new Fdef("key", PrimitiveType.StringMin, 106079, false, false);}
					return null;
				default:return null;
			}
		}

		/// <summary>
		/// Get list of Fdef for the all the fields that relate to XML messages 
		/// </summary>
		public override List<Fdef> getAllFields() {
			// Builds a new list of eighteen Fdef objects on every call, in the order the
			// properties are declared, each matching what getFieldDef returns for the same id. A
			// member added elsewhere has to be added here as well. Callers may change the returned
			// list without affecting later calls.
			return new List<Fdef>
			{
				new Fdef("invocateExec", PrimitiveType.Enum, 10178846, false, true),
				new Fdef("reservedBool1", PrimitiveType.Bool, 12148799, false, false),
				new Fdef("type", PrimitiveType.Enum, 3575610, false, true),
				new Fdef("isList", PrimitiveType.Bool, 10849512, false, false),
				new Fdef("customVMParamType", PrimitiveType.Enum, 11719775, false, true),
				new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false),
				new Fdef("actionDelay", PrimitiveType.Int32, 14859501, false, false),
				new Fdef("actionType", PrimitiveType.Enum, 6387344, false, true),
				new Fdef("reservedStr2", PrimitiveType.String, 12268393, false, false),
				new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false),
				new Fdef("name", PrimitiveType.StringMin, 3373707, false, false),
				new Fdef("reservedBool2", PrimitiveType.Bool, 12148800, false, false),
				new Fdef("inputType", PrimitiveType.String, 12477988, false, false),
				new Fdef("isAction", PrimitiveType.Bool, 6057984, false, false),
				new Fdef("reservedInt1", PrimitiveType.Int32, 11964778, false, false),
				new Fdef("value", PrimitiveType.StringMin, 11309425, false, false),
				new Fdef("reservedInt2", PrimitiveType.Int32, 11964779, false, false),
				new Fdef("key", PrimitiveType.StringMin, 106079, false, false),
			};
		}

		/// <summary>
		/// Get an xml and IMWS attribute instance for a given field and attribute type that relate to XML messages 
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			// For any of the eighteen ids, returns a new XmlAttributeAttribute or IMWSDataMember,
			// matching the XmlAttribute tag each property carries. Any other AttributeEnum value,
			// or an unknown id, yields null.
			switch (fieldId%10) {
				case 0:
				// If attributeName matches neither inner case, control leaves the inner switch and
				// tests the next id in this bucket, which cannot also match. It then reaches break
				// and the final return null.
				if (fieldId == 3575610) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
				if (fieldId == 12148800) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 1:
				if (fieldId == 14859501) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 2:
				if (fieldId == 10849512) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
				if (fieldId == 12268392) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 3:
				if (fieldId == 12268393) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 4:
				if (fieldId == 6387344) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
				if (fieldId == 6057984) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 5:
				if (fieldId == 11719775) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
				if (fieldId == 11309425) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 6:
				if (fieldId == 10178846) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
				if (fieldId == 3373707) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
				if (fieldId == 12477988) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
				if (fieldId == 11964778) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
				if (fieldId == 12148799) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
				if (fieldId == 1018689) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
				if (fieldId == 11964779) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
				if (fieldId == 106079) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			// Reached for unknown ids, for negative ids that fall into no bucket, and for
			// attribute kinds other than the two handled above.
			return null;
		}

		/// <summary>
		/// Rebuilds the three class-level attributes as new instances on each call; any other
		/// AttributeEnum value returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Repeats the element name, the empty namespace and the IsNullable setting of
					// the XmlRoot attribute on the class, so both views describe the same root
					// element.
					return new System.Xml.Serialization.XmlRootAttribute("Zentarix_CustomVMParam"){Namespace = "", IsNullable= false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}

		#endregion

	}
}
