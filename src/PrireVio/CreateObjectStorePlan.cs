/*
 * Holds three values, a string attribute (planName), one nested message (rpo) and a list of nested
 * messages (backupDestinations), and exposes them both as typed properties and by integer field
 * ID. Each property setter stores the value and sets a matching public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned field from an untouched
 * default. The APIMETHODS overrides let code that does not know the type walk it by number:
 * getNameToFieldId turns a name into an ID, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance makes new list
 * items. Every ID-based method first branches on fieldId % 10 and then matches the full ID.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
///This class contains attribute 'planName'
///Contents of child nodes: 
///'PrireVio.ObjectStoreBackupPlanRPO rpo', 'System.Collections.Generic.List<PrireVio.ObjectStorePlanBackupDestination> backupDestinations', 
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateObjectStorePlan", Namespace="", IsNullable=false)]
[DataContract]
public class CreateObjectStorePlan : CSMessageBase  
{
    /// <summary>
    /// Null until assigned; getFieldValue hands out a new empty ObjectStoreBackupPlanRPO in place
    /// of null rather than returning it.
    /// </summary>
    private ObjectStoreBackupPlanRPO rpoField;
    /// <summary>
    /// Public and writable on its own, so it can be changed without touching rpo; the rpo setter
    /// sets it to true on every assignment, null included, and nothing in this class sets it back
    /// to false.
    /// </summary>
    public Boolean rpoFieldSpecified;
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty list for null, and the list
    /// assigned is stored by reference, so later changes to that list show through here.
    /// </summary>
    private System.Collections.Generic.List<ObjectStorePlanBackupDestination> backupDestinationsField;
    public Boolean backupDestinationsFieldSpecified;
    /// <summary>
    /// Serialized as an XML attribute rather than an element, and unlike the two message fields it
    /// is returned as is by getFieldValue even when null.
    /// </summary>
    private String planNameField;
    public Boolean planNameFieldSpecified;
    
    /// <summary>
    /// rpo
    ///</summary>

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [DataMember]
    public ObjectStoreBackupPlanRPO rpo
    { 
        get { return rpoField;}
        set
        {  rpoField = value; 
            // Raised after the store and without a null check, so assigning null still counts as
            // specified; getFieldValue returns false for a null rpo anyway because its null test
            // runs before the flag is read.
            rpoFieldSpecified = true; 
        }
    }
    /// <summary>
    /// rpo
    ///</summary>
    public Boolean isrpoSet
    { 
        get { return rpoFieldSpecified;}
        // Assignments are discarded; the flag changes only through the rpo setter or a direct
        // write to rpoFieldSpecified.
        set {/*do nothing*/}
    }

    /// <summary>
    /// backupDestinations
    ///</summary>
    [System.Xml.Serialization.XmlElement("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.ObjectStorePlanBackupDestination")]

    [DataMember]
    public System.Collections.Generic.List<ObjectStorePlanBackupDestination> backupDestinations
    { 
        get { return backupDestinationsField;}
        set
        {  backupDestinationsField = value; 
            backupDestinationsFieldSpecified = true; 
        }
    }
    /// <summary>
    /// backupDestinations
    ///</summary>
    public Boolean isbackupDestinationsSet
    { 
        get { return backupDestinationsFieldSpecified;}
        set {/*do nothing*/}
    }

    /// <summary>
    /// planName
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public String planName
    { 
        get { return planNameField;}
        set
        {  planNameField = value; 
            planNameFieldSpecified = true; 
        }
    }
    /// <summary>
    /// planName
    ///</summary>
    public Boolean isplanNameSet
    { 
        get { return planNameFieldSpecified;}
        set {/*do nothing*/}
    }


    #region APIMETHODS
    /// <summary>
    /// Builds a new Cdef on every call from the type name, the namespace and a fixed number; the
    /// number is passed along unchanged and is not derived from anything in this class.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef def = new Cdef("CreateObjectStorePlan", "PrireVio", 2014585455);
        return def;
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns its Specified flag; an unknown
    /// ID leaves fieldValue untouched and returns false. Example: 113137 % 10 is 7, so the outer
    /// switch takes case 7, the inner switch matches rpo, and an assigned rpo comes back with true.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 3:
                switch(fieldId)
                {
                    case 13726983/*backupDestinations*/:
                            // A null list is swapped for a new empty list so the caller never gets
                            // null, and false is returned even if the flag was raised by assigning
                            // null.
                            if (backupDestinations == null)
                            {
                                fieldValue = new List<PrireVio.ObjectStorePlanBackupDestination>();
                                return false;
                            }
                        fieldValue = backupDestinations;
                        return backupDestinationsFieldSpecified;
                    default:
                        return false;
                }
            case 6:
                switch(fieldId)
                {
                    case 6143316/*planName*/:
                        // No null substitute for strings: a null planName is returned as null
                        // together with its flag.
                        fieldValue = planName;
                        return planNameFieldSpecified;
                    default:
                        return false;
                }
            case 7:
                switch(fieldId)
                {
                    case 113137/*rpo*/:
                            if (rpo == null)
                            {
                                fieldValue = new ObjectStoreBackupPlanRPO();
                                return false;
                            }
                        fieldValue = rpo;
                        return rpoFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes through the public properties, so every handled write also raises the Specified flag;
    /// null casts to null and still marks the field specified, a value of the wrong type throws
    /// InvalidCastException, and an unknown ID is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 3:
            switch(fieldId)
            {
                case 13726983/*backupDestinations*/:
                    backupDestinations = (List<PrireVio.ObjectStorePlanBackupDestination>)fieldValue;
                    break;
            }
            break;
            case 6:
            switch(fieldId)
            {
                case 6143316/*planName*/:
                    planName = (String)fieldValue;
                    break;
            }
            break;
            case 7:
            switch(fieldId)
            {
                case 113137/*rpo*/:
                    rpo = (ObjectStoreBackupPlanRPO)fieldValue;
                    break;
            }
            break;
        }
    }


    /// <summary>
    /// Returns a new, empty ObjectStorePlanBackupDestination for backupDestinations, the only list
    /// field here; any other ID, including rpo and planName, gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            case 3:
                switch(fieldId)
                {
                    case 13726983/*backupDestinations*/:
                        return new PrireVio.ObjectStorePlanBackupDestination();
                }
            break;
        }
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name; any other name, null included, gives 0, and
    /// since 0 % 10 is 0 and no case 0 exists here, the ID-based methods then return false or null.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "rpo":
                return 113137;
            case "backupDestinations":
                return 13726983;
            case "planName":
                return 6143316;
            default:
                return 0;
        }

    }

    /// <summary>
    /// Returns a new Fdef with the same arguments getAllFields uses for that ID, or null for an
    /// unknown ID; the fourth argument is true only for backupDestinations, the list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 3:
                switch(fieldId)
                {
                    case 13726983: // backupDestinations
                        return new Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.eMsg, 13726983, true, false);
                }
            break;
            case 6:
                switch(fieldId)
                {
                    case 6143316: // planName
                        return new Fdef("planName", XmlManagedMsg.PrimitiveType.eString, 6143316, false, false);
                }
            break;
            case 7:
                switch(fieldId)
                {
                    case 113137: // rpo
                        return new Fdef("rpo", XmlManagedMsg.PrimitiveType.eMsg, 113137, false, false);
                }
            break;
        }
        return null;
    }
    /// <summary>
    /// Builds fresh Fdef objects on each call, with planName first and then rpo and
    /// backupDestinations, an order that differs from the property declarations.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<Fdef>{
            new Fdef("planName", XmlManagedMsg.PrimitiveType.eString, 6143316, false, false),
            new Fdef("rpo", XmlManagedMsg.PrimitiveType.eMsg, 113137, false, false),
            new Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.eMsg, 13726983, true, false)
            };
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property, returning IMWSDataMember where the
    /// property carries DataMember; an attribute kind that the field does not carry gives null, and
    /// so does an unknown ID.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 13726983: // backupDestinations
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eList:
                                // This returns the list element type under the CVModelsMsg
                                // namespace, while the attribute on the property names
                                // PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorePlanBackupDestination");
                            case AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }
                break;

            case 6:
                switch (fieldId)
                {
                    case 6143316: // planName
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

            case 7:
                switch (fieldId)
                {
                    case 113137: // rpo
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                // No element name is given, so XmlSerializer falls back to the
                                // member name, rpo, as the property's own attribute also does.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// Returns new instances of the attributes on the class itself, with IMWSDataContract in place
    /// of DataContract; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.eSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.eXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateObjectStorePlan") { Namespace = "", IsNullable = false };
            default:
                // eDataContract is checked in the default branch rather than as its own case, and
                // every kind not listed returns null.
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
