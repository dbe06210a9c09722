/*
 * Holds a recovery-point setting made of one nested schedule message, backupFrequency, and a list
 * of DayAndTime entries, fullBackupWindow, reachable through typed properties or by integer field
 * ID. It uses the same scheme as the other message types in this namespace: each setter raises a
 * public Specified flag, getFieldValue returns that flag, and the ID-based methods branch on
 * fieldId % 10 before matching the full ID. Only two IDs are recognised, 14715322 (last digit 2)
 * and 13073537 (last digit 7), and getNameToFieldId is the way to get them from the property
 * names.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
///This class has no attributes
///Contents of child nodes: 
///'PrireVio.ObjectStorePlanSchedules backupFrequency', 'System.Collections.Generic.List<PrireVio.DayAndTime> fullBackupWindow', 
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStoreBackupPlanRPO", Namespace="", IsNullable=false)]
[DataContract]
public class ObjectStoreBackupPlanRPO : CSMessageBase  
{
    /// <summary>
    /// Null until assigned; the list is held by reference, and getFieldValue hands out a new empty
    /// list in its place when it is null.
    /// </summary>
    private System.Collections.Generic.List<DayAndTime> fullBackupWindowField;
    public Boolean fullBackupWindowFieldSpecified;
    private ObjectStorePlanSchedules backupFrequencyField;
    /// <summary>
    /// Public and writable directly; the backupFrequency setter sets it to true on every
    /// assignment, including null, and nothing here resets it.
    /// </summary>
    public Boolean backupFrequencyFieldSpecified;
    
    /// <summary>
    /// fullBackupWindow
    ///</summary>
    [System.Xml.Serialization.XmlElement("fullBackupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.DayAndTime")]

    [DataMember]
    public System.Collections.Generic.List<DayAndTime> fullBackupWindow
    { 
        get { return fullBackupWindowField;}
        set
        {  fullBackupWindowField = value; 
            // Raised even for a null list, so isfullBackupWindowSet can read true while the list
            // itself is null.
            fullBackupWindowFieldSpecified = true; 
        }
    }
    /// <summary>
    /// fullBackupWindow
    ///</summary>
    public Boolean isfullBackupWindowSet
    { 
        get { return fullBackupWindowFieldSpecified;}
        set {/*do nothing*/}
    }

    /// <summary>
    /// backupFrequency
    ///</summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [DataMember]
    public ObjectStorePlanSchedules backupFrequency
    { 
        get { return backupFrequencyField;}
        set
        {  backupFrequencyField = value; 
            backupFrequencyFieldSpecified = true; 
        }
    }
    /// <summary>
    /// backupFrequency
    ///</summary>
    public Boolean isbackupFrequencySet
    { 
        get { return backupFrequencyFieldSpecified;}
        // Writes are discarded; the flag follows only the setter and direct writes to
        // backupFrequencyFieldSpecified.
        set {/*do nothing*/}
    }


    #region APIMETHODS
    /// <summary>
    /// Returns a new Cdef each call with this type's name, its namespace and a fixed number passed
    /// through unchanged.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef def = new Cdef("ObjectStoreBackupPlanRPO", "PrireVio", 2021734468);
        return def;
    }

    /// <summary>
    /// Returns the Specified flag and puts the value in fieldValue. Example: 14715322 % 10 is 2, so
    /// case 2 matches backupFrequency; if it is null, fieldValue becomes a new empty
    /// ObjectStorePlanSchedules and the result is false. An unknown ID leaves fieldValue as it was
    /// and returns false.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 2:
                switch(fieldId)
                {
                    case 14715322/*backupFrequency*/:
                            if (backupFrequency == null)
                            {
                                fieldValue = new ObjectStorePlanSchedules();
                                return false;
                            }
                        fieldValue = backupFrequency;
                        return backupFrequencyFieldSpecified;
                    default:
                        return false;
                }
            case 7:
                switch(fieldId)
                {
                    case 13073537/*fullBackupWindow*/:
                            // The null check comes first, so a list explicitly set to null still
                            // returns false with a new empty list.
                            if (fullBackupWindow == null)
                            {
                                fieldValue = new List<PrireVio.DayAndTime>();
                                return false;
                            }
                        fieldValue = fullBackupWindow;
                        return fullBackupWindowFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, which raises each field's Specified flag; a value of the
    /// wrong type throws InvalidCastException, a null is stored and marked specified, and an
    /// unknown ID changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 2:
            switch(fieldId)
            {
                case 14715322/*backupFrequency*/:
                    backupFrequency = (ObjectStorePlanSchedules)fieldValue;
                    break;
            }
            break;
            case 7:
            switch(fieldId)
            {
                case 13073537/*fullBackupWindow*/:
                    fullBackupWindow = (List<PrireVio.DayAndTime>)fieldValue;
                    break;
            }
            break;
        }
    }


    /// <summary>
    /// Only fullBackupWindow is a list, so it is the only ID that yields a new element, an empty
    /// DayAndTime; every other ID, backupFrequency included, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            case 7:
                switch(fieldId)
                {
                    case 13073537/*fullBackupWindow*/:
                        return new PrireVio.DayAndTime();
                }
            break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive exact match on the property name; unknown names give 0, which 0 % 10 sends to
    /// no case here, so later lookups return false or null.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "fullBackupWindow":
                return 13073537;
            case "backupFrequency":
                return 14715322;
            default:
                return 0;
        }

    }

    /// <summary>
    /// Returns a new Fdef matching the entry in getAllFields for the same ID; the fourth argument
    /// is true only for fullBackupWindow, the list field, and an unknown ID gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 2:
                switch(fieldId)
                {
                    case 14715322: // backupFrequency
                        return new Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.eMsg, 14715322, false, false);
                }
            break;
            case 7:
                switch(fieldId)
                {
                    case 13073537: // fullBackupWindow
                        return new Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.eMsg, 13073537, true, false);
                }
            break;
        }
        return null;
    }
    /// <summary>
    /// Builds fresh Fdef objects on each call, listed in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<Fdef>{
            new Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.eMsg, 13073537, true, false),
            new Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.eMsg, 14715322, false, false)
            };
    }
    
    /// <summary>
    /// Rebuilds the property's attributes, with IMWSDataMember for DataMember; a kind the field
    /// lacks, such as eXmlAttribute, or an unknown ID gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 14715322: // backupFrequency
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

            case 7:
                switch (fieldId)
                {
                    case 13073537: // fullBackupWindow
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eList:
                                // The element type here is named under CVModelsMsg, while the
                                // property attribute names PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                            case AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.eSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.eXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStoreBackupPlanRPO") { Namespace = "", IsNullable = false };
            default:
                // eDataContract is tested in the default branch and returns IMWSDataContract; any
                // other kind not matched above returns null.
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
