/*
 * Carries an optional configuration policy, eePolicy, and an optional EntityProperties value,
 * definesEEPolicy, reachable either as properties or by numeric field ID through the CSMessageBase
 * overrides. Property setters raise a public Specified flag on every assignment, and the ID-based
 * setter goes through those properties, so it raises the same flags. getFieldValue reports a flag
 * only when the value is non-null. The two IDs, 8300018 and 13985802, are dispatched by fieldId %
 * 10 and then exactly, and recur in every ID-based method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using XmlManagedMsg;

namespace ApiDataContract
{


#region XmlTypes


/// <summary>
///<para>This type was created by a code generator.</para>
///Contains the definition of the Api_UpdatePlanEEPolicyInfo element.
///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanEEPolicyInfo", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class UpdatePlanEEPolicyInfo : CSMessageBase
{

    /// <summary>
    /// Backing value for eePolicy; null and unspecified until assigned.
    /// </summary>
    private CalviTec.ConfigurationPolicy eePolicyField;

    /// <summary>
    /// Raised by the eePolicy setter for any value, null included; no member here lowers it, but
    /// being public it can be written directly.
    /// </summary>
    public bool eePolicyFieldSpecified;

    /// <summary>
    /// Backing value for definesEEPolicy, an EntityProperties rather than a policy, paired with the
    /// flag below.
    /// </summary>
    private EntityProperties definesEEPolicyField;

    public bool definesEEPolicyFieldSpecified;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public CalviTec.ConfigurationPolicy eePolicy
    {
        get
        {
            return this.eePolicyField;
        }
        set
        {
            this.eePolicyField = value;
            // Raised even when value is null, so iseePolicySet can be true while eePolicy is null.
            this.eePolicyFieldSpecified = true;
        }
    }
    /// <summary> Returns true if a value has been assigned to the eePolicy field.</summary>
    public bool iseePolicySet
    {
        get
        {
            return this.eePolicyFieldSpecified;
        }
        // Writes are dropped; only the eePolicy setter or a direct write to eePolicyFieldSpecified
        // changes what this returns.
        set
        {

        }
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public EntityProperties definesEEPolicy
    {
        get
        {
            return this.definesEEPolicyField;
        }
        set
        {
            this.definesEEPolicyField = value;
            this.definesEEPolicyFieldSpecified = true;
        }
    }
    /// <summary> Returns true if a value has been assigned to the definesEEPolicy field.</summary>
    public bool isdefinesEEPolicySet
    {
        get
        {
            return this.definesEEPolicyFieldSpecified;
        }
        // Writes are ignored in the same way as for iseePolicySet.
        set
        {

        }
    }

    #region IMWSDataContract interface Implementation
    /// <summary>
    /// Names the class for the message layer together with a fixed class ID that is returned
    /// unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UpdatePlanEEPolicyInfo", "ApiDataContract", 1979891314);
    }

    /// <summary>
    /// Example: 13985802 % 10 is 2, which selects the bucket holding definesEEPolicy; 8300018 % 10
    /// is 8, which selects eePolicy. Any other remainder, including negative ones from negative
    /// IDs, or an ID absent from its bucket returns false and leaves fieldValue as the caller
    /// passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 2:
                switch (fieldId) {
                    case 13985802: //definesEEPolicy
                        // For null the caller gets a new EntityProperties that is not kept, and
                        // false, so a null assignment and no assignment look the same here.
                        if (this.definesEEPolicy != null) {
                            fieldValue = this.definesEEPolicy;
                            return this.definesEEPolicyFieldSpecified;
                        } else {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                    default:
                        return false;
                }
            case 8:
                switch (fieldId) {
                    case 8300018: //eePolicy
                        if (this.eePolicy != null) {
                            fieldValue = this.eePolicy;
                            return this.eePolicyFieldSpecified;
                        } else {
                            fieldValue = new CalviTec.ConfigurationPolicy();
                            return false;
                        }
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes through the properties, so a matched ID marks its field specified; unmatched IDs
    /// break out silently, and a value of the wrong type throws InvalidCastException at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch( fieldId%10 ) {
            case 2:
                switch( fieldId ) {
                    case 13985802: //definesEEPolicy
                        this.definesEEPolicy = (EntityProperties)fieldValue;
                        return;
                }
                break;
            case 8:
                switch( fieldId ) {
                    case 8300018: //eePolicy
                        this.eePolicy = (CalviTec.ConfigurationPolicy)fieldValue;
                        return;
                }
                break;
        }
    }

    /// <summary>
    /// Only a default branch exists, so every ID, known or not, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive names; anything else returns 0, and since 0 % 10 is 0 and this class
    /// has no bucket for 0, ID-based lookups report it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "eePolicy":
                return 8300018;
            case "definesEEPolicy":
                return 13985802;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Both fields are typed PrimitiveObject since each holds an object value; a fresh Fdef is
    /// built per call and unknown IDs give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 13985802: //definesEEPolicy
                        return new XmlManagedMsg.Fdef("definesEEPolicy", PrimitiveType.PrimitiveObject, 13985802U, false, false);
                    default:
                        return null;
                }
            case 8:
                switch(fieldId) {
                    case 8300018: //eePolicy
                        return new XmlManagedMsg.Fdef("eePolicy", PrimitiveType.PrimitiveObject, 8300018U, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists eePolicy before definesEEPolicy, matching declaration order, in a new list each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("eePolicy", PrimitiveType.PrimitiveObject, 8300018U, false, false)
            , new XmlManagedMsg.Fdef("definesEEPolicy", PrimitiveType.PrimitiveObject, 13985802U, false, false)
        };
    }

    /// <summary>
    /// Answers XmlElementAttribute with unqualified form and DataMemberAttribute as IMWSDataMember
    /// for either field; other attributes get null from the inner switch, and unmatched IDs break
    /// to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 2:
                switch(fieldId) {
                    case 13985802: // definesEEPolicy
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
            break;
        
            case 8:
                switch(fieldId) {
                    case 8300018: // eePolicy
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
            break;
        
        }
        return null;
    }

    /// <summary>
    /// The XML root name is Api_UpdatePlanEEPolicyInfo, not the class name, and IsNullable is false
    /// to match the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanEEPolicyInfo"){ Namespace = "", IsNullable = false};
            case AttributeEnum.DataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
        
            default:
                return null;
        }
    }
    #endregion
}
#endregion
}
