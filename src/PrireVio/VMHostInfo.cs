/*
 * Holds where a virtual machine is hosted: a DNS host name, an ESX server name, a data center
 * name, a folder path and a list of data store entries. The object can be read and written through
 * its named properties or through numeric field ids. Each property setter stores the value and
 * raises a matching specified flag. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) go through those same fields and properties, so both routes
 * share one state. getNameToFieldId turns a field name into the id those methods expect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio{
/// <summary>
/// The XML root name and class attributes here are built again by getClassAttribute, so a change to
/// one needs the same change in the other.
/// </summary>
[Serializable()]
[DataContractAttribute()]
[XmlRootAttribute("CVModels_VMHostInfo", Namespace="", IsNullable=false)]
public class VMHostInfo : AppDataContract.CSMessageBase {
    
    private string dnsHostNameField;
    
    /// <summary>
    /// Set to true by the dnsHostName setter, even when null is assigned. Nothing in this class
    /// sets it back to false. getFieldValue returns it as its result for this field.
    /// </summary>
    public bool dnsHostNameFieldSpecified;
    
    private string esxServerNameField;
    
    public bool esxServerNameFieldSpecified;
    
    /// <summary>
    /// May be null until assigned; getFieldValue treats null as unset whatever
    /// dataStoreFieldSpecified says.
    /// </summary>
    private System.Collections.Generic.List<PrireVio.VMDataStoreInfo> dataStoreField;
    
    public bool dataStoreFieldSpecified;
    
    private string dataCenterNameField;
    
    public bool dataCenterNameFieldSpecified;
    
    private string vmFolderPathField;
    
    public bool vmFolderPathFieldSpecified;

    public VMHostInfo() {
    }
    
    [DataMember()]
    [XmlAttributeAttribute()]
    public string dnsHostName {
        get {
            return this.dnsHostNameField;
        }
        set {
            this.dnsHostNameField = value;
            this.dnsHostNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag that the dnsHostName setter raises; it stays false until that setter runs
    /// or the public field is written.
    /// </summary>
    public bool isdnsHostNameSet {
        get {
            return this.dnsHostNameFieldSpecified;
        }
        set {
        }
    }
    
    [DataMember()]
    [XmlAttributeAttribute()]
    public string esxServerName {
        get {
            return this.esxServerNameField;
        }
        set {
            this.esxServerNameField = value;
            this.esxServerNameFieldSpecified = true;
        }
    }
    
    public bool isesxServerNameSet {
        get {
            return this.esxServerNameFieldSpecified;
        }
        set {
        }
    }
    
    [DataMember()]
    [XmlElement("dataStore", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.VMDataStoreInfo")]
    public System.Collections.Generic.List<PrireVio.VMDataStoreInfo> dataStore {
        get {
            return this.dataStoreField;
        }
        set {
            this.dataStoreField = value;
            this.dataStoreFieldSpecified = true;
        }
    }
    
    public bool isdataStoreSet {
        get {
            return this.dataStoreFieldSpecified;
        }
        set {
        }
    }
    
    [DataMember()]
    [XmlAttributeAttribute()]
    public string dataCenterName {
        get {
            return this.dataCenterNameField;
        }
        set {
            this.dataCenterNameField = value;
            this.dataCenterNameFieldSpecified = true;
        }
    }

    public bool isdataCenterNameSet {
        get {
            return this.dataCenterNameFieldSpecified;
        }
        set {
        }
    }
    
    [DataMember()]
    [XmlAttributeAttribute()]
    public string vmFolderPath {
        get {
            return this.vmFolderPathField;
        }
        set {
            this.vmFolderPathField = value;
            this.vmFolderPathFieldSpecified = true;
        }
    }
    
    public bool isvmFolderPathSet {
        get {
            return this.vmFolderPathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Describes the class by name, namespace and a fixed numeric code, all passed to Cdef as
    /// given.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VMHostInfo", "PrireVio",2016182861);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Branches first on the last decimal digit of the id, then compares the full id. For
        // example, 11290008 % 10 = 8 and 12009418 % 10 = 8 both reach case 8, which tells them
        // apart by exact value. The return value is the field's specified flag. fieldValue is
        // written only when an id matches; otherwise the method returns false and leaves it alone.
        switch (fieldId % 10) {
        case 2:
            if ((fieldId == 9404572)) {
                fieldValue = this.dnsHostName;
                return this.dnsHostNameFieldSpecified;
            }
            return false;
        case 6:
            if ((fieldId == 8406986)) {
                fieldValue = this.dataCenterName;
                return this.dataCenterNameFieldSpecified;
            }
            return false;
        case 8:
            if ((fieldId == 11290008)) {
                fieldValue = this.esxServerName;
                return this.esxServerNameFieldSpecified;
            }
            if ((fieldId == 12009418)) {
                fieldValue = this.vmFolderPath;
                return this.vmFolderPathFieldSpecified;
            }
            return false;
        case 9:
            if ((fieldId == 11424599)) {
                // A null list returns false and hands back a new empty list, so the caller always
                // gets a non-null list. This holds even if the flag is true because null was
                // assigned.
                if (this.dataStore == null) {
                    fieldValue = new System.Collections.Generic.List<PrireVio.VMDataStoreInfo>();
                    return false;
                }
                else {
                    fieldValue = this.dataStore;
                    return this.dataStoreFieldSpecified;
                }
            }
            return false;
        default:
            return false;
        }
    }
    
    /// <summary>
    /// Assigns through the property setters, so every match also raises that field's specified
    /// flag, null included. Values are cast directly, so a value of the wrong type throws
    /// InvalidCastException. An id that matches nothing is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 2:
            if ((fieldId == 9404572)) {
                this.dnsHostName = ((string)(fieldValue));
            }
            break;
        case 6:
            if ((fieldId == 8406986)) {
                this.dataCenterName = ((string)(fieldValue));
            }
            break;
        case 8:
            if ((fieldId == 11290008)) {
                this.esxServerName = ((string)(fieldValue));
            }
            if ((fieldId == 12009418)) {
                this.vmFolderPath = ((string)(fieldValue));
            }
            break;
        case 9:
            if ((fieldId == 11424599)) {
                    // The caller's list object itself is stored, so later changes to that list
                    // show through dataStore.
                    this.dataStore = ((System.Collections.Generic.List<PrireVio.VMDataStoreInfo>)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// Only the dataStore id produces an element: 11424599 % 10 = 9 passes the digit check, and the
    /// exact comparison then creates a VMDataStoreInfo. Every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        if ((9 ==(fieldId % 10)))
        {
            if ((fieldId == 11424599)) {
                return new PrireVio.VMDataStoreInfo();
            }
        }
        return null;
    }
    
    /// <summary>
    /// Names must match exactly, case included. An unknown name returns 0, and 0 % 10 = 0 reaches
    /// no case in the other id methods. So getFieldValue returns false, getFieldDef and
    /// getElementInstance return null, and setFieldValue does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "dataCenterName":
            return 8406986;
        case "esxServerName":
            return 11290008;
        case "vmFolderPath":
            return 12009418;
        case "dataStore":
            return 11424599;
        case "dnsHostName":
            return 9404572;
        default:
            return 0;
        }
    }
    
    /// <summary>
    /// Uses the same digit-then-exact-id dispatch as getFieldValue and returns null for an unknown
    /// id. The type is Vector only for dataStore, and the first of the two trailing flags is true
    /// only there.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 2:
            if ((fieldId == 9404572)) {
                return new XmlManagedMsg.Fdef("dnsHostName", XmlManagedMsg.PrimitiveType.String, 9404572, false, false);
            }
            break;
        case 6:
            if ((fieldId == 8406986)) {
                return new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.String, 8406986, false, false);
            }
            break;
        case 8:
            if ((fieldId == 11290008)) {
                return new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.String, 11290008, false, false);
            }
            if ((fieldId == 12009418)) {
                return new XmlManagedMsg.Fdef("vmFolderPath", XmlManagedMsg.PrimitiveType.String, 12009418, false, false);
            }
            break;
        case 9:
            if ((fieldId == 11424599)) {
                return new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.Vector, 11424599, true, false);
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list on each call with the same five definitions getFieldDef returns one at a
    /// time. A new field must be added here as well as in getFieldDef, getFieldValue,
    /// setFieldValue, getNameToFieldId and getFieldAttribute.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>() {
            new XmlManagedMsg.Fdef("dnsHostName", XmlManagedMsg.PrimitiveType.String, 9404572, false, false),
            new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.String, 11290008, false, false),
            new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.String, 8406986, false, false),
            new XmlManagedMsg.Fdef("vmFolderPath", XmlManagedMsg.PrimitiveType.String, 12009418, false, false),
            new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.Vector, 11424599, true, false)
        };
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property. The four string fields answer
    /// XmlAttribute and WSDataMember. dataStore answers XmlElement, Managed and WSDataMember. Any
    /// other pair of id and attribute kind returns null, and a new attribute object is created on
    /// every call.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 2:
            if ((fieldId == 9404572))
            {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.WSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 6:
            if ((fieldId == 8406986))
            {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.WSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 8:
            if ((fieldId == 11290008))
            {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.WSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if ((fieldId == 12009418))
            {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.WSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 9:
            if ((fieldId == 11424599))
            {
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    // Matches the XmlElement attribute on the dataStore property, including the
                    // unqualified form.
                    return new System.Xml.Serialization.XmlElementAttribute("dataStore") { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.Managed:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMDataStoreInfo");
                case AttributeEnum.WSDataMember:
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
    /// Rebuilds the three attributes on the class declaration, with a new object each call. Any
    /// other attribute kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            // Namespace is the empty string and IsNullable is false, matching the XmlRootAttribute
            // on the class.
            return new XmlRootAttribute("CVModels_VMHostInfo") { Namespace = "", IsNullable = false };
        case AttributeEnum.WSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
