/*
 * Holds four string options for a YugabyteDB restore: storageConfigUUID, kmsConfigUUID,
 * kmsConfigName and storageConfigName. Each is paired with a public flag that records whether it
 * was ever assigned. The base-class overrides let generic code reach these fields by numeric id.
 * getNameToFieldId maps a name to its id, and getFieldDef and getAllFields describe all four as
 * strings. getFieldValue and setFieldValue read and write through the properties, so the flags
 * stay in step. Each id-based method switches on the id's last decimal digit and then on the full
 * id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract 
{
 
/// <summary>
/// This class has all the methods and nested structures required for serializing and de-serializing a AppDataContract.YugabyteDBRestoreOptions object.
///XSD Element name : App_YugabyteDBRestoreOptions
///C++ Implementation : Base class - CSMessageBase
 /// 
/// This class has all the methods and nested structures required for serializing and de-serializing a AppDataContract.YugabyteDBRestoreOptions object.
/// </summary>
 [Serializable] 
 [DataContract] 
 [XmlRoot("App_YugabyteDBRestoreOptions", Namespace="", IsNullable=false)]
 public class YugabyteDBRestoreOptions : CSMessageBase
 {


 /// <summary>
 /// The backing string stays null until set; the flag, not a null check, tells whether a value was
 /// given.
 /// </summary>
 private string storageConfigUUIDField;

 public bool storageConfigUUIDFieldSpecified = false;  /// 
 ///Member of type string which stores the value of the element storageConfigUUID 
 /// 
		  
  [XmlAttribute()]
		    [DataMember] 
 public string storageConfigUUID {
			get {
				return this.storageConfigUUIDField;
			}
			set {
				this.storageConfigUUIDField = value;
				// Assigning null or an empty string still marks the field as given; nothing in
				// this class clears the flag.
				this.storageConfigUUIDFieldSpecified = true;
			}
		}

	public bool isstorageConfigUUIDSet
	{
		get { return this.storageConfigUUIDFieldSpecified; }
		// Writes to this property are discarded; the flag changes only through the
		// storageConfigUUID setter.
		set { }
	}

 
 private string kmsConfigUUIDField;

 public bool kmsConfigUUIDFieldSpecified = false;  /// 
 ///Member of type string which stores the value of the element kmsConfigUUID 
 /// 
		  
  [XmlAttribute()]
		    [DataMember] 
 public string kmsConfigUUID {
			get {
				return this.kmsConfigUUIDField;
			}
			set {
				this.kmsConfigUUIDField = value;
				// Same rule as above: every assignment raises kmsConfigUUIDFieldSpecified.
				this.kmsConfigUUIDFieldSpecified = true;
			}
		}

	public bool iskmsConfigUUIDSet
	{
		get { return this.kmsConfigUUIDFieldSpecified; }
		set { }
	}

 
 private string kmsConfigNameField;

 public bool kmsConfigNameFieldSpecified = false;  /// 
 ///Member of type string which stores the value of the element kmsConfigName 
 /// 
		  
  [XmlAttribute()]
		    [DataMember] 
 public string kmsConfigName {
			get {
				return this.kmsConfigNameField;
			}
			set {
				this.kmsConfigNameField = value;
				this.kmsConfigNameFieldSpecified = true;
			}
		}

	public bool iskmsConfigNameSet
	{
		get { return this.kmsConfigNameFieldSpecified; }
		set { }
	}

 
 private string storageConfigNameField;

 public bool storageConfigNameFieldSpecified = false;  /// 
 ///Member of type string which stores the value of the element storageConfigName 
 /// 
		  
  [XmlAttribute()]
		    [DataMember] 
 public string storageConfigName {
			get {
				return this.storageConfigNameField;
			}
			set {
				this.storageConfigNameField = value;
				this.storageConfigNameFieldSpecified = true;
			}
		}

	public bool isstorageConfigNameSet
	{
		get { return this.storageConfigNameFieldSpecified; }
		set { }
	}

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			 // Describes the class by its name, its namespace and a fixed number, which is passed
			 // on as given.
			 return new XmlManagedMsg.Cdef("YugabyteDBRestoreOptions",  "AppDataContract", 519451500);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8538910 and 426440 end in 0, while 622296 and 8734766 end in 6; each bucket holds
			// two ids, told apart by the inner switch. An id of 0, returned for an unknown name,
			// enters bucket 0 but matches neither, so it falls through to false with fieldValue
			// unchanged.
			switch (fieldId%10)
			{
				case 0:
				{
				 switch (fieldId) 
			{
			case 8538910:
 				{
        fieldValue = this.kmsConfigName; 
        // Returns the Specified flag, so a string that was assigned null still reports true while
        // fieldValue is null.
        return this.kmsConfigNameFieldSpecified;
 				}
			case 426440:
 				{
        fieldValue = this.storageConfigName; 
        return this.storageConfigNameFieldSpecified;
 				}
				}
				break;
				}
				case 6:
				{
				 switch (fieldId) 
			{
			case 622296:
 				{
        fieldValue = this.storageConfigUUID; 
        return this.storageConfigUUIDFieldSpecified;
 				}
			case 8734766:
 				{
        fieldValue = this.kmsConfigUUID; 
        return this.kmsConfigUUIDFieldSpecified;
 				}
				}
				break;
				}
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
				{
				 switch (fieldId) 
			{
			case 8538910:
			        // A string or null casts without error, while another type throws
			        // InvalidCastException; the property raises the flag.
			        this.kmsConfigName = (string)fieldValue;
				break;
			case 426440:
			        this.storageConfigName = (string)fieldValue;
				break;
				}
				break;
				}
				case 6:
				{
				 switch (fieldId) 
			{
			case 622296:
			        this.storageConfigUUID = (string)fieldValue;
				break;
			case 8734766:
			        this.kmsConfigUUID = (string)fieldValue;
				break;
				}
				break;
				}
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			// No field in this class has an item type, so every id returns null.
			switch (fieldId%10)
			  {
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) 
		{
			// Matching is exact and case-sensitive; an unknown or null name returns 0, an id no
			// field here uses.
			switch (fieldName) 
			{
			case "storageConfigUUID":
				return 622296;
			case "kmsConfigUUID":
				return 8734766;
			case "kmsConfigName":
				return 8538910;
			case "storageConfigName":
				return 426440;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) 
			{
			case 0:
			{
				switch (fieldId) 
			{
			case 8538910:
			return new XmlManagedMsg.Fdef("kmsConfigName", XmlManagedMsg.PrimitiveType.T_STRING, 8538910, false, false);
			case 426440:
			return new XmlManagedMsg.Fdef("storageConfigName", XmlManagedMsg.PrimitiveType.T_STRING, 426440, false, false);
			}
			}
				break;
			case 6:
			{
				switch (fieldId) 
			{
			case 622296:
			return new XmlManagedMsg.Fdef("storageConfigUUID", XmlManagedMsg.PrimitiveType.T_STRING, 622296, false, false);
			case 8734766:
			return new XmlManagedMsg.Fdef("kmsConfigUUID", XmlManagedMsg.PrimitiveType.T_STRING, 8734766, false, false);
			}
			}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			// A new list is built on each call, in declaration order, with all four fields typed
			// T_STRING and the same two trailing false arguments.
			return new List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("storageConfigUUID", XmlManagedMsg.PrimitiveType.T_STRING, 622296, false, false),
			new XmlManagedMsg.Fdef("kmsConfigUUID", XmlManagedMsg.PrimitiveType.T_STRING, 8734766, false, false),
			new XmlManagedMsg.Fdef("kmsConfigName", XmlManagedMsg.PrimitiveType.T_STRING, 8538910, false, false),
			new XmlManagedMsg.Fdef("storageConfigName", XmlManagedMsg.PrimitiveType.T_STRING, 426440, false, false),
		};
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// All four fields map to an XML attribute and a data member; FIELD_ELEMENT or any
			// other kind gives null, as does an unknown id.
			switch (fieldId%10) 
			{
			case 0:
			{
				switch (fieldId) 
			{
			case 8538910:
				switch (attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				default:
 					return null;
				}
			case 426440:
				switch (attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				default:
 					return null;
				}
			}
			}
				break;
			case 6:
			{
				switch (fieldId) 
			{
			case 622296:
				switch (attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				default:
 					return null;
				}
			case 8734766:
				switch (attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				default:
 					return null;
				}
			}
			}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Mirrors the attributes on the class declaration; any other kind gives null.
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE:
					return new System.SerializableAttribute();	
				case XmlManagedMsg.AttributeEnum.CLASS_XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_YugabyteDBRestoreOptions") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.CLASS_DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
 }
}
