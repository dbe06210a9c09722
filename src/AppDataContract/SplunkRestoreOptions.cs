/*
 * Holds the restore options for a Splunk message: a restore time, a suffix flag and suffix text,
 * and two more flags. Each field is paired with a public flag that records whether it was ever
 * assigned. The base-class overrides let generic code reach these five fields by numeric id.
 * getNameToFieldId turns a name into an id, and getFieldDef and getAllFields describe the fields.
 * getFieldValue and setFieldValue read and write through the properties, so the flags stay in
 * step. Each id-based method narrows the id by its last decimal digit before matching it exactly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract 
{
 
/// <summary>
/// This class has all the methods and nested structures required for serializing and de-serializing a AppDataContract.SplunkRestoreOptions object.
///XSD Element name : App_SplunkRestoreOptions
///C++ Implementation : Base class - CSMessageBase
 /// 
/// This class has all the methods and nested structures required for serializing and de-serializing a AppDataContract.SplunkRestoreOptions object.
/// </summary>
 [Serializable] 
 [DataContract] 
 [XmlRoot("App_SplunkRestoreOptions", Namespace="", IsNullable=false)]
 public class SplunkRestoreOptions : CSMessageBase
 {


 /// <summary>
 /// Backing value for restoreTime; null until assigned, and only its Specified flag says whether it
 /// was given.
 /// </summary>
 private CvEntitiesDataContract.CVDate restoreTimeField;

 public bool restoreTimeFieldSpecified = false;  /// 
 ///Member of type CvEntitiesDataContract.CVDate which stores the value of the element restoreTime 
 /// 
		  
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		    [DataMember] 
 public CvEntitiesDataContract.CVDate restoreTime {
			get {
				return this.restoreTimeField;
			}
			set {
				this.restoreTimeField = value;
				// Any assignment, null included, marks restoreTime as given; nothing in this class
				// clears the flag.
				this.restoreTimeFieldSpecified = true;
			}
		}

	public bool isrestoreTimeSet
	{
		get { return this.restoreTimeFieldSpecified; }
		// Writes here are discarded; only the restoreTime setter changes the flag.
		set { }
	}

 
 private bool suffixEnabledField;

 /// <summary>
 /// Defaults to false, so an unassigned suffixEnabled and one set to false differ only by this
 /// flag.
 /// </summary>
 public bool suffixEnabledFieldSpecified = false;  /// 
 ///Member of type bool which stores the value of the element suffixEnabled 
 /// 
		  
  [XmlAttributeAttribute()]
		    [DataMember] 
 public bool suffixEnabled {
			get {
				return this.suffixEnabledField;
			}
			set {
				this.suffixEnabledField = value;
				this.suffixEnabledFieldSpecified = true;
			}
		}

	public bool issuffixEnabledSet
	{
		get { return this.suffixEnabledFieldSpecified; }
		set { }
	}

 
 private string suffixStringField;

 public bool suffixStringFieldSpecified = false;  /// 
 ///Member of type string which stores the value of the element suffixString 
 /// 
		  
  [XmlAttributeAttribute()]
		    [DataMember] 
 public string suffixString {
			get {
				return this.suffixStringField;
			}
			set {
				this.suffixStringField = value;
				// A null or empty string still counts as given once assigned.
				this.suffixStringFieldSpecified = true;
			}
		}

	public bool issuffixStringSet
	{
		get { return this.suffixStringFieldSpecified; }
		set { }
	}

 
 private bool restoreFrozenAsThawedField;

 public bool restoreFrozenAsThawedFieldSpecified = false;  /// 
 ///Member of type bool which stores the value of the element restoreFrozenAsThawed 
 /// 
		  
  [XmlAttributeAttribute()]
		    [DataMember] 
 public bool restoreFrozenAsThawed {
			get {
				return this.restoreFrozenAsThawedField;
			}
			set {
				this.restoreFrozenAsThawedField = value;
				this.restoreFrozenAsThawedFieldSpecified = true;
			}
		}

	public bool isrestoreFrozenAsThawedSet
	{
		get { return this.restoreFrozenAsThawedFieldSpecified; }
		// Like the other is...Set properties, its setter ignores the value written.
		set { }
	}

 
 private bool outofPlaceRestoreField;

 public bool outofPlaceRestoreFieldSpecified = false;  /// 
 ///Member of type bool which stores the value of the element outofPlaceRestore 
 /// 
		  
  [XmlAttributeAttribute()]
		    [DataMember] 
 public bool outofPlaceRestore {
			get {
				return this.outofPlaceRestoreField;
			}
			set {
				this.outofPlaceRestoreField = value;
				this.outofPlaceRestoreFieldSpecified = true;
			}
		}

	public bool isoutofPlaceRestoreSet
	{
		get { return this.outofPlaceRestoreFieldSpecified; }
		set { }
	}

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			 // Describes the class by its name, its namespace and a fixed number, which is passed
			 // on as given.
			 return new XmlManagedMsg.Cdef("SplunkRestoreOptions",  "AppDataContract", 514169875);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 5602992 and 14733772 end in 2, 6013634 in 4, 11182715 in 5 and 198537 in 7. The two
			// ids in bucket 2 are told apart by the inner switch. Any other id returns false and
			// leaves fieldValue unchanged.
			switch (fieldId%10)
			{
				case 2:
				{
				 switch (fieldId) 
			{
			case 5602992:
 				{
        fieldValue = this.suffixEnabled; 
        // Returns the Specified flag rather than the value, so an assigned false still yields
        // true.
        return this.suffixEnabledFieldSpecified;
 				}
			case 14733772:
 				{
        fieldValue = this.outofPlaceRestore; 
        return this.outofPlaceRestoreFieldSpecified;
 				}
				}
				break;
				}
				case 4:
				{
				 switch (fieldId) 
			{
			case 6013634:
 				{
        fieldValue = this.suffixString; 
        return this.suffixStringFieldSpecified;
 				}
				}
				break;
				}
				case 5:
				{
				 switch (fieldId) 
			{
			case 11182715:
 				{
				// A null date yields a new CVDate and false, so the caller gets an object rather
				// than null.
				if (this.restoreTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; }
        fieldValue = this.restoreTime; 
        return this.restoreTimeFieldSpecified;
 				}
				}
				break;
				}
				case 7:
				{
				 switch (fieldId) 
			{
			case 198537:
 				{
        fieldValue = this.restoreFrozenAsThawed; 
        return this.restoreFrozenAsThawedFieldSpecified;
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
				case 2:
				{
				 switch (fieldId) 
			{
			case 5602992:
			        // Going through the property raises suffixEnabledFieldSpecified; unboxing null
			        // or a non-bool throws.
			        this.suffixEnabled = (bool)fieldValue;
				break;
			case 14733772:
			        this.outofPlaceRestore = (bool)fieldValue;
				break;
				}
				break;
				}
				case 4:
				{
				 switch (fieldId) 
			{
			case 6013634:
			        // A null string casts without error and still marks suffixString as given.
			        this.suffixString = (string)fieldValue;
				break;
				}
				break;
				}
				case 5:
				{
				 switch (fieldId) 
			{
			case 11182715:
			        // null is stored and marks restoreTime as given; a value of another type
			        // throws InvalidCastException.
			        this.restoreTime = (CvEntitiesDataContract.CVDate)fieldValue;
				break;
				}
				break;
				}
				case 7:
				{
				 switch (fieldId) 
			{
			case 198537:
			        this.restoreFrozenAsThawed = (bool)fieldValue;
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
			// Matching is exact and case-sensitive; an unknown or null name returns 0. Since 0 %
			// 10 is 0 and no field uses bucket 0, getFieldValue then returns false and getFieldDef
			// returns null.
			switch (fieldName) 
			{
			case "restoreTime":
				return 11182715;
			case "suffixEnabled":
				return 5602992;
			case "suffixString":
				return 6013634;
			case "restoreFrozenAsThawed":
				return 198537;
			case "outofPlaceRestore":
				return 14733772;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) 
			{
			case 2:
			{
				switch (fieldId) 
			{
			case 5602992:
			return new XmlManagedMsg.Fdef("suffixEnabled", XmlManagedMsg.PrimitiveType.T_BOOL, 5602992, false, false);
			case 14733772:
			return new XmlManagedMsg.Fdef("outofPlaceRestore", XmlManagedMsg.PrimitiveType.T_BOOL, 14733772, false, false);
			}
			}
				break;
			case 4:
			{
				switch (fieldId) 
			{
			case 6013634:
			return new XmlManagedMsg.Fdef("suffixString", XmlManagedMsg.PrimitiveType.T_STRING, 6013634, false, false);
			}
			}
				break;
			case 5:
			{
				switch (fieldId) 
			{
			case 11182715:
			// restoreTime is the only complex field; it holds a single value, so the fourth
			// argument stays false.
			return new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.T_COMPLEX, 11182715, false, false);
			}
			}
				break;
			case 7:
			{
				switch (fieldId) 
			{
			case 198537:
			return new XmlManagedMsg.Fdef("restoreFrozenAsThawed", XmlManagedMsg.PrimitiveType.T_BOOL, 198537, false, false);
			}
			}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			// A new list is built on each call, with restoreTime last rather than in declaration
			// order; code that walks fields in order sees this sequence.
			return new List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("suffixEnabled", XmlManagedMsg.PrimitiveType.T_BOOL, 5602992, false, false),
			new XmlManagedMsg.Fdef("suffixString", XmlManagedMsg.PrimitiveType.T_STRING, 6013634, false, false),
			new XmlManagedMsg.Fdef("restoreFrozenAsThawed", XmlManagedMsg.PrimitiveType.T_BOOL, 198537, false, false),
			new XmlManagedMsg.Fdef("outofPlaceRestore", XmlManagedMsg.PrimitiveType.T_BOOL, 14733772, false, false),
			new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.T_COMPLEX, 11182715, false, false),
		};
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// The three flags and suffixString map to XML attributes and restoreTime to an
			// unqualified element, each also a data member; an unknown id or kind gives null.
			switch (fieldId%10) 
			{
			case 2:
			{
				switch (fieldId) 
			{
			case 5602992:
				switch (attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				default:
 					return null;
				}
			case 14733772:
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
			case 4:
			{
				switch (fieldId) 
			{
			case 6013634:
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
			case 5:
			{
				switch (fieldId) 
			{
			case 11182715:
				switch (attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.FIELD_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.FIELD_DATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				default:
 					return null;
				}
			}
			}
				break;
			case 7:
			{
				switch (fieldId) 
			{
			case 198537:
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
					return new System.Xml.Serialization.XmlRootAttribute("App_SplunkRestoreOptions") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.CLASS_DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
 }
}
