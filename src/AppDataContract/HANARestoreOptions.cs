/*
 * Holds the restore options for a HANA message: an out-of-place flag and a list of
 * HANAMountPointMap items, each paired with a public flag that records whether it was ever
 * assigned. The base-class overrides let generic code reach these fields by numeric id rather than
 * by property. getNameToFieldId turns a name into an id, and getFieldDef and getAllFields describe
 * the fields. getFieldValue and setFieldValue read and write through the properties, so the flags
 * stay in step. Every id-based method first switches on the id's last decimal digit and then on
 * the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract 
{
 /// <summary>
/// This class has all the methods and nested structures required for serializing and de-serializing a AppDataContract.HANARestoreOptions object.
///XSD Element name : App_HANARestoreOptions
///C++ Implementation : Base class - CSMessageBase
///
/// This class has all the methods and nested structures required for serializing and de-serializing a AppDataContract.HANARestoreOptions object.
/// </summary>
 [Serializable] 
 [DataContract] 
 [XmlRoot("App_HANARestoreOptions", Namespace="", IsNullable=false)]
 public class HANARestoreOptions : CSMessageBase
 {


		  
 /// <summary>
 /// Backing value for outofPlaceRestore; its Specified flag is what tells an assigned false apart
 /// from the default false.
 /// </summary>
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
				// Any assignment, false included, marks the field as given; nothing in this class
				// clears the flag again.
				this.outofPlaceRestoreFieldSpecified = true;
			}
		}

	public bool isoutofPlaceRestoreSet
	{
		get { return this.outofPlaceRestoreFieldSpecified; }
		// Writes to this property are discarded; the flag changes only through the
		// outofPlaceRestore setter.
		set { }
	}

 private List<HANAMountPointMap> mountPointMapField;

 public bool mountPointMapFieldSpecified = false;  /// 
 ///Member of type System.Collections.Generic.List<AppDataContract.HANAMountPointMap> which stores the value of the element mountPointMap 
 /// 
		  
  [XmlElement("mountPointMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.HANAMountPointMap")] 
		    [DataMember] 
 public List<HANAMountPointMap> mountPointMap {
			get {
				return this.mountPointMapField;
			}
			set {
				this.mountPointMapField = value;
				// Assigning null still marks the list as given.
				this.mountPointMapFieldSpecified = true;
			}
		}

	public bool ismountPointMapSet
	{
		get { return this.mountPointMapFieldSpecified; }
		set { }
	}

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			 // Describes the class by its name, its namespace and a fixed number, which is passed
			 // on as given.
			 return new XmlManagedMsg.Cdef("HANARestoreOptions",  "AppDataContract", 509757372);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 14733772 % 10 is 2 and 9020645 % 10 is 5, so each id is matched only inside its own
			// bucket; any other id falls through to false and leaves fieldValue unchanged.
			switch (fieldId%10)
			{
				case 2:
				{
				 switch (fieldId) 
			{
			case 14733772:
 				{
        fieldValue = this.outofPlaceRestore; 
        // The return is the Specified flag, not the value, so true means "assigned", even when the
        // assigned value is false.
        return this.outofPlaceRestoreFieldSpecified;
 				}
				}
				break;
				}
				case 5:
				{
				 switch (fieldId) 
			{
			case 9020645:
 				{
				// A null list yields a new empty list and false, so the caller never receives null
				// for this field.
				if (this.mountPointMap == null) { fieldValue = new List<HANAMountPointMap>(); return false; }
        fieldValue = this.mountPointMap; 
        return this.mountPointMapFieldSpecified;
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
			case 14733772:
			        // Going through the property raises the Specified flag; unboxing null or a
			        // non-bool value throws.
			        this.outofPlaceRestore = (bool)fieldValue;
				break;
				}
				break;
				}
				case 5:
				{
				 switch (fieldId) 
			{
			case 9020645:
			        this.mountPointMap = (List<HANAMountPointMap>)fieldValue;
				break;
				}
				break;
				}
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			// Only the list field 9020645 has an item type, so only it gets a fresh
			// HANAMountPointMap; every other id returns null.
			switch (fieldId%10)
			  {
				case 5:
				{
				  switch (fieldId)
			 {
			case 9020645:
			return (new HANAMountPointMap());;
				}
				break;
				}
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) 
		{
			// Matching is exact and case-sensitive; an unknown or null name returns 0, an id no
			// field here uses.
			switch (fieldName) 
			{
			case "outofPlaceRestore":
				return 14733772;
			case "mountPointMap":
				return 9020645;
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
			case 14733772:
			return new XmlManagedMsg.Fdef("outofPlaceRestore", XmlManagedMsg.PrimitiveType.T_BOOL, 14733772, false, false);
			}
			}
				break;
			case 5:
			{
				switch (fieldId) 
			{
			case 9020645:
			// The fourth argument is true only for this list field; the single flag passes false.
			return new XmlManagedMsg.Fdef("mountPointMap", XmlManagedMsg.PrimitiveType.T_COMPLEX, 9020645, true, false);
			}
			}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			// A new list is built on each call, in declaration order, so callers may change it
			// without affecting later calls.
			return new List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("outofPlaceRestore", XmlManagedMsg.PrimitiveType.T_BOOL, 14733772, false, false),
			new XmlManagedMsg.Fdef("mountPointMap", XmlManagedMsg.PrimitiveType.T_COMPLEX, 9020645, true, false),
		};
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the attributes declared on each property: the flag is an XML attribute and
			// the list an unqualified mountPointMap element, both also data members; any other
			// kind or unknown id gives null.
			switch (fieldId%10) 
			{
			case 2:
			{
				switch (fieldId) 
			{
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
			case 5:
			{
				switch (fieldId) 
			{
			case 9020645:
				switch (attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.FIELD_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute("mountPointMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.FIELD_LIST:
				        return new XmlManagedMsg.ListAttribute("AppMsg.HANAMountPointMap");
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
					return new System.Xml.Serialization.XmlRootAttribute("App_HANARestoreOptions") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.CLASS_DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
 }
}
