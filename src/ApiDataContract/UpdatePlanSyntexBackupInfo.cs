/*
 * Holds a string, azureDirectoryID, and an optional M365SyntexBackupProtectionPolicy,
 * protectionPolicy, reachable as properties or by numeric field ID through the CSMessageBase
 * overrides. Both setters raise public Specified flags that getFieldValue reports. Unlike the
 * policy, the string is serialized as an XML attribute rather than an element, and getFieldValue
 * returns it without a null check, so a null string assigned through the setter is reported with a
 * true flag. IDs 1959481 and 5399915 are dispatched by fieldId % 10 and then exactly.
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
///Contains the definition of the Api_UpdatePlanSyntexBackupInfo for the O365Admin 
///Syntex component of the Api_UpdatePlanOffice365Info message.
///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSyntexBackupInfo", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class UpdatePlanSyntexBackupInfo : CSMessageBase
{
    /// <summary>
    /// Backing string for azureDirectoryID; null until assigned.
    /// </summary>
    private string azureDirectoryIDField;

    /// <summary>
    /// Raised by the setter on any assignment, null included; nothing in the class lowers it.
    /// </summary>
    public bool azureDirectoryIDFieldSpecified;

    /// <summary>
    /// Backing value for protectionPolicy, paired with the flag below.
    /// </summary>
    private AppDataContract.M365SyntexBackupProtectionPolicy protectionPolicyField;

    public bool protectionPolicyFieldSpecified;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string azureDirectoryID
    {
        get
        {
            return this.azureDirectoryIDField;
        }
        set
        {
            this.azureDirectoryIDField = value;
            // Raised even for null, and getFieldValue then reports true with a null value, since
            // the string branch has no null check.
            this.azureDirectoryIDFieldSpecified = true;
        }
    }
    /// <summary> Returns true if a value has been assigned to the azureDirectoryID field.</summary>
    public bool isazureDirectoryIDSet
    {
        get
        {
            return this.azureDirectoryIDFieldSpecified;
        }
        // Writes are ignored; only the azureDirectoryID setter or a direct write to
        // azureDirectoryIDFieldSpecified changes the result.
        set
        {

        }
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.M365SyntexBackupProtectionPolicy protectionPolicy
    {
        get
        {
            return this.protectionPolicyField;
        }
        set
        {
            this.protectionPolicyField = value;
            // Also raised for null, but getFieldValue still returns false then because it tests
            // the value first.
            this.protectionPolicyFieldSpecified = true;
        }
    }
    /// <summary> Returns true if a value has been assigned to the protectionPolicy field.</summary>
    public bool isprotectionPolicySet
    {
        get
        {
            return this.protectionPolicyFieldSpecified;
        }
        set
        {

        }
    }

    #region IMWSDataContract interface Implementation
    /// <summary>
    /// Class name, namespace and a fixed class ID passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UpdatePlanSyntexBackupInfo", "ApiDataContract", 1987126049);
    }

    /// <summary>
    /// Example: 1959481 % 10 is 1, reaching azureDirectoryID; 5399915 % 10 is 5, reaching
    /// protectionPolicy. Other remainders, negative ones included, and IDs missing from their
    /// bucket return false and leave fieldValue as passed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 1:
                switch (fieldId) {
                    case 1959481: //azureDirectoryID
                        // The string is returned as stored, null included, along with its flag.
                        fieldValue = this.azureDirectoryID;
                        return this.azureDirectoryIDFieldSpecified;
                    default:
                        return false;
                }
            case 5:
                switch (fieldId) {
                    case 5399915: //protectionPolicy
                        if (this.protectionPolicy != null) {
                            fieldValue = this.protectionPolicy;
                            return this.protectionPolicyFieldSpecified;
                        } else {
                            // A null policy gives the caller a new instance that is not stored,
                            // and false.
                            fieldValue = new AppDataContract.M365SyntexBackupProtectionPolicy();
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
    /// Assigns through the properties, raising the flags; null passes the string cast and is stored
    /// as specified, a non-string throws InvalidCastException, and unmatched IDs break out
    /// silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch( fieldId%10 ) {
            case 1:
                switch( fieldId ) {
                    case 1959481: //azureDirectoryID
                        this.azureDirectoryID = (string)fieldValue;
                        return;
                }
                break;
            case 5:
                switch( fieldId ) {
                    case 5399915: //protectionPolicy
                        this.protectionPolicy = (AppDataContract.M365SyntexBackupProtectionPolicy)fieldValue;
                        return;
                }
                break;
        }
    }

    /// <summary>
    /// Only a default branch, so null for every ID.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive names; others give 0, and since 0 % 10 is 0 while the buckets here are
    /// 1 and 5, ID lookups treat it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "azureDirectoryID":
                return 1959481;
            case "protectionPolicy":
                return 5399915;
            default:
                return 0;
        }
    }

    /// <summary>
    /// azureDirectoryID is typed PrimitiveString and protectionPolicy PrimitiveObject; unknown IDs
    /// return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                    case 1959481: //azureDirectoryID
                        return new XmlManagedMsg.Fdef("azureDirectoryID", PrimitiveType.PrimitiveString, 1959481U, false, false);
                    default:
                        return null;
                }
            case 5:
                switch(fieldId) {
                    case 5399915: //protectionPolicy
                        return new XmlManagedMsg.Fdef("protectionPolicy", PrimitiveType.PrimitiveObject, 5399915U, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Declaration order in a new list per call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("azureDirectoryID", PrimitiveType.PrimitiveString, 1959481U, false, false)
            , new XmlManagedMsg.Fdef("protectionPolicy", PrimitiveType.PrimitiveObject, 5399915U, false, false)
        };
    }

    /// <summary>
    /// azureDirectoryID answers XmlAttributeAttribute, not XmlElementAttribute, matching its
    /// property, so asking it for XmlElementAttribute returns null; protectionPolicy is the
    /// reverse. Both answer DataMemberAttribute with IMWSDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 1:
                switch(fieldId) {
                    case 1959481: // azureDirectoryID
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
            break;
        
            case 5:
                switch(fieldId) {
                    case 5399915: // protectionPolicy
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
    /// Root name Api_UpdatePlanSyntexBackupInfo differs from the class name; IsNullable is false as
    /// declared.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSyntexBackupInfo"){ Namespace = "", IsNullable = false};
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
