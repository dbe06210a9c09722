/*
 * Holds a ten-field message and records, for each field, whether it was ever assigned, so an unset
 * 0 or null can be told from one written on purpose. Beside the XML and data-contract attributes
 * on the class, it overrides base-class hooks so generic code can read and write fields by numeric
 * id, turn names into ids, and get field definitions and attribute objects at runtime. Each id
 * lookup first branches on the id's last digit, then compares the full id. So every id has to sit
 * in the same digit branch in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and
 * agree with getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
	[Serializable]
	[XmlRoot("EVGui_VolSnapEntity", Namespace = "", IsNullable = false)]
	[DataContract]
	public class VolSnapEntity : CSMessageBase {
		/// <summary>
		/// Each value field has a public flag that starts false and turns true only when the
		/// matching property setter runs, even if the value assigned is 0 or null.
		/// </summary>
		private int doVSSProtectionField;
		public bool doVSSProtectionFieldSpecified = false;
		private int destClientIdField;
		public bool destClientIdFieldSpecified = false;
		private string destPathField;
		public bool destPathFieldSpecified = false;
		private int serverTypeField;
		public bool serverTypeFieldSpecified = false;
		private int volumeIdField;
		public bool volumeIdFieldSpecified = false;
		private int flagsField;
		public bool flagsFieldSpecified = false;
		private CommonDataContract.UserPassword userCredentialsField;
		public bool userCredentialsFieldSpecified = false;
		private int commCellIdField;
		public bool commCellIdFieldSpecified = false;
		private string serverNameField;
		public bool serverNameFieldSpecified = false;
		private int srcClientIdField;
		public bool srcClientIdFieldSpecified = false;
		
		/// <summary>
		/// Writing through the property, not the private field, is what raises the flag; code that
		/// must have a field reported as present has to assign it here.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int doVSSProtection {
			get { return doVSSProtectionField; }
			set {
				doVSSProtectionField = value;
				doVSSProtectionFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag: the empty setter discards any assignment, so the flag
		/// changes only through the doVSSProtection setter, and the same holds for the other
		/// is...Set properties.
		/// </summary>
		public bool isdoVSSProtectionSet { 
			get { return doVSSProtectionFieldSpecified; } 
			set {}
        }

		[XmlAttribute]
		[DataMember]
		public int destClientId {
			get { return destClientIdField; }
			set {
				destClientIdField = value;
				destClientIdFieldSpecified = true;
			}
		}
		public bool isdestClientIdSet { 
			get { return destClientIdFieldSpecified; } 
			set {}
        }

		[XmlAttribute]
		[DataMember]
		public string destPath {
			get { return destPathField; }
			set {
				destPathField = value;
				destPathFieldSpecified = true;
			}
		}
		public bool isdestPathSet { 
			get { return destPathFieldSpecified; } 
			set {}
        }

		[XmlAttribute]
		[DataMember]
		public int serverType {
			get { return serverTypeField; }
			set {
				serverTypeField = value;
				serverTypeFieldSpecified = true;
			}
		}
		public bool isserverTypeSet { 
			get { return serverTypeFieldSpecified; } 
			set {}
        }

		[XmlAttribute]
		[DataMember]
		public int volumeId {
			get { return volumeIdField; }
			set {
				volumeIdField = value;
				volumeIdFieldSpecified = true;
			}
		}
		public bool isvolumeIdSet { 
			get { return volumeIdFieldSpecified; } 
			set {}
        }

		[XmlAttribute]
		[DataMember]
		public int flags {
			get { return flagsField; }
			set {
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet { 
			get { return flagsFieldSpecified; } 
			set {}
        }

		/// <summary>
		/// The other nine members are XML attributes, but the credentials are written as a child
		/// element with no namespace; getFieldAttribute answers attr_xmlelement for this field to
		/// match.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.UserPassword userCredentials {
			get { return userCredentialsField; }
			set {
				userCredentialsField = value;
				userCredentialsFieldSpecified = true;
			}
		}
		public bool isuserCredentialsSet { 
			get { return userCredentialsFieldSpecified; } 
			set {}
        }

		[XmlAttribute]
		[DataMember]
		public int commCellId {
			get { return commCellIdField; }
			set {
				commCellIdField = value;
				commCellIdFieldSpecified = true;
			}
		}
		public bool iscommCellIdSet { 
			get { return commCellIdFieldSpecified; } 
			set {}
        }

		[XmlAttribute]
		[DataMember]
		public string serverName {
			get { return serverNameField; }
			set {
				serverNameField = value;
				serverNameFieldSpecified = true;
			}
		}
		public bool isserverNameSet { 
			get { return serverNameFieldSpecified; } 
			set {}
        }

		[XmlAttribute]
		[DataMember]
		public int srcClientId {
			get { return srcClientIdField; }
			set {
				srcClientIdField = value;
				srcClientIdFieldSpecified = true;
			}
		}
		public bool issrcClientIdSet { 
			get { return srcClientIdFieldSpecified; } 
			set {}
        }


		/// <summary>
		/// Returns a new descriptor with the class name, its namespace and a fixed numeric id on
		/// every call.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("VolSnapEntity", "EVGuiDataContract", 231500128);
		}
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its flag, so the caller
		/// gets false both for an unknown id and for a known field never assigned. The last digit
		/// picks a branch before the exact compare: 2606190 % 10 is 0, so case 0 checks it against
		/// serverName. For an unknown id, fieldValue keeps whatever the caller passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// No field id ends in 4 or 8, which is why those digits have no case.
			switch(fieldId % 10){
				case 0:
					if (fieldId == 2606190) {
						fieldValue = this.serverName;
						return this.serverNameFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 9483751) {
						fieldValue = this.destPath;
						return this.destPathFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 501252) {
						// Integer values go out boxed in the object reference, so a caller must
						// unbox them as int.
						fieldValue = this.doVSSProtection;
						return this.doVSSProtectionFieldSpecified;
					} else if (fieldId == 15152202) {
						fieldValue = this.srcClientId;
						return this.srcClientIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 2808093) {
						fieldValue = this.serverType;
						return this.serverTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 10409736) {
						fieldValue = this.destClientId;
						return this.destClientIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 5841457) {
						// A null credential returns false even when its flag is true, as after
						// assigning null. It also hands back a new empty UserPassword, so a caller
						// never receives null for this field.
						if (this.userCredentials == null) {
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = this.userCredentials;
						return this.userCredentialsFieldSpecified;
					} else if (fieldId == 1107017) {
						fieldValue = this.commCellId;
						return this.commCellIdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9277909) {
						fieldValue = this.volumeId;
						return this.volumeIdFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so every known id also raises that field's flag, even
		/// when a string or message field gets null. The casts are direct: an int field given a
		/// boxed long or a string throws InvalidCastException, and given null throws
		/// NullReferenceException. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10){
				case 0:
					if (fieldId == 2606190) {
						this.serverName = (string)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 9483751) {
						this.destPath = (string)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 501252) {
						this.doVSSProtection = (int)fieldValue;
					} else if (fieldId == 15152202) {
						this.srcClientId = (int)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 2808093) {
						this.serverType = (int)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						this.flags = (int)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 10409736) {
						this.destClientId = (int)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 5841457) {
						this.userCredentials = (CommonDataContract.UserPassword)fieldValue;
					} else if (fieldId == 1107017) {
						this.commCellId = (int)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 9277909) {
						this.volumeId = (int)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id, the credentials id included, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}
		/// <summary>
		/// Maps names to the ids used above. Matching is exact and case-sensitive, and an unknown
		/// or null name yields 0, which no field uses as its id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
			case "doVSSProtection":
				return 501252;
			case "destClientId":
				return 10409736;
			case "destPath":
				return 9483751;
			case "serverType":
				return 2808093;
			case "volumeId":
				return 9277909;
			case "flags":
				return 13627015;
			case "userCredentials":
				return 5841457;
			case "commCellId":
				return 1107017;
			case "serverName":
				return 2606190;
			case "srcClientId":
				return 15152202;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef on each call with the field's name, primitive type and unsigned id.
		/// The credentials are IDB_MESSAGE, the two strings IDB_STRING, and the rest IDB_INTEGER.
		/// An unknown id returns null, so callers must check before using the result.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
				case 0:
					if (fieldId == 2606190) {
						return new Fdef("serverName", PrimitiveType.IDB_STRING, 2606190u, false, false);
					}
					break;
				case 1:
					if (fieldId == 9483751) {
						return new Fdef("destPath", PrimitiveType.IDB_STRING, 9483751u, false, false);
					}
					break;
				case 2:
					if (fieldId == 501252) {
						return new Fdef("doVSSProtection", PrimitiveType.IDB_INTEGER, 501252u, false, false);
					} else if (fieldId == 15152202) {
						return new Fdef("srcClientId", PrimitiveType.IDB_INTEGER, 15152202u, false, false);
					}
					break;
				case 3:
					if (fieldId == 2808093) {
						return new Fdef("serverType", PrimitiveType.IDB_INTEGER, 2808093u, false, false);
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						return new Fdef("flags", PrimitiveType.IDB_INTEGER, 13627015u, false, false);
					}
					break;
				case 6:
					if (fieldId == 10409736) {
						return new Fdef("destClientId", PrimitiveType.IDB_INTEGER, 10409736u, false, false);
					}
					break;
				case 7:
					if (fieldId == 5841457) {
						return new Fdef("userCredentials", PrimitiveType.IDB_MESSAGE, 5841457u, false, false);
					} else if (fieldId == 1107017) {
						return new Fdef("commCellId", PrimitiveType.IDB_INTEGER, 1107017u, false, false);
					}
					break;
				case 9:
					if (fieldId == 9277909) {
						return new Fdef("volumeId", PrimitiveType.IDB_INTEGER, 9277909u, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Lists the ten fields in declaration order, except that userCredentials moves to the end.
		/// Each entry repeats the same name, type and id that getFieldDef gives for that id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new Fdef("doVSSProtection", PrimitiveType.IDB_INTEGER, 501252u, false, false));
			flist.Add(new Fdef("destClientId", PrimitiveType.IDB_INTEGER, 10409736u, false, false));
			flist.Add(new Fdef("destPath", PrimitiveType.IDB_STRING, 9483751u, false, false));
			flist.Add(new Fdef("serverType", PrimitiveType.IDB_INTEGER, 2808093u, false, false));
			flist.Add(new Fdef("volumeId", PrimitiveType.IDB_INTEGER, 9277909u, false, false));
			flist.Add(new Fdef("flags", PrimitiveType.IDB_INTEGER, 13627015u, false, false));
			flist.Add(new Fdef("commCellId", PrimitiveType.IDB_INTEGER, 1107017u, false, false));
			flist.Add(new Fdef("serverName", PrimitiveType.IDB_STRING, 2606190u, false, false));
			flist.Add(new Fdef("srcClientId", PrimitiveType.IDB_INTEGER, 15152202u, false, false));
			flist.Add(new Fdef("userCredentials", PrimitiveType.IDB_MESSAGE, 5841457u, false, false));
			return flist;
		}
		/// <summary>
		/// Returns a new attribute object mirroring the property's declaration. The nine plain
		/// fields answer attr_xmlattribute and attr_datamember, and the credentials answer
		/// attr_xmlelement with unqualified form and attr_datamember. The data-member answer is an
		/// IMWSDataMember, not DataMemberAttribute. Any other kind, or an unknown id, leaves the
		/// switches and returns null, so attr_xmlattribute on the credentials id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 0:
					if (fieldId == 2606190) {
						switch(attributeName){
						case AttributeEnum.attr_xmlattribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.attr_datamember: 
							return new IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId == 9483751) {
						switch(attributeName){
						case AttributeEnum.attr_xmlattribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.attr_datamember: 
							return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId == 501252) {
						switch(attributeName){
						case AttributeEnum.attr_xmlattribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.attr_datamember: 
							return new IMWSDataMember();
						}
					} else if (fieldId == 15152202) {
						switch(attributeName){
						case AttributeEnum.attr_xmlattribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.attr_datamember: 
							return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 2808093) {
						switch(attributeName){
						case AttributeEnum.attr_xmlattribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.attr_datamember: 
							return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						switch(attributeName){
						case AttributeEnum.attr_xmlattribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.attr_datamember: 
							return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 10409736) {
						switch(attributeName){
						case AttributeEnum.attr_xmlattribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.attr_datamember: 
							return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 5841457) {
						switch(attributeName){
						case AttributeEnum.attr_xmlelement: 
							return new XmlElementAttribute {
								Form = XmlSchemaForm.Unqualified
							};
						case AttributeEnum.attr_datamember: 
							return new IMWSDataMember();
						}
					} else if (fieldId == 1107017) {
						switch(attributeName){
						case AttributeEnum.attr_xmlattribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.attr_datamember: 
							return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 9277909) {
						switch(attributeName){
						case AttributeEnum.attr_xmlattribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.attr_datamember: 
							return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes: Serializable, an XML root with the same element
		/// name, empty namespace and IsNullable false, and IMWSDataContract for the data-contract
		/// kind. Each call builds a new object, and any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
			case AttributeEnum.attr_serializable: {
				return new SerializableAttribute();
			}
			case AttributeEnum.attr_xmlroot: {
				return new XmlRootAttribute {
					Namespace = "",
					IsNullable = false,
					ElementName = "EVGui_VolSnapEntity"
				};
			}
			case AttributeEnum.attr_datacontract: {
				return new IMWSDataContract();
			}
			}
			return null;
		}
	} // class VolSnapEntity
} // namespace EVGuiDataContract
