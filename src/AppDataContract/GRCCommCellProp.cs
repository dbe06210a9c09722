/*
 * Message type for one property entry, holding a byte-array password, a 64-bit numeric value, a
 * GRCCommcellPropType id and a string value, each written as an XML attribute under the root
 * App_GRCCommCellProp. Each public setter stores the value and raises a matching ...FieldSpecified
 * flag, and getFieldValue returns that flag as its result, so a field counts as set only after an
 * assignment. The field-id methods dispatch first on fieldId % 10 and then on the exact id:
 * 10051550 has remainder 0, 12036432 remainder 2, and both 9026203 and 5811643 share remainder 3,
 * so they sit in the same inner switch. passwordEncryptionType has no specified flag and no field
 * id, so none of the id-based methods read or write it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GRCCommCellProp", Namespace = "", IsNullable = false)]
	public class GRCCommCellProp : CSMessageBase {
		
		private byte[] passwordField;
		
		[System.Runtime.Serialization.DataMember()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public byte[] password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		
		public bool passwordFieldSpecified;
		
		/// <summary>
		/// Plain int with no specified flag; its value is 0 until assigned.
		/// </summary>
		private int passwordFieldEncryptionType;
		
		public int passwordEncryptionType {
			get {
				return this.passwordFieldEncryptionType;
			}
			set {
				this.passwordFieldEncryptionType = value;
			}
		}
		
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			// Assignments are ignored; only the password setter or a direct write changes
			// passwordFieldSpecified.
			set {
			}
		}
		
		private long numValField;
		
		[System.Runtime.Serialization.DataMember()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long numVal {
			get {
				return this.numValField;
			}
			set {
				this.numValField = value;
				// Assigning 0 still marks numVal as set, which is how an explicit zero is told
				// apart from an absent value.
				this.numValFieldSpecified = true;
			}
		}
		
		public bool numValFieldSpecified;
		
		public bool isnumValSet {
			get {
				return this.numValFieldSpecified;
			}
			set {
			}
		}
		
		private AppDataContract.GRCCommcellPropType propIdField;
		
		[System.Runtime.Serialization.DataMember()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public AppDataContract.GRCCommcellPropType propId {
			get {
				return this.propIdField;
			}
			set {
				this.propIdField = value;
				this.propIdFieldSpecified = true;
			}
		}
		
		public bool propIdFieldSpecified;
		
		public bool ispropIdSet {
			get {
				return this.propIdFieldSpecified;
			}
			set {
			}
		}
		
		private string stringValField;
		
		[System.Runtime.Serialization.DataMember()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string stringVal {
			get {
				return this.stringValField;
			}
			set {
				this.stringValField = value;
				// A null assignment still raises the flag, so getFieldValue for 12036432 then
				// returns null with true.
				this.stringValFieldSpecified = true;
			}
		}
		
		public bool stringValFieldSpecified;
		
		public bool isstringValSet {
			get {
				return this.stringValFieldSpecified;
			}
			set {
			}
		}

        public override Cdef getClassDef() {
			return new Cdef("GRCCommCellProp","AppDataContract",510098409);		
			}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 10051550:
					// Value types are boxed into fieldValue even when unset; the returned flag,
					// not the value, tells whether propId was assigned.
					fieldValue = propId;
					return propIdFieldSpecified;
				default:
					return false;
				}
			case 2:
				switch (fieldId) {
				case 12036432:
					fieldValue = stringVal;
					return stringValFieldSpecified;
				default:
					return false;
				}
			case 3:
				switch(fieldId) {
				// Two ids end in 3, so this inner switch separates 9026203 (password) from 5811643
				// (numVal).
				case 9026203:
					fieldValue = password;
					return passwordFieldSpecified;
				case 5811643:
					// numVal is boxed as a long, which matches the (long) unboxing in
					// setFieldValue.
					fieldValue = numVal;
					return numValFieldSpecified;
					default:
					return false;
					}
			default:
				return false;
			}
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10) {
				case 0:
				switch(fieldId) {
					case 10051550:propId = (GRCCommcellPropType)fieldValue; break;
				}
				break;
				case 2:
				switch(fieldId) {
					// A null string is accepted and still marks stringVal as set.
					case 12036432:stringVal = (String)fieldValue; break;
				}
				break;
				case 3:
				switch(fieldId) {
					case 9026203:password = (Byte[])fieldValue; break;
					// (long) needs a boxed long: a boxed int throws InvalidCastException instead
					// of widening, and null throws NullReferenceException.
					case 5811643:numVal = (long)fieldValue; break;
				}
				break;
			}
		}
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId % 10) {
				// No field here is a list, so every id yields null.
				default:
					return null;
				}
			}
        public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "password":
				return 9026203;
				case "numVal":
				return 5811643;
				case "propId":
				return 10051550;
				case "stringVal":
				return 12036432;
				default:
				// Unknown names return 0; 0 % 10 is 0, and the inner switch of that branch has no
				// case 0, so each method treats it as unknown.
				return 0;
			}
		}
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 0:
				switch(fieldId) {
					case 10051550:
						// propId is the only field here whose fifth Fdef argument is true, and the
						// only ENUM.
						return new Fdef("propId",XmlManagedMsg.PrimitiveType.ENUM,10051550,false,true);

					default:
						return null;
					}
				case 2:
				switch(fieldId) {
					case 12036432:
						return new Fdef("stringVal",XmlManagedMsg.PrimitiveType.STRING,12036432,false,false);

					default:
						return null;
					}
				case 3:
				switch(fieldId) {
					case 9026203:
						return new Fdef("password",XmlManagedMsg.PrimitiveType.BLOB,9026203,false,false);
					case 5811643:
						return new Fdef("numVal",XmlManagedMsg.PrimitiveType.INT64,5811643,false,false);
					default:
						return null;
					}
				default:
					return null;
				}
			}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
			// Order here is password, numVal, propId, stringVal, matching declaration order rather
			// than id order.
			allFields.Add(new Fdef("password",XmlManagedMsg.PrimitiveType.BLOB,9026203,false,false));
			allFields.Add(new Fdef("numVal",XmlManagedMsg.PrimitiveType.INT64,5811643,false,false));
			allFields.Add(new Fdef("propId",XmlManagedMsg.PrimitiveType.ENUM,10051550,false,true));
			allFields.Add(new Fdef("stringVal",XmlManagedMsg.PrimitiveType.STRING,12036432,false,false));
				return allFields;

			}
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch(fieldId % 10) {
				case 0:
				switch(fieldId) {
					case 10051550:
						switch(attributeName) {
							case AttributeEnum.XMLATTA:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
					default:
					return null;
				}
				case 2:
				switch(fieldId) {
					case 12036432:
						switch(attributeName) {
							case AttributeEnum.XMLATTA:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
					default:
					return null;
				}
				case 3:
				switch(fieldId) {
					case 9026203:
						switch(attributeName) {
							case AttributeEnum.XMLATTA:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
					case 5811643:
						switch(attributeName) {
							case AttributeEnum.XMLATTA:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
					default:
					return null;
				}
			default:
				return null;
			}
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SERIALIZE:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GRCCommCellProp") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSCONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
				default:
				return null;
				}
			}

    }
}
