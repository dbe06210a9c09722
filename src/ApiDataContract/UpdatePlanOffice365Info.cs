/*
 * Combines three optional child messages, o365Syntex, o365Exchange and o365CloudOffice, each held
 * as an object reference with its own public Specified flag. Setters raise the flag on any
 * assignment, and the CSMessageBase field-ID methods reach the children through the same
 * properties. getFieldValue returns the stored child itself when present, so edits to it land in
 * this message, but substitutes a new empty child when the value is null, and that substitute is
 * not stored. Lookups by ID switch on fieldId % 10 and then on the exact ID, and the three IDs
 * recur in every ID-based method.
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
///Contains the definition of the Api_UpdatePlanOffice365Info element specific to 
///Office365 Protection Plan updates.
///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanOffice365Info", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class UpdatePlanOffice365Info : CSMessageBase
{
    /// <summary>
    /// Child message of type UpdatePlanSyntexBackupInfo; null until assigned.
    /// </summary>
    private UpdatePlanSyntexBackupInfo o365SyntexField;

    /// <summary>
    /// Raised by the o365Syntex setter for any value including null; nothing in the class lowers
    /// it, though it is public and writable.
    /// </summary>
    public bool o365SyntexFieldSpecified;

    /// <summary>
    /// Child of type UpdatePlanExchangeInfo, paired with o365ExchangeFieldSpecified.
    /// </summary>
    private UpdatePlanExchangeInfo o365ExchangeField;

    public bool o365ExchangeFieldSpecified;

    /// <summary>
    /// Child of type UpdatePlanCloudOfficeInfo; its own three policies carry their own flags,
    /// separate from the one below.
    /// </summary>
    private UpdatePlanCloudOfficeInfo o365CloudOfficeField;

    public bool o365CloudOfficeFieldSpecified;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public UpdatePlanSyntexBackupInfo o365Syntex
    {
        get
        {
            return this.o365SyntexField;
        }
        set
        {
            this.o365SyntexField = value;
            // Set regardless of value, so iso365SyntexSet can be true while o365Syntex is null.
            this.o365SyntexFieldSpecified = true;
        }
    }
    /// <summary> Returns true if a value has been assigned to the o365Syntex field.</summary>
    public bool iso365SyntexSet
    {
        get
        {
            return this.o365SyntexFieldSpecified;
        }
        // Writes are ignored; the result follows only the o365Syntex setter or a direct write to
        // o365SyntexFieldSpecified.
        set
        {

        }
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public UpdatePlanExchangeInfo o365Exchange
    {
        get
        {
            return this.o365ExchangeField;
        }
        set
        {
            this.o365ExchangeField = value;
            // Like the other setters, null still marks the child as specified.
            this.o365ExchangeFieldSpecified = true;
        }
    }
    /// <summary> Returns true if a value has been assigned to the o365Exchange field.</summary>
    public bool iso365ExchangeSet
    {
        get
        {
            return this.o365ExchangeFieldSpecified;
        }
        set
        {

        }
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public UpdatePlanCloudOfficeInfo o365CloudOffice
    {
        get
        {
            return this.o365CloudOfficeField;
        }
        set
        {
            this.o365CloudOfficeField = value;
            // Assigning a child raises only this flag; the child's own flags stay as they were on
            // that instance.
            this.o365CloudOfficeFieldSpecified = true;
        }
    }
    /// <summary> Returns true if a value has been assigned to the o365CloudOffice field.</summary>
    public bool iso365CloudOfficeSet
    {
        get
        {
            return this.o365CloudOfficeFieldSpecified;
        }
        set
        {

        }
    }

    #region IMWSDataContract interface Implementation
    /// <summary>
    /// Identifies the class by name, namespace and a fixed numeric class ID passed through as is.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UpdatePlanOffice365Info", "ApiDataContract", 1991337266);
    }

    /// <summary>
    /// Example: 11816430 % 10 is 0, reaching o365CloudOffice; 2293154 % 10 is 4, reaching
    /// o365Syntex; 11737766 % 10 is 6, reaching o365Exchange. Other remainders, negative ones from
    /// negative IDs, and IDs missing from their bucket return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId) {
                    case 11816430: //o365CloudOffice
                        // A present child is returned by reference together with its flag; a null
                        // one is replaced by a new UpdatePlanCloudOfficeInfo whose own flags are
                        // all false, and false is returned.
                        if (this.o365CloudOffice != null) {
                            fieldValue = this.o365CloudOffice;
                            return this.o365CloudOfficeFieldSpecified;
                        } else {
                            fieldValue = new UpdatePlanCloudOfficeInfo();
                            return false;
                        }
                    default:
                        return false;
                }
            case 4:
                switch (fieldId) {
                    case 2293154: //o365Syntex
                        if (this.o365Syntex != null) {
                            fieldValue = this.o365Syntex;
                            return this.o365SyntexFieldSpecified;
                        } else {
                            // The substitute is not stored, so changes made to it are lost unless
                            // passed back through setFieldValue.
                            fieldValue = new UpdatePlanSyntexBackupInfo();
                            return false;
                        }
                    default:
                        return false;
                }
            case 6:
                switch (fieldId) {
                    case 11737766: //o365Exchange
                        if (this.o365Exchange != null) {
                            fieldValue = this.o365Exchange;
                            return this.o365ExchangeFieldSpecified;
                        } else {
                            fieldValue = new UpdatePlanExchangeInfo();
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
    /// Assigns through the properties, so a matched ID raises that child's flag; an unmatched ID
    /// breaks out silently, and an object of another type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch( fieldId%10 ) {
            case 0:
                switch( fieldId ) {
                    case 11816430: //o365CloudOffice
                        this.o365CloudOffice = (UpdatePlanCloudOfficeInfo)fieldValue;
                        return;
                }
                break;
            case 4:
                switch( fieldId ) {
                    case 2293154: //o365Syntex
                        this.o365Syntex = (UpdatePlanSyntexBackupInfo)fieldValue;
                        return;
                }
                break;
            case 6:
                switch( fieldId ) {
                    case 11737766: //o365Exchange
                        this.o365Exchange = (UpdatePlanExchangeInfo)fieldValue;
                        return;
                }
                break;
        }
    }

    /// <summary>
    /// The lone default branch makes this return null for every ID, the three children included.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive names only; others return 0, which lands in the remainder-0 bucket but
    /// matches no case, so ID lookups treat it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "o365Syntex":
                return 2293154;
            case "o365Exchange":
                return 11737766;
            case "o365CloudOffice":
                return 11816430;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Every child is typed PrimitiveObject, and each call builds a new Fdef; unknown IDs return
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                    case 11816430: //o365CloudOffice
                        return new XmlManagedMsg.Fdef("o365CloudOffice", PrimitiveType.PrimitiveObject, 11816430U, false, false);
                    default:
                        return null;
                }
            case 4:
                switch(fieldId) {
                    case 2293154: //o365Syntex
                        return new XmlManagedMsg.Fdef("o365Syntex", PrimitiveType.PrimitiveObject, 2293154U, false, false);
                    default:
                        return null;
                }
            case 6:
                switch(fieldId) {
                    case 11737766: //o365Exchange
                        return new XmlManagedMsg.Fdef("o365Exchange", PrimitiveType.PrimitiveObject, 11737766U, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Declaration order (o365Syntex, o365Exchange, o365CloudOffice) in a new list each call, which
    /// callers may change freely.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("o365Syntex", PrimitiveType.PrimitiveObject, 2293154U, false, false)
            , new XmlManagedMsg.Fdef("o365Exchange", PrimitiveType.PrimitiveObject, 11737766U, false, false)
            , new XmlManagedMsg.Fdef("o365CloudOffice", PrimitiveType.PrimitiveObject, 11816430U, false, false)
        };
    }

    /// <summary>
    /// For each child answers XmlElementAttribute in unqualified form and DataMemberAttribute as
    /// IMWSDataMember; other attributes get null from the inner switch, and unknown IDs break to
    /// the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId) {
                    case 11816430: // o365CloudOffice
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
        
            case 4:
                switch(fieldId) {
                    case 2293154: // o365Syntex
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
        
            case 6:
                switch(fieldId) {
                    case 11737766: // o365Exchange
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
    /// The XML root is Api_UpdatePlanOffice365Info rather than the class name, non-nullable as on
    /// the declaration; other attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanOffice365Info"){ Namespace = "", IsNullable = false};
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
