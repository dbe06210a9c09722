/*
 * Holds three optional configuration-policy values, caCleanup, caBackup and caRetention, and
 * exposes them both as plain properties and through the CSMessageBase field-ID methods. Each
 * property setter raises a matching public Specified flag, and the ID-based getter and setter go
 * through those same properties, so both access paths share one state. Lookups by ID switch first
 * on fieldId % 10 and then on the exact ID. The same three IDs recur in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so they must stay identical across all of them.
 * The attribute getters rebuild the attributes declared on the class and properties as new
 * instances on each call.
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
///Contains the definition of the Api_UpdatePlanCloudOfficeInfo element for the Cloud Office
///component of the Api_UpdatePlanOffice365Info message.
///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanCloudOfficeInfo", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class UpdatePlanCloudOfficeInfo : CSMessageBase
{
    /// <summary>
    /// Backing value for caCleanup; it starts null and changes only through the caCleanup setter,
    /// which setFieldValue also uses.
    /// </summary>
    private CalviTec.ConfigurationPolicy caCleanupField;

    /// <summary>
    /// Becomes true on any assignment through the caCleanup setter, null included; nothing in this
    /// class sets it back to false, though being public it can be written directly.
    /// </summary>
    public bool caCleanupFieldSpecified;

    /// <summary>
    /// Backing value for caBackup, paired with caBackupFieldSpecified in the same way as caCleanup.
    /// </summary>
    private CalviTec.ConfigurationPolicy caBackupField;

    public bool caBackupFieldSpecified;

    /// <summary>
    /// Backing value for caRetention, paired with caRetentionFieldSpecified in the same way as
    /// caCleanup.
    /// </summary>
    private CalviTec.ConfigurationPolicy caRetentionField;

    public bool caRetentionFieldSpecified;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public CalviTec.ConfigurationPolicy caCleanup
    {
        get
        {
            return this.caCleanupField;
        }
        set
        {
            // The flag is raised unconditionally, so assigning null still makes iscaCleanupSet
            // true.
            this.caCleanupField = value;
            this.caCleanupFieldSpecified = true;
        }
    }
    /// <summary> Returns true if a value has been assigned to the caCleanup field.</summary>
    public bool iscaCleanupSet
    {
        get
        {
            return this.caCleanupFieldSpecified;
        }
        // Assignments are accepted and discarded, so the flag follows only the caCleanup setter or
        // direct writes to caCleanupFieldSpecified.
        set
        {

        }
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public CalviTec.ConfigurationPolicy caBackup
    {
        get
        {
            return this.caBackupField;
        }
        set
        {
            this.caBackupField = value;
            this.caBackupFieldSpecified = true;
        }
    }
    /// <summary> Returns true if a value has been assigned to the caBackup field.</summary>
    public bool iscaBackupSet
    {
        get
        {
            return this.caBackupFieldSpecified;
        }
        set
        {

        }
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public CalviTec.ConfigurationPolicy caRetention
    {
        get
        {
            return this.caRetentionField;
        }
        set
        {
            this.caRetentionField = value;
            // Raised for null as well, so iscaRetentionSet can be true while caRetention is null.
            this.caRetentionFieldSpecified = true;
        }
    }
    /// <summary> Returns true if a value has been assigned to the caRetention field.</summary>
    public bool iscaRetentionSet
    {
        get
        {
            return this.caRetentionFieldSpecified;
        }
        set
        {

        }
    }

    #region IMWSDataContract interface Implementation
    /// <summary>
    /// Identifies the class to the message layer by name, namespace and a fixed numeric class ID
    /// that is passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UpdatePlanCloudOfficeInfo", "ApiDataContract", 1993026445);
    }

    /// <summary>
    /// Puts the field's value in fieldValue and returns whether it counts as present. Example:
    /// 7745472 % 10 is 2, so the outer switch picks that bucket and the inner one matches caBackup;
    /// 16252000 % 10 is 0 and matches caRetention in the first bucket. An unknown ID, or a negative
    /// one whose C# remainder is negative, returns false with fieldValue left as passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId) {
                    case 1236070: //caCleanup
                        // A non-null value returns its own flag; a null value gives the caller a
                        // new ConfigurationPolicy that is not stored here and returns false, even
                        // if the flag is true.
                        if (this.caCleanup != null) {
                            fieldValue = this.caCleanup;
                            return this.caCleanupFieldSpecified;
                        } else {
                            fieldValue = new CalviTec.ConfigurationPolicy();
                            return false;
                        }
                    case 16252000: //caRetention
                        if (this.caRetention != null) {
                            fieldValue = this.caRetention;
                            return this.caRetentionFieldSpecified;
                        } else {
                            fieldValue = new CalviTec.ConfigurationPolicy();
                            return false;
                        }
                    default:
                        return false;
                }
            case 2:
                switch (fieldId) {
                    case 7745472: //caBackup
                        if (this.caBackup != null) {
                            fieldValue = this.caBackup;
                            return this.caBackupFieldSpecified;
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
    /// Assigns through the properties, so a matched ID also raises that field's Specified flag. IDs
    /// that match no case fall to the break and are ignored without error; a value of another type
    /// makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch( fieldId%10 ) {
            case 0:
                switch( fieldId ) {
                    case 1236070: //caCleanup
                        this.caCleanup = (CalviTec.ConfigurationPolicy)fieldValue;
                        return;
                    case 16252000: //caRetention
                        this.caRetention = (CalviTec.ConfigurationPolicy)fieldValue;
                        return;
                }
                break;
            case 2:
                switch( fieldId ) {
                    case 7745472: //caBackup
                        this.caBackup = (CalviTec.ConfigurationPolicy)fieldValue;
                        return;
                }
                break;
        }
    }

    /// <summary>
    /// The switch has only a default branch, so this returns null for every ID, the three fields
    /// here included.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Inverse of the ID switches, matched by exact, case-sensitive name. An unknown name returns
    /// 0; 0 % 10 is 0 but matches no case in that bucket, so getFieldValue and getFieldDef treat it
    /// as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "caCleanup":
                return 1236070;
            case "caBackup":
                return 7745472;
            case "caRetention":
                return 16252000;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call; all three fields are typed PrimitiveObject because they hold
    /// policy objects, and the ID is repeated as an unsigned literal. Unknown IDs return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                    case 1236070: //caCleanup
                        return new XmlManagedMsg.Fdef("caCleanup", PrimitiveType.PrimitiveObject, 1236070U, false, false);
                    case 16252000: //caRetention
                        return new XmlManagedMsg.Fdef("caRetention", PrimitiveType.PrimitiveObject, 16252000U, false, false);
                    default:
                        return null;
                }
            case 2:
                switch(fieldId) {
                    case 7745472: //caBackup
                        return new XmlManagedMsg.Fdef("caBackup", PrimitiveType.PrimitiveObject, 7745472U, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns the fields in declaration order as a new list each time, so a caller may modify it
    /// without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("caCleanup", PrimitiveType.PrimitiveObject, 1236070U, false, false)
            , new XmlManagedMsg.Fdef("caBackup", PrimitiveType.PrimitiveObject, 7745472U, false, false)
            , new XmlManagedMsg.Fdef("caRetention", PrimitiveType.PrimitiveObject, 16252000U, false, false)
        };
    }

    /// <summary>
    /// Answers XmlElementAttribute with unqualified form, matching the property attributes, and
    /// DataMemberAttribute as an IMWSDataMember. Any other attribute returns null from the inner
    /// switch; an ID that passes the remainder test but matches no case breaks out to the final
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId) {
                    case 1236070: // caCleanup
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 16252000: // caRetention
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
        
            case 2:
                switch(fieldId) {
                    case 7745472: // caBackup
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
    /// Restates the class attributes; the XML root name carries an Api_ prefix that the class name
    /// lacks, and IsNullable is false as on the declaration. Other attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanCloudOfficeInfo"){ Namespace = "", IsNullable = false};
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
