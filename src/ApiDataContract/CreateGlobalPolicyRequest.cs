/*
 * Holds the data for a request to create a global policy and exposes it two ways: as typed
 * properties for XML and data-contract serialization, and by numeric field id through the
 * CSMessageBase overrides below. Each property setter also raises a matching public
 * ...FieldSpecified flag, and the is...Set properties report it, so callers can tell an assigned
 * field from a default one. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then switch on id % 10 and compare the full id.
 * The ids must therefore agree across all of these methods and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract {

/// <summary>
///		Request message to create a global policy.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("Api_CreateGlobalPolicyRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class CreateGlobalPolicyRequest: CSMessageBase
{
	// Type-specific fields
	
	private CvEntitiesDataContract.CommCellPolicyEntity globalPolicyField;
	
	/// <summary>
	/// Written as a child element with no namespace qualification; DataMember includes it in
	/// data-contract output, which writes only members marked this way.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
	public CvEntitiesDataContract.CommCellPolicyEntity globalPolicy
	{
		get { return this.globalPolicyField; }
		// Assigning marks the field as specified even when the value is null, so isglobalPolicySet
		// becomes true; only writing globalPolicyFieldSpecified directly can clear it again.
		set { this.globalPolicyField = value; this.globalPolicyFieldSpecified = true; }
	}

    /// <summary>
    /// The empty setter discards assignments, so this flag changes only through the property setter
    /// or the public field below.
    /// </summary>
    public bool isglobalPolicySet
    {
      get { return this.globalPolicyFieldSpecified; }
      set { }
    }

    /// <summary>
    /// False after construction; as a public field without DataMember it is not part of
    /// data-contract output.
    /// </summary>
    public bool globalPolicyFieldSpecified;
		
	/// <summary>
	/// Null until assigned; while it is null, getFieldValue hands out a fresh empty list instead.
	/// </summary>
	private System.Collections.Generic.List<GlobalPolicyType> typesField;
	
	/// <summary>
	/// XmlElement on a list writes each item as its own repeated types element, with no wrapper
	/// element around them.
	/// </summary>
	[System.Xml.Serialization.XmlElement("types", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("ApiDataContract.GlobalPolicyType")]
    [System.Runtime.Serialization.DataMember]
	public System.Collections.Generic.List<GlobalPolicyType> types
	{
		get { return this.typesField; }
		// Replacing the list sets typesFieldSpecified, but adding items to the existing list
		// through the getter leaves the flag as it was.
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
	/// An enum is a value type, so this is never null; before any assignment it holds the enum's
	/// default value while groupFieldSpecified stays false.
	/// </summary>
	private GlobalPolicyGroupType groupField;
	
	/// <summary>
	/// Written as an XML attribute on the message element rather than as a child element.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
	public GlobalPolicyGroupType group
	{
		get { return this.groupField; }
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
        // Builds a new Cdef on each call from literal strings and a fixed number; renaming the
        // class or namespace does not update these strings.
        return new XmlManagedMsg.Cdef("CreateGlobalPolicyRequest", "ApiDataContract", 1991967582);
     }

    // Get a field's value if it has one
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Narrows by the last decimal digit before comparing the full id, so each id must sit
        // under the case equal to its last digit: 2589955 % 10 is 5, 14743167 % 10 is 7 and
        // 4525749 % 10 is 9. An unknown id leaves fieldValue untouched and returns false.
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 2589955)
                {
                    // A null member yields a new empty GlobalPolicyInfo and false, even when the
                    // flag is true, as it is after null is assigned through the property.
                    if (globalPolicyInfo == null)
                    {
                        fieldValue = new GlobalPolicyInfo();
                        return false;
                    }
                    fieldValue = globalPolicyInfo;
                    // With a value present the result is the flag, so a value whose flag was
                    // cleared through the public field is still returned but reported as
                    // unspecified.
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
                    // The enum is boxed into fieldValue whether or not it was ever assigned; only
                    // the return value says whether it was.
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
                    // The empty list given for a null member is not stored, so items a caller adds
                    // to it do not reach this message.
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
        // Uses the same two-step dispatch as getFieldValue. Each branch assigns through the
        // property, so the matching flag is set. A value of the wrong type throws
        // InvalidCastException, and an unknown id is ignored.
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
                    // Unboxes to the enum type, so a null fieldValue throws NullReferenceException
                    // instead of clearing the field.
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
                    // Keeps the caller's list reference, so later changes to that list show up in
                    // this message.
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
        // Answers only for list fields; types is the one list here, so every other id returns
        // null.
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 10180729)
                {
                    // The element type is an enum, so a boxed GlobalPolicyType.NONE is returned
                    // rather than a new object.
                    return GlobalPolicyType.NONE;
                }
                break;
        }

        return null;
    }

    // Get the fieldId (hash) given the  field name
    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive. An unknown or null name returns 0, and 0 % 10
        // matches no case in the id-based methods, so they return false or null, or do nothing.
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
        // Returns a new Fdef per call. Here the fourth argument is true only for types, the one
        // list field, and the fifth only for group and types, the enum-typed fields.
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
        // Builds a fresh list on each call, so changes a caller makes to it do not persist. The
        // order puts group first and does not follow the order the properties are declared in.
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
        // Returns a new attribute matching what the property carries for the requested kind. A
        // kind the field does not carry gives null; for example, group has no IMWS_XML_ELEMENT.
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
                        // types is the only field here that answers IMWS_ARRAY, and it does so
                        // with a ListAttribute.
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
        // Returns new instances matching the three class-level attributes; any other kind gives
        // null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWS_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWS_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute ( "Api_CreateGlobalPolicyRequest" ) { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
    }

  // Default constructor
  public CreateGlobalPolicyRequest() : base()
  {
  }

}
}
