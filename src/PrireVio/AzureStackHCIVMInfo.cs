/*
 * Describes one virtual machine destination with six string attributes and two child lists, one of
 * AzureStackHCIDestinationInfoDisk entries and one of AzureStackHCINICInfo entries.
 * AzureStackHCIDestinationInfo holds a list of these, and its getElementInstance creates empty
 * instances of this class for that list. Every property setter records the value together with a
 * Specified flag. The XmlManagedMsg methods expose the same eight fields by integer id and report
 * a field as present only when its flag is set. The ids in getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute must agree
 * exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCIVMInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class AzureStackHCIVMInfo : CSMessageBase {
    
    private string destinationFolderField;
    /// <summary>
    /// Each of the eight FieldSpecified flags in this class starts false and turns true when its
    /// property setter runs, even with null; they are public, so other code may also write them
    /// directly.
    /// </summary>
    public bool destinationFolderFieldSpecified;
    
    private string networkAdapterField;
    public bool networkAdapterFieldSpecified;
    
    private string vmNameField;
    public bool vmNameFieldSpecified;
    
    /// <summary>
    /// disksField and nicsField stay null until assigned; getFieldValue substitutes an empty list
    /// for that case.
    /// </summary>
    private List<AzureStackHCIDestinationInfoDisk> disksField;
    public bool disksFieldSpecified;
    
    private string datastoreField;
    public bool datastoreFieldSpecified;
    
    private List<AzureStackHCINICInfo> nicsField;
    public bool nicsFieldSpecified;

    private string destinationAzureStackHCIHostField;
    public bool destinationAzureStackHCIHostFieldSpecified;
    
    private string vmGuidField;
    public bool vmGuidFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string destinationFolder {
        get {
            return this.destinationFolderField;
        }
        set {
            this.destinationFolderField = value;
            this.destinationFolderFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores assignments, so this and every other is...Set property only report
    /// their flag.
    /// </summary>
    public bool isdestinationFolderSet{
        get {
            return destinationFolderFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string networkAdapter {
        get {
            return this.networkAdapterField;
        }
        set {
            this.networkAdapterField = value;
            this.networkAdapterFieldSpecified = true;
        }
    }
    
    public bool isnetworkAdapterSet{
        get {
            return networkAdapterFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string vmName {
        get {
            return this.vmNameField;
        }
        set {
            this.vmNameField = value;
            this.vmNameFieldSpecified = true;
        }
    }
    
    public bool isvmNameSet{
        get {
            return vmNameFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// The disks and nics setters keep the list instance the caller passes, so later changes to
    /// that list show through this object.
    /// </summary>
    [XmlManagedMsg.ListAttribute("PrireVio.AzureStackHCIDestinationInfoDisk")]
    [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public List<AzureStackHCIDestinationInfoDisk> disks {
        get {
            return this.disksField;
        }
        set {
            this.disksField = value;
            this.disksFieldSpecified = true;
        }
    }
    
    public bool isdisksSet{
        get {
            return disksFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string datastore {
        get {
            return this.datastoreField;
        }
        set {
            this.datastoreField = value;
            this.datastoreFieldSpecified = true;
        }
    }
    
    public bool isdatastoreSet{
        get {
            return datastoreFieldSpecified;
        }
        set {}
    }
    
    [XmlManagedMsg.ListAttribute("PrireVio.AzureStackHCINICInfo")]
    [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public List<AzureStackHCINICInfo> nics {
        get {
            return this.nicsField;
        }
        set {
            this.nicsField = value;
            this.nicsFieldSpecified = true;
        }
    }
    
    public bool isnicsSet{
        get {
            return nicsFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string destinationAzureStackHCIHost {
        get {
            return this.destinationAzureStackHCIHostField;
        }
        set {
            this.destinationAzureStackHCIHostField = value;
            this.destinationAzureStackHCIHostFieldSpecified = true;
        }
    }
    
    public bool isdestinationAzureStackHCIHostSet{
        get {
            return destinationAzureStackHCIHostFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string vmGuid {
        get {
            return this.vmGuidField;
        }
        set {
            this.vmGuidField = value;
            this.vmGuidFieldSpecified = true;
        }
    }
    
    public bool isvmGuidSet{
        get {
            return vmGuidFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Each call returns a new Cdef carrying the class name, the PrireVio namespace string and a
    /// fixed integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AzureStackHCIVMInfo", "PrireVio", 2023797498);
    }

    /// <summary>
    /// Each case puts the value into fieldValue and returns its flag, so a string field that was
    /// never assigned comes back as null with false; an unlisted id leaves fieldValue as it was and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
            case 6064668:
                fieldValue = this.destinationFolder;
                return this.destinationFolderFieldSpecified;
            case 14725441:
                fieldValue = this.networkAdapter;
                return this.networkAdapterFieldSpecified;
            case 8440290:
                fieldValue = this.vmName;
                return this.vmNameFieldSpecified;
            case 11708022:
                // A null disks list is replaced by a new empty list and reported as unset, so
                // callers never receive null for this field.
                if (this.disks == null) {
                    fieldValue = new List<AzureStackHCIDestinationInfoDisk>();
                    return false;
                }
                fieldValue = this.disks;
                return this.disksFieldSpecified;
            case 7422839:
                fieldValue = this.datastore;
                return this.datastoreFieldSpecified;
            case 3381099:
                // An assigned but empty nics list is returned as is with its flag, which is true
                // after a set, unlike a null list, which becomes a fresh empty list with false.
                if (this.nics == null) {
                    fieldValue = new List<AzureStackHCINICInfo>();
                    return false;
                }
                fieldValue = this.nics;
                return this.nicsFieldSpecified;
            case 4538287:
                fieldValue = this.destinationAzureStackHCIHost;
                return this.destinationAzureStackHCIHostFieldSpecified;
            case 8250848:
                fieldValue = this.vmGuid;
                return this.vmGuidFieldSpecified;
            default:
                return false;
        }
    }

    /// <summary>
    /// Each case casts and assigns through the property, so the matching flag is raised as well; a
    /// list value must be a List of the right element type, otherwise the cast throws
    /// InvalidCastException, and unrecognised ids pass through without effect.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 6064668:
                this.destinationFolder = (string)fieldValue;
                break;
            case 14725441:
                this.networkAdapter = (string)fieldValue;
                break;
            case 8440290:
                this.vmName = (string)fieldValue;
                break;
            case 11708022:
                this.disks = (List<AzureStackHCIDestinationInfoDisk>)fieldValue;
                break;
            case 7422839:
                this.datastore = (string)fieldValue;
                break;
            case 3381099:
                this.nics = (List<AzureStackHCINICInfo>)fieldValue;
                break;
            case 4538287:
                this.destinationAzureStackHCIHost = (string)fieldValue;
                break;
            case 8250848:
                this.vmGuid = (string)fieldValue;
                break;
        }
    }

    /// <summary>
    /// Only the two list ids produce an instance, a new empty AzureStackHCIDestinationInfoDisk for
    /// disks or AzureStackHCINICInfo for nics; all six string ids and unknown ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId) {
            case 11708022:
                return new AzureStackHCIDestinationInfoDisk();
            case 3381099:
                return new AzureStackHCINICInfo();
            default:
                return null;
        }
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively: "vmName" gives 8440290, while "VMName" falls
    /// to the default and gives 0, an id no other method here handles.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "destinationFolder":
                return 6064668;
            case "networkAdapter":
                return 14725441;
            case "vmName":
                return 8440290;
            case "disks":
                return 11708022;
            case "datastore":
                return 7422839;
            case "nics":
                return 3381099;
            case "destinationAzureStackHCIHost":
                return 4538287;
            case "vmGuid":
                return 8250848;
            default:
                return 0;
        }
    }

    /// <summary>
    /// The fourth argument is true for disks and nics only, and the fifth is false for every field
    /// in this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 6064668:
                return new XmlManagedMsg.Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.String, 6064668u, false, false);
            case 14725441:
                return new XmlManagedMsg.Fdef("networkAdapter", XmlManagedMsg.PrimitiveType.String, 14725441u, false, false);
            case 8440290:
                return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290u, false, false);
            case 11708022:
                return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Object, 11708022u, true, false);
            case 7422839:
                return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839u, false, false);
            case 3381099:
                return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Object, 3381099u, true, false);
            case 4538287:
                return new XmlManagedMsg.Fdef("destinationAzureStackHCIHost", XmlManagedMsg.PrimitiveType.String, 4538287u, false, false);
            case 8250848:
                return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848u, false, false);
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists the six string fields before the two list fields, an order that differs from the
    /// declaration order of the fields in the class.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.String, 6064668u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("networkAdapter", XmlManagedMsg.PrimitiveType.String, 14725441u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("destinationAzureStackHCIHost", XmlManagedMsg.PrimitiveType.String, 4538287u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Object, 11708022u, true, false));
        fields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Object, 3381099u, true, false));
        return fields;
    }

    /// <summary>
    /// Answers which attribute a field carries, building a new attribute object per call; any
    /// pairing of field and attribute kind not covered returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId) {
            // All six string fields share one answer, XmlAttribute or IMWSDataMember, and give
            // null for XmlElement or List.
            case 6064668:
            case 14725441:
            case 8440290:
            case 7422839:
            case 4538287:
            case 8250848:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 11708022:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name and unqualified form copy the XmlElement attribute on
                        // the disks property.
                        return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        // The CVModelsMsg prefix differs from the PrireVio name on the
                        // property attribute. The messaging layer receives exactly this string.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureStackHCIDestinationInfoDisk");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 3381099:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        // As for disks, the element type name here carries the CVModelsMsg prefix
                        // instead of PrireVio.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureStackHCINICInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns the class-level attribute kinds with the same root name, namespace and nullability
    /// as on the class declaration; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCIVMInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}

}
