/*
 * Carries the properties of one global policy, with the same five members, field ids and flag
 * handling as CreateGlobalPolicyRequest. It also serves as the item type of
 * GlobalPolicyListResponse.globalPolicies. Typed properties serve XML and data-contract
 * serialization, while the CSMessageBase overrides reach the same members by numeric id. Every
 * property setter raises a public ...FieldSpecified flag that getFieldValue returns and is...Set
 * reports. An id is found by switching on id % 10 and then comparing it in full, so an added field
 * needs a matching case in each id-based method and in getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract {

/// <summary>
///		Message containing global policy properties.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("Api_GlobalPolicyPropertiesResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class GlobalPolicyPropertiesResponse: CSMessageBase
{
	// Type-specific fields
	
	private CvEntitiesDataContract.CommCellPolicyEntity globalPolicyField;
	
	/// <summary>
	/// Written as an unqualified child element and included in data-contract output through
	/// DataMember.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
	public CvEntitiesDataContract.CommCellPolicyEntity globalPolicy
	{
		get { return this.globalPolicyField; }
		// The flag is set on every assignment, null included, so isglobalPolicySet can be true
		// while the member is null.
		set { this.globalPolicyField = value; this.globalPolicyFieldSpecified = true; }
	}

    /// <summary>
    /// Assignments to this property are dropped by the empty setter; the flag follows the property
    /// setter or the public field only.
    /// </summary>
    public bool isglobalPolicySet
    {
      get { return this.globalPolicyFieldSpecified; }
      set { }
    }

    /// <summary>
    /// False after construction and not a DataMember, so data-contract output leaves it out.
    /// </summary>
    public bool globalPolicyFieldSpecified;
		
	private System.Collections.Generic.List<GlobalPolicyType> typesField;
	
	/// <summary>
	/// Items are written as repeated types elements directly under the message element, without a
	/// wrapper.
	/// </summary>
	[System.Xml.Serialization.XmlElement("types", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("ApiDataContract.GlobalPolicyType")]
    [System.Runtime.Serialization.DataMember]
	public System.Collections.Generic.List<GlobalPolicyType> types
	{
		get { return this.typesField; }
		// Swapping in a new list raises typesFieldSpecified, but mutating the current list in
		// place does not touch the flag.
		set { this.typesField = value; this.typesFieldSpecified = true; }
	}

    public bool istypesSet
    {
      get { return this.typesFieldSpecified; }
      set { }
    }

    public bool typesFieldSpecified;
		
	private GlobalPolicyInfo globalPolicyInfoField;
	
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
	public GlobalPolicyInfo globalPolicyInfo
	{
		get { return this.globalPolicyInfoField; }
		set { this.globalPolicyInfoField = value; this.globalPolicyInfoFieldSpecified = true; }
	}

    public bool isglobalPolicyInfoSet
    {
      get { return this.globalPolicyInfoFieldSpecified; }
      set { }
    }

    public bool globalPolicyInfoFieldSpecified;
		
	private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
	
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
	public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
	{
		get { return this.globalConfigInfoField; }
		set { this.globalConfigInfoField = value; this.globalConfigInfoFieldSpecified = true; }
	}

    public bool isglobalConfigInfoSet
    {
      get { return this.globalConfigInfoFieldSpecified; }
      set { }
    }

    public bool globalConfigInfoFieldSpecified;
		
	/// <summary>
	/// Holds the enum's default value until assigned; being a value type, it can never be null.
	/// </summary>
	private GlobalPolicyGroupType groupField;
	
	/// <summary>
	/// Serialized as an attribute of the message element.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
	public GlobalPolicyGroupType group
	{
		get { return this.groupField; }
		// Any assignment, including the default enum value, marks group as specified.
		set { this.groupField = value; this.groupFieldSpecified = true; }
	}

    public bool isgroupSet
    {
      get { return this.groupFieldSpecified; }
      set { }
    }

    public bool groupFieldSpecified;

	// End of type-specific fields
	
    // Get the class' definition (version-hash)
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Each call creates a new Cdef from literal strings and a fixed number, which do not
        // follow a rename of the class or namespace.
        return new XmlManagedMsg.Cdef("GlobalPolicyPropertiesResponse", "ApiDataContract", 1982273097);
     }

    // Get a field's value if it has one
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The id's last digit picks the case, and then the full id is compared; for example,
        // 10180729 % 10 is 9, so it shares a case with 4525749. Unmatched ids leave fieldValue as
        // passed and return false.
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 2589955)
                {
                    // When the member is null, a new empty GlobalPolicyInfo is handed out and the
                    // result is false, whatever the flag says.
                    if (globalPolicyInfo == null)
                    {
                        fieldValue = new GlobalPolicyInfo();
                        return false;
                    }
                    fieldValue = globalPolicyInfo;
                    // With a non-null member the answer is the flag itself, which can be false if
                    // the public field was cleared after assignment.
                    return globalPolicyInfoFieldSpecified;
                }
                if (fieldId == 12311315)
                {
                    if (globalConfigInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 14743167)
                {
                    // The boxed enum is returned even when never assigned; the boolean result
                    // tells the two cases apart.
                    fieldValue = group;
                    return groupFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 4525749)
                {
                    if (globalPolicy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CommCellPolicyEntity();
                        return false;
                    }
                    fieldValue = globalPolicy;
                    return globalPolicyFieldSpecified;
                }
                if (fieldId == 10180729)
                {
                    // A null list yields an unstored empty list and false, so items added to it
                    // are lost.
                    if (types == null)
                    {
                        fieldValue = new System.Collections.Generic.List<GlobalPolicyType>();
                        return false;
                    }
                    fieldValue = types;
                    return typesFieldSpecified;
                }
                break;
        }

        return false;
    }

    // Set a field's value and set the corresponding 'fieldSpecified' field to true
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Assigns through each property so the flag is raised. A mismatched type throws
        // InvalidCastException, and an id with no branch is silently skipped.
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 2589955)
                {
                    this.globalPolicyInfo = (GlobalPolicyInfo)fieldValue;
                    return;
                }
                if (fieldId == 12311315)
                {
                    this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 14743167)
                {
                    // Unboxing a null value into the enum throws NullReferenceException.
                    this.group = (GlobalPolicyGroupType)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 4525749)
                {
                    this.globalPolicy = (CvEntitiesDataContract.CommCellPolicyEntity)fieldValue;
                    return;
                }
                if (fieldId == 10180729)
                {
                    // Stores the given list reference itself, so the caller and this message share
                    // one list.
                    this.types = (System.Collections.Generic.List<GlobalPolicyType>)fieldValue;
                    return;
                }
                break;
        }

        return;
    }

    // Returns type-specific element instance if the type is an array
    public override object getElementInstance(int fieldId)
    {
        // Only the list field types has a sample element; any other id gives null.
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 10180729)
                {
                    // Gives the boxed enum value GlobalPolicyType.NONE, since enum elements need
                    // no new object.
                    return GlobalPolicyType.NONE;
                }
                break;
        }

        return null;
    }

    // Get the fieldId (hash) given the  field name
    public override int getNameToFieldId(string fieldName)
    {
        // Names must match exactly, case included. Anything else, or null, returns 0, and 0 % 10
        // hits no case, so the id-based methods fall through to their defaults.
        switch (fieldName)
        {
            case "globalPolicy":
                return 4525749;
            case "types":
                return 10180729;
            case "globalPolicyInfo":
                return 2589955;
            case "globalConfigInfo":
                return 12311315;
            case "group":
                return 14743167;
            default:
                return 0;
        }
     }

    // Get the fieldDef for a given fieldId
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Each call makes a new Fdef. The fourth argument is true only for types, the list field,
        // and the fifth only for group and types, whose types are enums.
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 2589955)
                {
                    return new XmlManagedMsg.Fdef("globalPolicyInfo", XmlManagedMsg.PrimitiveType.MTYPE_CLASS, 2589955, false, false);
                }
                if (fieldId == 12311315)
                {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MTYPE_CLASS, 12311315, false, false);
                }
                break;
            case 7:
                if (fieldId == 14743167)
                {
                    return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.MTYPE_ENUM, 14743167, false, true);
                }
                break;
            case 9:
                if (fieldId == 4525749)
                {
                    return new XmlManagedMsg.Fdef("globalPolicy", XmlManagedMsg.PrimitiveType.MTYPE_CLASS, 4525749, false, false);
                }
                if (fieldId == 10180729)
                {
                    return new XmlManagedMsg.Fdef("types", XmlManagedMsg.PrimitiveType.MTYPE_ENUM, 10180729, true, true);
                }
                break;
        }

        return null;
    }

    // Get the list of field definitions
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Creates a new list per call, so callers cannot alter the stored definitions. The order
        // starts with group rather than following the property declarations.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.MTYPE_ENUM, 14743167, false, true),
            new XmlManagedMsg.Fdef("globalPolicy", XmlManagedMsg.PrimitiveType.MTYPE_CLASS, 4525749, false, false),
            new XmlManagedMsg.Fdef("types", XmlManagedMsg.PrimitiveType.MTYPE_ENUM, 10180729, true, true),
            new XmlManagedMsg.Fdef("globalPolicyInfo", XmlManagedMsg.PrimitiveType.MTYPE_CLASS, 2589955, false, false),
            new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MTYPE_CLASS, 12311315, false, false),
        }
; 
    }

    // Get the field attribute for a given field and attribute
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Gives a new attribute for a kind the property actually carries and null for any other;
        // for example, the element fields have no IMWS_XML_ATTRIBUTE.
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 2589955)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IMWS_XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                if (fieldId == 12311315)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IMWS_XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                break;
            case 7:
                if (fieldId == 14743167)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IMWS_XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                break;
            case 9:
                if (fieldId == 4525749)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IMWS_XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                if (fieldId == 10180729)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IMWS_XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute ( "types" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // IMWS_ARRAY is answered only for types, with a ListAttribute.
                        case XmlManagedMsg.AttributeEnum.IMWS_ARRAY :
                            return new XmlManagedMsg.ListAttribute ( "ApiMsg.GlobalPolicyType" );
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    return null;
                }
                break;
        }

        return null;
    }

    // Get the class attribute for a given attribute
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the serializable, root and data-contract attributes on the class; other kinds
        // return null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWS_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWS_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute ( "Api_GlobalPolicyPropertiesResponse" ) { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
    }

  // Default constructor
  public GlobalPolicyPropertiesResponse() : base()
  {
  }

}
}
