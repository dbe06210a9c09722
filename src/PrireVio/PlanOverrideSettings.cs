/*
 * Holds three plan override choices (RPO, backupContent, storagePool), each a PlanOverrideOptions
 * value paired with a public flag that records whether it was assigned. The values are exposed
 * both as XML attributes and through an integer-keyed field interface from CSMessageBase. Each
 * property setter stores the value and raises its flag, so getFieldValue can tell a real value
 * from the type's default. Callers map a name to an id with getNameToFieldId, then read, write or
 * describe that field by id. Every id-keyed method switches on fieldId % 10 first and then
 * compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrireVio
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanOverrideSettings", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class PlanOverrideSettings : CSMessageBase
{

    /// <summary>
    /// Backing value for RPO; until the property setter runs it holds the default of
    /// PlanOverrideOptions.
    /// </summary>
    private PlanOverrideOptions RPOField;

    /// <summary>
    /// The RPO setter sets this to true, and no code here clears it; because the field is public,
    /// callers can change it directly, which changes what getFieldValue and isRPOSet report.
    /// </summary>
    public bool RPOFieldSpecified;

    private PlanOverrideOptions backupContentField;

    public bool backupContentFieldSpecified;

    private PlanOverrideOptions storagePoolField;

    public bool storagePoolFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public PlanOverrideOptions RPO {
        get {
            return this.RPOField;
        }
        set {
            this.RPOField = value;
            this.RPOFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter throws away assignments, so this flag changes only through the RPO setter
    /// or the public field.
    /// </summary>
    public bool isRPOSet
    {
        get { return this.RPOFieldSpecified;}
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public PlanOverrideOptions backupContent {
        get {
            return this.backupContentField;
        }
        set {
            this.backupContentField = value;
            this.backupContentFieldSpecified = true;
        }
    }

    public bool isbackupContentSet
    {
        get { return this.backupContentFieldSpecified;}
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public PlanOverrideOptions storagePool {
        get {
            return this.storagePoolField;
        }
        set {
            this.storagePoolField = value;
            this.storagePoolFieldSpecified = true;
        }
    }

    public bool isstoragePoolSet
    {
        get { return this.storagePoolFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and a fixed numeric
    /// id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PlanOverrideSettings", "PrireVio", 2024685944); 
    }

    /// <summary>
    /// Copies the value into fieldValue and returns the presence flag, so an unassigned field still
    /// yields its default value but returns false. 81361 % 10 and 5617751 % 10 are both 1, so the
    /// two share case 1 and the full comparison tells them apart; 11180343 % 10 is 3. An unknown
    /// id, a negative id or the 0 from getNameToFieldId returns false and leaves fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 1:     if (fieldId == 81361) {                 // RPO
                            fieldValue = this.RPO;
                            return this.RPOFieldSpecified; 
                        }
                        if (fieldId == 5617751) {               // backupContent
                            fieldValue = this.backupContent;
                            return this.backupContentFieldSpecified; 
                        }
                        return false;
            case 3:     if (fieldId == 11180343) {              // storagePool
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified; 
                        }
                        return false;
            default:    return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, so each matched id also raises its Specified flag. A value
    /// of the wrong type throws InvalidCastException, and unknown ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 1:     if (fieldId == 81361) {                 // RPO
                            this.RPO = (PlanOverrideOptions) fieldValue;
                            return;
                        }
                        else if (fieldId == 5617751) {          // backupContent
                            this.backupContent = (PlanOverrideOptions) fieldValue;
                            return;
                        }
                        break;
            case 3:     if (fieldId == 11180343) {              // storagePool
                            this.storagePool = (PlanOverrideOptions) fieldValue;
                            return;
                        }
                        break;
        }
    }

    /// <summary>
    /// No field here holds elements, so the empty switch falls through and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Names match exactly and case-sensitively; any other string, or null, gives 0, which the
    /// id-keyed methods treat as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "RPO":          return 81361;              // RPO
            case "backupContent":       return 5617751;     // backupContent
            case "storagePool":    return 11180343;          // storagePool
        }
        return 0;
    }

    /// <summary>
    /// Uses the same arguments as getAllFields for each id, so both places must change together
    /// when a field changes; an unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 1:     if (fieldId == 81361) {                 // RPO
                            return new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.EnumType, 81361, false, true);
                        }
                        if (fieldId == 5617751) {               // backupContent
                            return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.EnumType, 5617751, false, true);
                        }
                        break;
            case 3:     if (fieldId == 11180343) {              // storagePool
                            return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.EnumType, 11180343, false, true);
                        }
                        break;
        }
        return null;

    }

    /// <summary>
    /// Builds a fresh list on each call, in declaration order rather than id order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
        fdefList.Add(new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.EnumType, 81361, false, true));                    // RPO
        fdefList.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.EnumType, 5617751, false, true));               // backupContent
        fdefList.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.EnumType, 11180343, false, true));                // storagePool
        return fdefList;
    }

    /// <summary>
    /// For each field, XML_ATTRIBUTE and DATA_MEMBER give new instances that mirror the property
    /// attributes, with IMWSDataMember standing in for DataMember. Any other kind, such as
    /// XML_ELEMENT, gives null, and so does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (fieldId % 10) {
            case 1:     if (fieldId == 81361) {                 // RPO
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:     return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:       return new XmlManagedMsg.IMWSDataMember(); 
                                default:                                            return null;
                            }
                        }
                        if (fieldId == 5617751) {               // backupContent
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:     return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:       return new XmlManagedMsg.IMWSDataMember(); 
                                default:                                            return null;
                            }
                        }
                        break;
            case 3:     if (fieldId == 11180343) {              // storagePool
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:     return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:       return new XmlManagedMsg.IMWSDataMember(); 
                                default:                                            return null;
                            }
                        }
                        break;
        }
        return null;

    }

    /// <summary>
    /// Mirrors the class-level attributes, so the root name and settings must match the XmlRoot on
    /// the declaration; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:  return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:      return new XmlRootAttribute("CVModels_PlanOverrideSettings") { Namespace="", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

}
