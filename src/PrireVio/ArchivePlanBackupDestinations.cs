/*
 * Holds a message with a list of ArchivePlanBackupDestination entries and a regionsConfigured
 * flag. Both are exposed as ordinary properties for XML and data-contract serialization, and again
 * through the CSMessageBase overrides, which address each field by a numeric id. Each property
 * setter also raises a public ...FieldSpecified flag, and getFieldValue returns that flag, so a
 * field counts as present only once it has been assigned. The id-based overrides branch on the
 * id's last decimal digit and then compare the full id, so every override that lists a field must
 * use the same id for it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
#pragma warning disable 1591
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanBackupDestinations", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ArchivePlanBackupDestinations : CSMessageBase {
    
    /// <summary>
    /// Backing list for backupdestinations. It stays null until assigned, and getFieldValue hands
    /// out an empty list in place of null.
    /// </summary>
    private List<ArchivePlanBackupDestination> backupdestinationsField;
    /// <summary>
    /// Presence flag raised by the backupdestinations setter, and so also by setFieldValue. Nothing
    /// in this class lowers it, but as a public field it can be reset from outside.
    /// </summary>
    public bool backupdestinationsFieldSpecified;
    
    /// <summary>
    /// A bool defaults to false, so regionsConfiguredFieldSpecified is the only way to tell an
    /// explicit false from a value never set.
    /// </summary>
    private bool regionsConfiguredField;
    
    public bool regionsConfiguredFieldSpecified;
    
    [System.Xml.Serialization.XmlElement("backupdestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.ArchivePlanBackupDestination")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<ArchivePlanBackupDestination> backupdestinations {
        get {
            return this.backupdestinationsField;
        }
        set {
            this.backupdestinationsField = value;
            // Raised even when value is null. getFieldValue still returns false for a null list,
            // so a null assignment reads back as absent.
            this.backupdestinationsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the presence flag. The empty set accessor discards any assignment, so the
    /// flag changes only through the backupdestinations setter or the public field.
    /// </summary>
    public bool isbackupdestinationsSet
    {
        get {
            return this.backupdestinationsFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool regionsConfigured {
        get {
            return this.regionsConfiguredField;
        }
        set {
            this.regionsConfiguredField = value;
            this.regionsConfiguredFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same pattern as isbackupdestinationsSet, for regionsConfigured.
    /// </summary>
    public bool isregionsConfiguredSet
    {
        get {
            return this.regionsConfiguredFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Returns a new Cdef on each call, naming this class and its namespace together with a fixed
    /// class number.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ArchivePlanBackupDestinations","PrireVio",2022294354);
    }

    /// <summary>
    /// The switch on fieldId%10 narrows the candidates and the exact comparison confirms the match.
    /// For example, 12770205 % 10 is 5, so that id reaches the regionsConfigured branch, which
    /// writes the current bool into fieldValue and returns whether it was ever set. An id such as
    /// 15 also ends in 5 but fails the comparison, so it yields false and leaves fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 5:
                if((fieldId==12770205)) {
                    fieldValue=this.regionsConfigured;
                    return this.regionsConfiguredFieldSpecified;
                } else {
                    return false;
                }
            case 9:
                if((fieldId==401639)) {
                    // A null list is replaced by a fresh empty list so callers never receive null,
                    // and false signals that nothing was set.
                    if((this.backupdestinations==null)) {
                        fieldValue=new List<ArchivePlanBackupDestination>();
                        return false;
                    }
                    fieldValue=this.backupdestinations;
                    return this.backupdestinationsFieldSpecified;
                } else {
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, so each write also raises the matching presence flag.
    /// Unknown ids are ignored silently. A fieldValue of the wrong type throws
    /// InvalidCastException, and a null fieldValue for regionsConfigured throws
    /// NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 5:
                if((fieldId==12770205)) {
                    this.regionsConfigured = ((bool)(fieldValue));
                }
                break;
            case 9:
                if((fieldId==401639)) {
                    this.backupdestinations = ((List<ArchivePlanBackupDestination>)(fieldValue));
                }
                break;
            default:
                break;
        }
    }
    
    /// <summary>
    /// Returns a new, empty ArchivePlanBackupDestination only for the list field 401639. Any other
    /// id, including one that ends in 9, returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case 9:
                if((fieldId==401639)) {
                    return new ArchivePlanBackupDestination();
                }
                break;
            default:
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive name match. An unknown name gives 0, whose last digit matches no case in the
    /// other overrides, so lookups with it return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "regionsConfigured":
                return 12770205;
            case "backupdestinations":
                return 401639;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns null for any id not owned by this class. The fourth Fdef argument is true only for
    /// the list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 5:
                if((fieldId==12770205)) {
                    return new Fdef("regionsConfigured",PrimitiveType.m_mbool,12770205, false, false);
                }
                else {
                    return null;
                }
            case 9:
                if((fieldId==401639)) {
                    return new Fdef("backupdestinations",PrimitiveType.m_class,401639, true, false);
                }
                else {
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list on each call, regionsConfigured first. The names, types and ids here must
    /// stay in step with getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>() { new Fdef("regionsConfigured",PrimitiveType.m_mbool,12770205, false, false), new Fdef("backupdestinations",PrimitiveType.m_class,401639, true, false)};
    }
    
    /// <summary>
    /// Creates fresh attribute objects on each call. regionsConfigured is described as an XML
    /// attribute; backupdestinations as an unqualified XML element named backupdestinations, with a
    /// ListAttribute. A kind not listed for the field, or an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 5:
                if((fieldId==12770205)) {
                    switch (attributeName) {
                        case AttributeEnum.type_XmlAttributeAttribute:
                            XmlAttributeAttribute xmlattributeattribute22= new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlattributeattribute22;
                        case AttributeEnum.type_IMWSDataMember:
                            IMWSDataMember imwsdatamember25= new IMWSDataMember();
                            return imwsdatamember25;
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if((fieldId==401639)) {
                    switch (attributeName) {
                        case AttributeEnum.type_XmlElementAttribute:
                            XmlElementAttribute xmlelementattribute23= new System.Xml.Serialization.XmlElementAttribute("backupdestinations");
                            xmlelementattribute23.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlelementattribute23;
                        case AttributeEnum.type_ListAttribute:
                            ListAttribute listattribute24= new ListAttribute("CVModelsMsg.ArchivePlanBackupDestination");
                            return listattribute24;
                        case AttributeEnum.type_IMWSDataMember:
                            IMWSDataMember imwsdatamember25= new IMWSDataMember();
                            return imwsdatamember25;
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes on each call. The root element name here must match the
    /// XmlRoot declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.type_SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.type_XmlRootAttribute:
                XmlRootAttribute xmlrootattribute= new System.Xml.Serialization.XmlRootAttribute();
                xmlrootattribute.ElementName = "CVModels_ArchivePlanBackupDestinations";
                xmlrootattribute.Namespace = "";
                xmlrootattribute.IsNullable = false;
                return xmlrootattribute;
            case AttributeEnum.type_IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
        }
    }

    /// <summary>
    /// All fields start unset, so every presence flag is false until a setter runs.
    /// </summary>
    public ArchivePlanBackupDestinations() {
    }
}
#pragma warning restore 1591
}
