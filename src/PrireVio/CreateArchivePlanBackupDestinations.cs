/*
 * Holds a request with a list of CreateArchivePlanBackupDestination entries plus storagePolicy and
 * region references of type IdName. Each is exposed both as a serializable property and through
 * CSMessageBase overrides keyed by numeric field id. Each setter raises a public ...FieldSpecified
 * flag that getFieldValue returns, so callers can tell assigned fields from ones left at their
 * defaults. The id-based overrides branch on the id's last digit (1 for destinations, 4 for
 * region, 7 for storagePolicy) before comparing the full id, so the ids must agree across every
 * override.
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
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateArchivePlanBackupDestinations", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CreateArchivePlanBackupDestinations : CSMessageBase {
    
    /// <summary>
    /// Backing list for destinations. It is null until assigned.
    /// </summary>
    private List<CreateArchivePlanBackupDestination> destinationsField;
    /// <summary>
    /// Presence flag for destinations, raised by the setter. Nothing in this class lowers it.
    /// </summary>
    public bool destinationsFieldSpecified;
    
    /// <summary>
    /// A reference, so it is null both before assignment and after null is assigned. Only the
    /// paired flag records whether a setter ran.
    /// </summary>
    private IdName storagePolicyField;
    
    public bool storagePolicyFieldSpecified;
    
    /// <summary>
    /// Handled like storagePolicy in every id-based override, but under its own id 4728564.
    /// </summary>
    private IdName regionField;
    
    public bool regionFieldSpecified;
    
    [System.Xml.Serialization.XmlElement("destinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.CreateArchivePlanBackupDestination")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<CreateArchivePlanBackupDestination> destinations {
        get {
            return this.destinationsField;
        }
        set {
            this.destinationsField = value;
            // Set even for a null value, which getFieldValue still reports as absent.
            this.destinationsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty set accessor ignores assignments, so this only mirrors destinationsFieldSpecified.
    /// isstoragePolicySet and isregionSet follow the same pattern.
    /// </summary>
    public bool isdestinationsSet
    {
        get {
            return this.destinationsFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName storagePolicy {
        get {
            return this.storagePolicyField;
        }
        set {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }
    
    public bool isstoragePolicySet
    {
        get {
            return this.storagePolicyFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }
    
    public bool isregionSet
    {
        get {
            return this.regionFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Returns a new Cdef on each call, with the class name, its namespace and a fixed class
    /// number.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CreateArchivePlanBackupDestinations","PrireVio",2020154294);
    }

    /// <summary>
    /// Picks the branch from the id's last digit, then checks the whole id. 6802317 ends in 7 and
    /// reaches storagePolicy; 4728564 ends in 4 and reaches region; 146981 ends in 1 and reaches
    /// destinations. Any mismatch returns false and leaves fieldValue as it was passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 1:
                if((fieldId==146981)) {
                    // Each reference field swaps a null for a fresh empty object and returns
                    // false, so callers never receive null. Here that is an empty list; region and
                    // storagePolicy below get a new IdName.
                    if((this.destinations==null)) {
                        fieldValue=new List<CreateArchivePlanBackupDestination>();
                        return false;
                    }
                    fieldValue=this.destinations;
                    return this.destinationsFieldSpecified;
                } else {
                    return false;
                }
            case 4:
                if((fieldId==4728564)) {
                    if((this.region==null)) {
                        fieldValue=new IdName();
                        return false;
                    }
                    fieldValue=this.region;
                    return this.regionFieldSpecified;
                } else {
                    return false;
                }
            case 7:
                if((fieldId==6802317)) {
                    if((this.storagePolicy==null)) {
                        fieldValue=new IdName();
                        return false;
                    }
                    fieldValue=this.storagePolicy;
                    return this.storagePolicyFieldSpecified;
                } else {
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes through the properties, so the presence flag rises even when fieldValue is null. A
    /// value of the wrong type throws InvalidCastException, and unknown ids are ignored without
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 1:
                if((fieldId==146981)) {
                    this.destinations = ((List<CreateArchivePlanBackupDestination>)(fieldValue));
                }
                break;
            case 4:
                if((fieldId==4728564)) {
                    this.region = ((IdName)(fieldValue));
                }
                break;
            case 7:
                if((fieldId==6802317)) {
                    this.storagePolicy = ((IdName)(fieldValue));
                }
                break;
            default:
                break;
        }
    }
    
    /// <summary>
    /// Only destinations has an element type, so only id 146981 yields a new
    /// CreateArchivePlanBackupDestination. Every other id gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case 1:
                if((fieldId==146981)) {
                    return new CreateArchivePlanBackupDestination();
                }
                break;
            default:
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive name match; anything else gives 0. Because 0 ends in 0, which no
    /// switch in this class handles, it resolves to false or null everywhere.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "destinations":
                return 146981;
            case "storagePolicy":
                return 6802317;
            case "region":
                return 4728564;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns the Fdef for a known id, or null. All three fields are m_class, and destinations is
    /// the only one whose fourth argument is true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 1:
                if((fieldId==146981)) {
                    return new Fdef("destinations",PrimitiveType.m_class,146981, true, false);
                }
                else {
                    return null;
                }
            case 4:
                if((fieldId==4728564)) {
                    return new Fdef("region",PrimitiveType.m_class,4728564, false, false);
                }
                else {
                    return null;
                }
            case 7:
                if((fieldId==6802317)) {
                    return new Fdef("storagePolicy",PrimitiveType.m_class,6802317, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a fresh list on each call: destinations, storagePolicy, region, in that order. It
    /// must describe the same names, types and ids as getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>() { new Fdef("destinations",PrimitiveType.m_class,146981, true, false), new Fdef("storagePolicy",PrimitiveType.m_class,6802317, false, false), new Fdef("region",PrimitiveType.m_class,4728564, false, false)};
    }
    
    /// <summary>
    /// Returns a new attribute object on each call. destinations gets an unqualified XML element
    /// named destinations plus a ListAttribute. region and storagePolicy get unnamed unqualified
    /// XML elements, so XML serialization takes the element name from the member. All three answer
    /// the data-member kind; other kinds or ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 1:
                if((fieldId==146981)) {
                    switch (attributeName) {
                        case AttributeEnum.type_XmlElementAttribute:
                            XmlElementAttribute xmlelementattribute59= new System.Xml.Serialization.XmlElementAttribute("destinations");
                            xmlelementattribute59.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlelementattribute59;
                        case AttributeEnum.type_ListAttribute:
                            ListAttribute listattribute60= new ListAttribute("CVModelsMsg.CreateArchivePlanBackupDestination");
                            return listattribute60;
                        case AttributeEnum.type_IMWSDataMember:
                            IMWSDataMember imwsdatamember61= new IMWSDataMember();
                            return imwsdatamember61;
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if((fieldId==4728564)) {
                    switch (attributeName) {
                        case AttributeEnum.type_XmlElementAttribute:
                            XmlElementAttribute xmlelementattribute62= new System.Xml.Serialization.XmlElementAttribute();
                            xmlelementattribute62.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlelementattribute62;
                        case AttributeEnum.type_IMWSDataMember:
                            IMWSDataMember imwsdatamember64= new IMWSDataMember();
                            return imwsdatamember64;
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if((fieldId==6802317)) {
                    switch (attributeName) {
                        case AttributeEnum.type_XmlElementAttribute:
                            XmlElementAttribute xmlelementattribute65= new System.Xml.Serialization.XmlElementAttribute();
                            xmlelementattribute65.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlelementattribute65;
                        case AttributeEnum.type_IMWSDataMember:
                            IMWSDataMember imwsdatamember67= new IMWSDataMember();
                            return imwsdatamember67;
                        default:
                            return null;
                    }
                }
                break;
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
                xmlrootattribute.ElementName = "CVModels_CreateArchivePlanBackupDestinations";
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
    /// Every presence flag starts false, so a new instance reports all three fields as unset.
    /// </summary>
    public CreateArchivePlanBackupDestinations() {
    }
}
#pragma warning restore 1591
}
