/*
 * Holds a list of global-policy property messages plus an integer count, using the same
 * property-flag and field-id scheme as the other message classes here. Setting either property
 * raises its ...FieldSpecified flag, and getFieldValue returns that flag alongside the value.
 * getElementInstance supplies a new GlobalPolicyPropertiesResponse for the list field. Ids 3815103
 * and 3933715 sit under cases 3 and 5 of every id-based switch, matching their last digits.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {

/// <summary>
///		Message containing a list of global policies.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("Api_GlobalPolicyListResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class GlobalPolicyListResponse: CSMessageBase
{
	// Type-specific fields
	
	private int filterQueryCountField;
	
	/// <summary>
	/// Written as an XML attribute. An int cannot be null, so before any assignment it is 0, and
	/// only the flag tells an explicit 0 from an unset count.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
	public int filterQueryCount
	{
		get { return this.filterQueryCountField; }
		// Assigning any value, 0 included, sets filterQueryCountFieldSpecified.
		set { this.filterQueryCountField = value; this.filterQueryCountFieldSpecified = true; }
	}

    /// <summary>
    /// The empty setter discards assignments; the flag changes only through the property or the
    /// public field.
    /// </summary>
    public bool isfilterQueryCountSet
    {
      get { return this.filterQueryCountFieldSpecified; }
      set { }
    }

    public bool filterQueryCountFieldSpecified;
		
	private System.Collections.Generic.List<GlobalPolicyPropertiesResponse> globalPoliciesField;
	
	/// <summary>
	/// Each item is written as a repeated globalPolicies element with no wrapper, named by this
	/// attribute rather than by the item class's own XmlRoot name.
	/// </summary>
	[System.Xml.Serialization.XmlElement("globalPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("ApiDataContract.GlobalPolicyPropertiesResponse")]
    [System.Runtime.Serialization.DataMember]
	public System.Collections.Generic.List<GlobalPolicyPropertiesResponse> globalPolicies
	{
		get { return this.globalPoliciesField; }
		// Replacing the list sets the flag, but adding to the current list through the getter does
		// not.
		set { this.globalPoliciesField = value; this.globalPoliciesFieldSpecified = true; }
	}

    public bool isglobalPoliciesSet
    {
      get { return this.globalPoliciesFieldSpecified; }
      set { }
    }

    public bool globalPoliciesFieldSpecified;

	// End of type-specific fields
	
    // Get the class' definition (version-hash)
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GlobalPolicyListResponse", "ApiDataContract", 1991101044);
     }

    // Get a field's value if it has one
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatches on the last digit, then on the full id: 3815103 % 10 is 3 and 3933715 % 10 is
        // 5. An unknown id leaves fieldValue unchanged and returns false.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 3815103)
                {
                    // The count is boxed and returned even when unset, in which case it is 0 and
                    // the result is false.
                    fieldValue = filterQueryCount;
                    return filterQueryCountFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3933715)
                {
                    // While the list is null, the caller gets a new empty list and false; that
                    // list is not stored, so adding to it changes nothing here.
                    if (globalPolicies == null)
                    {
                        fieldValue = new System.Collections.Generic.List<GlobalPolicyPropertiesResponse>();
                        return false;
                    }
                    fieldValue = globalPolicies;
                    return globalPoliciesFieldSpecified;
                }
                break;
        }

        return false;
    }

    // Set a field's value and set the corresponding 'fieldSpecified' field to true
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 3815103)
                {
                    // Unboxes to int, so a null value throws NullReferenceException and a boxed
                    // value of another numeric type throws InvalidCastException.
                    this.filterQueryCount = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 3933715)
                {
                    // Keeps the caller's list reference and sets globalPoliciesFieldSpecified
                    // through the property.
                    this.globalPolicies = (System.Collections.Generic.List<GlobalPolicyPropertiesResponse>)fieldValue;
                    return;
                }
                break;
        }

        return;
    }

    // Returns type-specific element instance if the type is an array
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 3933715)
                {
                    // Returns a new default-constructed element on every call.
                    return new GlobalPolicyPropertiesResponse();
                }
                break;
        }

        return null;
    }

    // Get the fieldId (hash) given the  field name
    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive. Any other name, null included, maps to 0, which no
        // id-based switch in this class handles.
        switch (fieldName)
        {
            case "filterQueryCount":
                return 3815103;
            case "globalPolicies":
                return 3933715;
            default:
                return 0;
        }
     }

    // Get the fieldDef for a given fieldId
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // filterQueryCount is described as a 32-bit integer. globalPolicies is described as a
        // class type with the fourth argument true, which in these classes only list fields have.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 3815103)
                {
                    return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.MTYPE_I_INT32, 3815103, false, false);
                }
                break;
            case 5:
                if (fieldId == 3933715)
                {
                    return new XmlManagedMsg.Fdef("globalPolicies", XmlManagedMsg.PrimitiveType.MTYPE_CLASS, 3933715, true, false);
                }
                break;
        }

        return null;
    }

    // Get the list of field definitions
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a new list on each call, with filterQueryCount listed before globalPolicies.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.MTYPE_I_INT32, 3815103, false, false),
            new XmlManagedMsg.Fdef("globalPolicies", XmlManagedMsg.PrimitiveType.MTYPE_CLASS, 3933715, true, false),
        }
; 
    }

    // Get the field attribute for a given field and attribute
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // An attribute kind the field does not carry, such as IMWS_ARRAY on filterQueryCount,
        // gives null.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 3815103)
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
            case 5:
                if (fieldId == 3933715)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IMWS_XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute ( "globalPolicies" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_ARRAY :
                            return new XmlManagedMsg.ListAttribute ( "ApiMsg.GlobalPolicyPropertiesResponse" );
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
        // Returns new instances of the class-level attributes; any other kind gives null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWS_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWS_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute ( "Api_GlobalPolicyListResponse" ) { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
    }

  // Default constructor
  public GlobalPolicyListResponse() : base()
  {
  }

}
}
