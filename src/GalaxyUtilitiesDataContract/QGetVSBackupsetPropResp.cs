/*
 * Holds a response made of a header, an error sub-message and a string backupSetProp. It can be
 * serialized by XmlSerializer, by data-contract serialization, or through the id-based field
 * interface of CSMessageBase. Each setter raises a public Specified flag that getFieldValue
 * returns as the field's presence. Every id lookup routes first on fieldId % 10 and then on the
 * exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same
 * three fields with matching names and ids.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Collections.Generic;
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QGetVSBackupsetPropResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
	public class QGetVSBackupsetPropResp : AppDataContract.CSMessageBase
	{
        private QHeaderMsg headerField;
		
		public bool headerFieldSpecified;
		
		private QErrorMsg errorField;
		
		public bool errorFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute rather than an element, so it holds a single flat string.
		/// </summary>
		private string backupSetPropField;
		
		public bool backupSetPropFieldSpecified;
		
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		
		public bool isheaderSet
		{
			get
			{
                return this.headerFieldSpecified;
			}
            set
            {}
		}

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public QErrorMsg error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Empty setter: writes are ignored, and presence changes only through the error setter or
		/// the public flag.
		/// </summary>
		public bool iserrorSet
		{
			get
			{
                return this.errorFieldSpecified;
			}
            set
            {}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string backupSetProp
		{
			get
			{
				return this.backupSetPropField;
			}
			// Any assignment, null or empty string included, sets backupSetPropFieldSpecified.
			set
			{
				this.backupSetPropField = value;
				this.backupSetPropFieldSpecified = true;
			}
		}
		
		public bool isbackupSetPropSet
		{
			get
			{
                return this.backupSetPropFieldSpecified;
			}
            set
            {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{return new XmlManagedMsg.Cdef("QGetVSBackupsetPropResp", "GalaxyUtilitiesDataContract", 110037681);}
		
		/// <summary>
		/// For example, backupSetProp id 15554243 % 10 = 3 reaches case 3. Unlike the sub-messages,
		/// a null backupSetProp is copied out as null with its flag returned unchanged, so a string
		/// that was set to null reports true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch((fieldId % 10))
			{
			
			case 3:
			switch(fieldId)
			{
			
			case 15554243:
			fieldValue = this.backupSetProp;
			return this.backupSetPropFieldSpecified;
			default:
			return false;
			
			}
			
			case 4:
			switch(fieldId)
			{
			
			case 12898824:
			// A null error yields a new empty QErrorMsg in fieldValue and false, leaving the
			// stored field null.
			if((this.error == null))
			{
				fieldValue = new global::GalaxyUtilitiesDataContract.QErrorMsg();
				return false;
			}
			fieldValue = this.error;
			return this.errorFieldSpecified;
			default:
			return false;
			
			}
			
			case 9:
			switch(fieldId)
			{
			
			case 3465869:
			if((this.header == null))
			{
				fieldValue = new global::GalaxyUtilitiesDataContract.QHeaderMsg();
				return false;
			}
			fieldValue = this.header;
			return this.headerFieldSpecified;
			default:
			return false;
			
			}
			
			default:
			break;
			}
			return false;
		}
		
		/// <summary>
		/// Assigns through the properties, so each matched id raises its flag. The string and
		/// sub-message casts accept null, a value of another type throws InvalidCastException, and
		/// unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
			
			case 3:
			switch(fieldId)
			{
			
			case 15554243:
			this.backupSetProp = ((string)(fieldValue));
			break;
			}
			break;
			
			case 4:
			switch(fieldId)
			{
			
			case 12898824:
			this.error = ((global::GalaxyUtilitiesDataContract.QErrorMsg)(fieldValue));
			break;
			}
			break;
			
			case 9:
			switch(fieldId)
			{
			
			case 3465869:
			this.header = ((global::GalaxyUtilitiesDataContract.QHeaderMsg)(fieldValue));
			break;
			}
			break;
			}
		}

		/// <summary>
		/// Always returns null, the switch having only a default branch.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			
			default:
			break;
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive; unknown names give 0, which matches no id in the lookups below.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			
			case "header":
			return 3465869;
			
			case "error":
			return 12898824;
			
			case "backupSetProp":
			return 15554243;
			default:
			return 0;
			}
		}
		
		/// <summary>
		/// The string field carries its own primitive type code, distinct from the one shared by
		/// header and error; unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
			
			case 3:
			switch(fieldId)
			{
			
			case 15554243:
			return new XmlManagedMsg.Fdef("backupSetProp", ((XmlManagedMsg.PrimitiveType)(8)), 15554243, false, false);
			}
			break;
			
			case 4:
			switch(fieldId)
			{
			
			case 12898824:
			return new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false);
			}
			break;
			
			case 9:
			switch(fieldId)
			{
			
			case 3465869:
			return new XmlManagedMsg.Fdef("header", ((XmlManagedMsg.PrimitiveType)(13)), 3465869, false, false);
			}
			break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, with the string field first; for each id, getFieldDef
		/// returns an equal entry.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("backupSetProp", ((XmlManagedMsg.PrimitiveType)(8)), 15554243, false, false),
				new XmlManagedMsg.Fdef("header", ((XmlManagedMsg.PrimitiveType)(13)), 3465869, false, false),
				new XmlManagedMsg.Fdef("error", ((XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false)
			};
		}
		
		/// <summary>
		/// backupSetProp answers XmlAttributeAttribute, header and error answer an unqualified
		/// XmlElementAttribute, and all three answer IMWSDataMember. Mismatched attribute kinds and
		/// unknown ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
			
			case 3:
			switch(fieldId)
			{
			
			case 15554243:
			switch(attributeName)
			{
			
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			
			case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
			default:
			break;
			}
			break;
			}
			break;
			
			case 4:
			switch(fieldId)
			{
			
			case 12898824:
			switch(attributeName)
			{
			
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			
			case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
			default:
			break;
			}
			break;
			}
			break;
			
			case 9:
			switch(fieldId)
			{
			
			case 3465869:
			switch(attributeName)
			{
			
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			
			case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
			default:
			break;
			}
			break;
			}
			break;
			default:
			break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns the same root name, empty namespace and IsNullable false as the class's XmlRoot;
		/// other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
			
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVSBackupsetPropResp"){Namespace = "", IsNullable = false};
			
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
			return new XmlManagedMsg.IMWSDataContract();
			default:
			break;
			}
			return null;
		}
		
		/// <summary>
		/// All flags start false, so a response that has not been filled in reports nothing
		/// present.
		/// </summary>
		public QGetVSBackupsetPropResp()
		{
		}
	}
}
