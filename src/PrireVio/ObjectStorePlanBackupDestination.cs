/*
 * Describes one backup destination with four XML attributes, an int day count, a string name, a
 * StorageType enum and a bool, plus two nested messages, an IdName and an ExtendedRetentionRules,
 * reachable as typed properties or by integer field ID. As in the other message types, each setter
 * raises a public Specified flag, getFieldValue returns that flag, and the ID-based methods
 * dispatch on fieldId % 10 and then on the full ID. Two fields share the last digit 3, so that
 * case holds two inner matches, and no field is a list, so getElementInstance has nothing to
 * return. The value-type fields can never read as null, so only the two nested messages get an
 * empty substitute in getFieldValue.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
///This class contains attributes 'retentionPeriodDays', 'useExtendedRetentionRules', 'backupDestinationName', 'storageType', 
///Contents of child nodes: 
///'IdName storagePool', 'PrireVio.ExtendedRetentionRules extendedRetentionRules', 
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanBackupDestination", Namespace="", IsNullable=false)]
[DataContract]
public class ObjectStorePlanBackupDestination : CSMessageBase  
{
    /// <summary>
    /// Defaults to 0 when never assigned; since getFieldValue returns the value with the flag, an
    /// unset field reads as 0 with false and an explicit 0 as 0 with true.
    /// </summary>
    private int retentionPeriodDaysField;
    /// <summary>
    /// This and the other Specified fields are public and writable; each setter below sets its flag
    /// to true on every assignment, and nothing in this class sets one back to false.
    /// </summary>
    public Boolean retentionPeriodDaysFieldSpecified;
    private String backupDestinationNameField;
    public Boolean backupDestinationNameFieldSpecified;
    private ExtendedRetentionRules extendedRetentionRulesField;
    public Boolean extendedRetentionRulesFieldSpecified;
    /// <summary>
    /// Holds the StorageType value whose number is 0 until assigned, so the flag is the only way to
    /// tell an unset storageType from one set to that value.
    /// </summary>
    private StorageType storageTypeField;
    public Boolean storageTypeFieldSpecified;
    /// <summary>
    /// Null until assigned; getFieldValue hands out a new empty IdName in place of null.
    /// </summary>
    private IdName storagePoolField;
    public Boolean storagePoolFieldSpecified;
    /// <summary>
    /// Defaults to false, which cannot be told apart from an explicit false without
    /// useExtendedRetentionRulesFieldSpecified.
    /// </summary>
    private Boolean useExtendedRetentionRulesField;
    public Boolean useExtendedRetentionRulesFieldSpecified;
    
    /// <summary>
    /// retentionPeriodDays
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public int retentionPeriodDays
    { 
        get { return retentionPeriodDaysField;}
        set
        {  retentionPeriodDaysField = value; 
            retentionPeriodDaysFieldSpecified = true; 
        }
    }
    /// <summary>
    /// retentionPeriodDays
    ///</summary>
    public Boolean isretentionPeriodDaysSet
    { 
        get { return retentionPeriodDaysFieldSpecified;}
        set {/*do nothing*/}
    }

    /// <summary>
    /// backupDestinationName
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public String backupDestinationName
    { 
        get { return backupDestinationNameField;}
        set
        {  backupDestinationNameField = value; 
            // A null name still raises the flag, so isbackupDestinationNameSet can be true while
            // the name is null.
            backupDestinationNameFieldSpecified = true; 
        }
    }
    /// <summary>
    /// backupDestinationName
    ///</summary>
    public Boolean isbackupDestinationNameSet
    { 
        get { return backupDestinationNameFieldSpecified;}
        set {/*do nothing*/}
    }

    /// <summary>
    /// extendedRetentionRules
    ///</summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [DataMember]
    public ExtendedRetentionRules extendedRetentionRules
    { 
        get { return extendedRetentionRulesField;}
        set
        {  extendedRetentionRulesField = value; 
            extendedRetentionRulesFieldSpecified = true; 
        }
    }
    /// <summary>
    /// extendedRetentionRules
    ///</summary>
    public Boolean isextendedRetentionRulesSet
    { 
        get { return extendedRetentionRulesFieldSpecified;}
        // Writes are ignored here and in every other is...Set property of this class; each one
        // only reads its Specified field.
        set {/*do nothing*/}
    }

    /// <summary>
    /// storageType
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public StorageType storageType
    { 
        get { return storageTypeField;}
        set
        {  storageTypeField = value; 
            storageTypeFieldSpecified = true; 
        }
    }
    /// <summary>
    /// storageType
    ///</summary>
    public Boolean isstorageTypeSet
    { 
        get { return storageTypeFieldSpecified;}
        set {/*do nothing*/}
    }

    /// <summary>
    /// storagePool
    ///</summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [DataMember]
    public IdName storagePool
    { 
        get { return storagePoolField;}
        set
        {  storagePoolField = value; 
            // Assigned by reference, so changes made later to the same IdName object show through
            // this property.
            storagePoolFieldSpecified = true; 
        }
    }
    /// <summary>
    /// storagePool
    ///</summary>
    public Boolean isstoragePoolSet
    { 
        get { return storagePoolFieldSpecified;}
        set {/*do nothing*/}
    }

    /// <summary>
    /// useExtendedRetentionRules
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public Boolean useExtendedRetentionRules
    { 
        get { return useExtendedRetentionRulesField;}
        set
        {  useExtendedRetentionRulesField = value; 
            useExtendedRetentionRulesFieldSpecified = true; 
        }
    }
    /// <summary>
    /// useExtendedRetentionRules
    ///</summary>
    public Boolean isuseExtendedRetentionRulesSet
    { 
        get { return useExtendedRetentionRulesFieldSpecified;}
        set {/*do nothing*/}
    }


    #region APIMETHODS
    /// <summary>
    /// Returns a new Cdef each call from the type name, namespace and a fixed number passed through
    /// unchanged.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef def = new Cdef("ObjectStorePlanBackupDestination", "PrireVio", 2016277793);
        return def;
    }

    /// <summary>
    /// Puts the value in fieldValue and returns the Specified flag; unknown IDs leave fieldValue
    /// unchanged and return false. Example: 9756793 % 10 is 3, so case 3 is taken, the first inner
    /// case (storagePool, 11180343) does not match, and the second returns
    /// useExtendedRetentionRules with its flag.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    case 7733110/*retentionPeriodDays*/:
                        // The int is boxed into fieldValue; with no null case, an unset field
                        // yields 0 and false.
                        fieldValue = retentionPeriodDays;
                        return retentionPeriodDaysFieldSpecified;
                    default:
                        return false;
                }
            case 1:
                switch(fieldId)
                {
                    case 11309141/*storageType*/:
                        fieldValue = storageType;
                        return storageTypeFieldSpecified;
                    default:
                        return false;
                }
            case 3:
                switch(fieldId)
                {
                    case 11180343/*storagePool*/:
                            // Null check first: a null storagePool gives a new empty IdName and
                            // false, even if the flag was raised by assigning null.
                            if (storagePool == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                        fieldValue = storagePool;
                        return storagePoolFieldSpecified;
                    case 9756793/*useExtendedRetentionRules*/:
                        fieldValue = useExtendedRetentionRules;
                        return useExtendedRetentionRulesFieldSpecified;
                    default:
                        return false;
                }
            case 6:
                switch(fieldId)
                {
                    case 16014866/*extendedRetentionRules*/:
                            // Same substitution for extendedRetentionRules: a new empty
                            // ExtendedRetentionRules and false when the field is null.
                            if (extendedRetentionRules == null)
                            {
                                fieldValue = new ExtendedRetentionRules();
                                return false;
                            }
                        fieldValue = extendedRetentionRules;
                        return extendedRetentionRulesFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                switch(fieldId)
                {
                    case 11682199/*backupDestinationName*/:
                        // Strings get no substitute, so a null name comes back as null with its
                        // flag.
                        fieldValue = backupDestinationName;
                        return backupDestinationNameFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, so each handled ID also raises its Specified flag; an
    /// unknown ID changes nothing, even one whose last digit matches a case.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
            switch(fieldId)
            {
                case 7733110/*retentionPeriodDays*/:
                    // Unboxing: a null fieldValue throws NullReferenceException, and a boxed value
                    // of another numeric type, such as long, throws InvalidCastException.
                    retentionPeriodDays = (int)fieldValue;
                    break;
            }
            break;
            case 1:
            switch(fieldId)
            {
                case 11309141/*storageType*/:
                    storageType = (StorageType)fieldValue;
                    break;
            }
            break;
            case 3:
            switch(fieldId)
            {
                case 11180343/*storagePool*/:
                    // Reference casts accept null, which is stored and marked specified; a wrong
                    // type throws InvalidCastException.
                    storagePool = (IdName)fieldValue;
                    break;
                case 9756793/*useExtendedRetentionRules*/:
                    // Unboxes like retentionPeriodDays, so fieldValue must be a boxed bool, and
                    // null throws NullReferenceException.
                    useExtendedRetentionRules = (Boolean)fieldValue;
                    break;
            }
            break;
            case 6:
            switch(fieldId)
            {
                case 16014866/*extendedRetentionRules*/:
                    extendedRetentionRules = (ExtendedRetentionRules)fieldValue;
                    break;
            }
            break;
            case 9:
            switch(fieldId)
            {
                case 11682199/*backupDestinationName*/:
                    backupDestinationName = (String)fieldValue;
                    break;
            }
            break;
        }
    }


    /// <summary>
    /// Always returns null: none of the six fields is a list, so there is no element type to
    /// create, and the empty switch never matches.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive exact match; any other name, null included, gives 0, and 0 % 10 reaches case
    /// 0, where the inner switch finds no match and getFieldValue returns false.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "retentionPeriodDays":
                return 7733110;
            case "backupDestinationName":
                return 11682199;
            case "extendedRetentionRules":
                return 16014866;
            case "storageType":
                return 11309141;
            case "storagePool":
                return 11180343;
            case "useExtendedRetentionRules":
                return 9756793;
            default:
                return 0;
        }

    }

    /// <summary>
    /// Returns a new Fdef with the same arguments as the matching getAllFields entry, or null for
    /// an unknown ID; case 3 checks both storagePool and useExtendedRetentionRules.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    case 7733110: // retentionPeriodDays
                        return new Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.eInt32, 7733110, false, false);
                }
            break;
            case 1:
                switch(fieldId)
                {
                    case 11309141: // storageType
                        // The fifth argument is true only here, for the enum-typed field, and
                        // PrimitiveType.eInt32Enum is likewise used only for it; the fourth
                        // argument is false for every field since none is a list.
                        return new Fdef("storageType", XmlManagedMsg.PrimitiveType.eInt32Enum, 11309141, false, true);
                }
            break;
            case 3:
                switch(fieldId)
                {
                    case 11180343: // storagePool
                        return new Fdef("storagePool", XmlManagedMsg.PrimitiveType.eMsg, 11180343, false, false);
                    case 9756793: // useExtendedRetentionRules
                        return new Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.eBool, 9756793, false, false);
                }
            break;
            case 6:
                switch(fieldId)
                {
                    case 16014866: // extendedRetentionRules
                        return new Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.eMsg, 16014866, false, false);
                }
            break;
            case 9:
                switch(fieldId)
                {
                    case 11682199: // backupDestinationName
                        return new Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.eString, 11682199, false, false);
                }
            break;
        }
        return null;
    }
    /// <summary>
    /// Lists the four attribute fields first and the two element fields last, an order that differs
    /// from the property declarations; each call builds fresh objects.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<Fdef>{
            new Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.eInt32, 7733110, false, false),
            new Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.eString, 11682199, false, false),
            new Fdef("storageType", XmlManagedMsg.PrimitiveType.eInt32Enum, 11309141, false, true),
            new Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.eBool, 9756793, false, false),
            new Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.eMsg, 16014866, false, false),
            new Fdef("storagePool", XmlManagedMsg.PrimitiveType.eMsg, 11180343, false, false)
            };
    }
    
    /// <summary>
    /// Rebuilds each property's attributes: eXmlAttribute for the four attribute fields,
    /// eXmlElement for the two message fields, and IMWSDataMember in place of DataMember; any other
    /// kind, or an unknown ID, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 7733110: // retentionPeriodDays
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }
                break;

            case 1:
                switch (fieldId)
                {
                    case 11309141: // storageType
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }
                break;

            case 3:
                switch (fieldId)
                {
                    case 11180343: // storagePool
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                // No element name is set, so XmlSerializer uses the member name,
                                // storagePool, matching the property's attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    // Shares case 3 with storagePool; the inner switch on the full ID keeps the
                    // two apart.
                    case 9756793: // useExtendedRetentionRules
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }
                break;

            case 6:
                switch (fieldId)
                {
                    case 16014866: // extendedRetentionRules
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }
                break;

            case 9:
                switch (fieldId)
                {
                    case 11682199: // backupDestinationName
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns new instances of the class-level attributes, with IMWSDataContract for DataContract;
    /// kinds not listed give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.eSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.eXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanBackupDestination") { Namespace = "", IsNullable = false };
            default:
                // eDataContract is handled inside the default branch rather than as its own case.
                if (attributeName == AttributeEnum.eDataContract)
                {
                    return new IMWSDataContract();
                }
                return null;
        }
    }

    #endregion
}
}
