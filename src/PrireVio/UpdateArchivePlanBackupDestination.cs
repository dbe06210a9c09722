/*
 * Holds an update request for one archive-plan backup destination. It carries a new name, a
 * retention period in days, a source copy reference, and data-aging and retention-override
 * switches. Each property setter raises a public ...FieldSpecified flag, which lets a reader tell
 * an explicit false or 0 from a field never assigned. The CSMessageBase overrides address fields
 * by numeric id, branching on the last digit and then comparing the full id. The five ids end in
 * different digits (0, 1, 3, 4, 9), so each branch holds exactly one field, and the ids must stay
 * identical across every override.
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
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateArchivePlanBackupDestination", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpdateArchivePlanBackupDestination : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. getFieldValue returns it as is, without the empty-object substitution
    /// used for sourceCopy.
    /// </summary>
    private string newNameField;
    
    public bool newNameFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so retentionPeriodDaysFieldSpecified is needed to tell an explicit 0 from an
    /// unset value. Any int, negatives included, is stored as given.
    /// </summary>
    private int retentionPeriodDaysField;
    
    public bool retentionPeriodDaysFieldSpecified;
    
    /// <summary>
    /// When null, getFieldValue supplies an empty IdName and reports the field as absent.
    /// </summary>
    private IdName sourceCopyField;
    
    public bool sourceCopyFieldSpecified;
    
    /// <summary>
    /// Like overrideRetentionSettingsField below, this defaults to false, and only the paired flag
    /// shows whether false was actually chosen.
    /// </summary>
    private bool enableDataAgingField;
    
    public bool enableDataAgingFieldSpecified;
    
    private bool overrideRetentionSettingsField;
    /// <summary>
    /// Presence flag for overrideRetentionSettings. Like the other flags it is public and never
    /// lowered by this class.
    /// </summary>
    public bool overrideRetentionSettingsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            // Raised even for a null value. getFieldValue then returns true with a null newName,
            // unlike sourceCopy, whose null reads back as absent.
            this.newNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Mirrors newNameFieldSpecified; the empty set accessor discards assignments. The other
    /// is...Set properties below follow the same pattern.
    /// </summary>
    public bool isnewNameSet
    {
        get {
            return this.newNameFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int retentionPeriodDays {
        get {
            return this.retentionPeriodDaysField;
        }
        set {
            this.retentionPeriodDaysField = value;
            this.retentionPeriodDaysFieldSpecified = true;
        }
    }
    
    public bool isretentionPeriodDaysSet
    {
        get {
            return this.retentionPeriodDaysFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName sourceCopy {
        get {
            return this.sourceCopyField;
        }
        set {
            this.sourceCopyField = value;
            this.sourceCopyFieldSpecified = true;
        }
    }
    
    public bool issourceCopySet
    {
        get {
            return this.sourceCopyFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool enableDataAging {
        get {
            return this.enableDataAgingField;
        }
        set {
            this.enableDataAgingField = value;
            this.enableDataAgingFieldSpecified = true;
        }
    }
    
    public bool isenableDataAgingSet
    {
        get {
            return this.enableDataAgingFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool overrideRetentionSettings
    {
        get
        {
            return this.overrideRetentionSettingsField;
        }
        set
        {
            this.overrideRetentionSettingsField = value;
            this.overrideRetentionSettingsFieldSpecified = true;
        }
    }
    
    public bool isoverrideRetentionSettingsSet
    {
        get
        {
            return this.overrideRetentionSettingsFieldSpecified;
        }
        set
        { }
    }

    /// <summary>
    /// Returns a new Cdef on each call, naming this class and namespace with a fixed class number.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("UpdateArchivePlanBackupDestination","PrireVio",2022769322);
    }

    /// <summary>
    /// The last digit picks the branch and the full id confirms it. 7733110 % 10 is 0, giving
    /// retentionPeriodDays; 8042229 % 10 is 9, giving overrideRetentionSettings. Value-typed fields
    /// are boxed into fieldValue whether set or not, so a never-set retentionPeriodDays yields 0
    /// with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 0:
                if((fieldId==7733110)) {
                    fieldValue=this.retentionPeriodDays;
                    return this.retentionPeriodDaysFieldSpecified;
                } else {
                    return false;
                }
            case 1:
                if((fieldId==1452591)) {
                    fieldValue=this.enableDataAging;
                    return this.enableDataAgingFieldSpecified;
                } else {
                    return false;
                }
            case 3:
                if((fieldId==16304203)) {
                    fieldValue=this.newName;
                    return this.newNameFieldSpecified;
                } else {
                    return false;
                }
            case 4:
                if((fieldId==12125744)) {
                    // Only sourceCopy gets a placeholder here. A null is replaced by a new IdName
                    // and reported as absent.
                    if((this.sourceCopy==null)) {
                        fieldValue=new IdName();
                        return false;
                    }
                    fieldValue=this.sourceCopy;
                    return this.sourceCopyFieldSpecified;
                } else {
                    return false;
                }
            case 9:
                if((fieldId==8042229))
                {
                    fieldValue = this.overrideRetentionSettings;
                    return this.overrideRetentionSettingsFieldSpecified;
                }
                else
                {
                    return false;
                }

            default:
                return false;
        }
    }

    /// <summary>
    /// Writes through the properties, so each accepted id raises its flag. The (int) and (bool)
    /// unboxing casts need exactly that boxed type: a boxed long throws InvalidCastException, and
    /// null throws NullReferenceException. A null newName or sourceCopy is accepted and marks that
    /// field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 0:
                if((fieldId==7733110)) {
                    this.retentionPeriodDays = ((int)(fieldValue));
                }
                break;
            case 1:
                if((fieldId==1452591)) {
                    this.enableDataAging = ((bool)(fieldValue));
                }
                break;
            case 3:
                if((fieldId==16304203)) {
                    this.newName = ((string)(fieldValue));
                }
                break;
            case 4:
                if((fieldId==12125744)) {
                    this.sourceCopy = ((IdName)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 8042229))
                {
                    this.overrideRetentionSettings = ((bool)(fieldValue));
                }
                break;
            default:
                break;
        }
    }
    
    /// <summary>
    /// No field here is a list, so there is no element type to create and every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Unknown names map to 0. Since 0 ends in 0, it enters the retentionPeriodDays branch
    /// elsewhere, fails the full comparison with 7733110, and so still resolves to false, null or
    /// no action.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "newName":
                return 16304203;
            case "retentionPeriodDays":
                return 7733110;
            case "sourceCopy":
                return 12125744;
            case "enableDataAging":
                return 1452591;
            case "overrideRetentionSettings":
                return 8042229;
            default:
                return 0;
        }
    }

    /// <summary>
    /// newName is m_string, retentionPeriodDays m_int, the two switches m_mbool and sourceCopy
    /// m_class. No field has the fourth argument true, as none is a list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 0:
                if((fieldId==7733110)) {
                    return new Fdef("retentionPeriodDays",PrimitiveType.m_int,7733110, false, false);
                }
                else {
                    return null;
                }
            case 1:
                if((fieldId==1452591)) {
                    return new Fdef("enableDataAging",PrimitiveType.m_mbool,1452591, false, false);
                }
                else {
                    return null;
                }
            case 3:
                if((fieldId==16304203)) {
                    return new Fdef("newName",PrimitiveType.m_string,16304203, false, false);
                }
                else {
                    return null;
                }
            case 4:
                if((fieldId==12125744)) {
                    return new Fdef("sourceCopy",PrimitiveType.m_class,12125744, false, false);
                }
                else {
                    return null;
                }
            case 9:
                if ((fieldId == 8042229))
                {
                    return new Fdef("overrideRetentionSettings", PrimitiveType.m_mbool, 8042229, false, false);
                }
                else
                {
                    return null;
                }

            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a fresh list on each call, ordered newName, retentionPeriodDays, enableDataAging,
    /// overrideRetentionSettings, sourceCopy, which is not the declaration order. Names, types and
    /// ids must match getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>() { new Fdef("newName",PrimitiveType.m_string,16304203, false, false), new Fdef("retentionPeriodDays",PrimitiveType.m_int,7733110, false, false), new Fdef("enableDataAging",PrimitiveType.m_mbool,1452591, false, false), new Fdef("overrideRetentionSettings",PrimitiveType.m_mbool, 8042229, false, false), new Fdef("sourceCopy",PrimitiveType.m_class,12125744, false, false)};
    }
    
    /// <summary>
    /// The four scalar fields come back as XML attributes and sourceCopy as an unqualified XML
    /// element, matching the attributes on the properties. Every field also answers the data-member
    /// kind. An id ending in 2, 5, 6, 7 or 8 hits the default and returns null at once; a matching
    /// digit with the wrong id breaks out and returns null at the end.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 0:
                if((fieldId==7733110)) {
                    switch (attributeName) {
                        case AttributeEnum.type_XmlAttributeAttribute:
                            XmlAttributeAttribute xmlattributeattribute18= new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlattributeattribute18;
                        case AttributeEnum.type_IMWSDataMember:
                            IMWSDataMember imwsdatamember25= new IMWSDataMember();
                            return imwsdatamember25;
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if((fieldId==1452591)) {
                    switch (attributeName) {
                        case AttributeEnum.type_XmlAttributeAttribute:
                            XmlAttributeAttribute xmlattributeattribute18= new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlattributeattribute18;
                        case AttributeEnum.type_IMWSDataMember:
                            IMWSDataMember imwsdatamember25= new IMWSDataMember();
                            return imwsdatamember25;
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if((fieldId==16304203)) {
                    switch (attributeName) {
                        case AttributeEnum.type_XmlAttributeAttribute:
                            XmlAttributeAttribute xmlattributeattribute18= new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlattributeattribute18;
                        case AttributeEnum.type_IMWSDataMember:
                            IMWSDataMember imwsdatamember25= new IMWSDataMember();
                            return imwsdatamember25;
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if((fieldId==12125744)) {
                    switch (attributeName) {
                        case AttributeEnum.type_XmlElementAttribute:
                            XmlElementAttribute xmlelementattribute19= new System.Xml.Serialization.XmlElementAttribute();
                            xmlelementattribute19.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlelementattribute19;
                        case AttributeEnum.type_IMWSDataMember:
                            IMWSDataMember imwsdatamember25= new IMWSDataMember();
                            return imwsdatamember25;
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 8042229))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.type_XmlAttributeAttribute:
                            XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlattributeattribute;
                        case AttributeEnum.type_IMWSDataMember:
                            IMWSDataMember imwsdatamember = new IMWSDataMember();
                            return imwsdatamember;
                        default:
                            return null;
                    }
                }
                break;
            default:
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes. The root element name must stay identical to the
    /// XmlRoot declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.type_SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.type_XmlRootAttribute:
                XmlRootAttribute xmlrootattribute= new System.Xml.Serialization.XmlRootAttribute();
                xmlrootattribute.ElementName = "CVModels_UpdateArchivePlanBackupDestination";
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
    /// Every presence flag starts false, so a new instance reports all five fields as unset until
    /// assigned.
    /// </summary>
    public UpdateArchivePlanBackupDestination() {
    }
}
#pragma warning restore 1591
}
