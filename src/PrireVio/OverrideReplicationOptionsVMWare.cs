/*
 * Carries eight optional override settings for a replicated virtual machine: two lists (network
 * settings and IP address settings) and six strings (hostname, datastore, folder, display name,
 * destination host, resource pool). Each string and list sits in a private field paired with a
 * public flag, and every property setter raises that flag, so callers can tell "never assigned"
 * apart from "assigned null". The same values are reachable in two ways. One is the
 * attribute-driven XML and data-contract serialization on the properties. The other is the
 * integer-keyed overrides of CSMessageBase, where getNameToFieldId turns a property name into the
 * id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect. The id-based
 * methods read and write through the properties, so the flags stay in step whichever path is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using PrireVio;

namespace PrireVio
{

/// <summary>
/// The root element name and empty namespace declared here are rebuilt at runtime by
/// getClassAttribute, so a change to one should be copied to the other.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsVMWare", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class OverrideReplicationOptionsVMWare : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. getFieldValue reports a null list as unset even when the paired flag is
    /// true.
    /// </summary>
    private System.Collections.Generic.List<NetworkSetting> networkSettingsField;
    
    /// <summary>
    /// Set to true by the networkSettings setter, including when null is assigned. Nothing in this
    /// class ever resets it to false, but as a public field outside code can change it directly.
    /// </summary>
    public bool networkSettingsFieldSpecified;
    
    /// <summary>
    /// The same scheme holds for each string below: the private field holds the value and its
    /// public flag records whether the property setter has run.
    /// </summary>
    private string hostnameField;
    
    public bool hostnameFieldSpecified;
    
    private System.Collections.Generic.List<IpAddressSetting> ipAddressSettingsField;
    
    public bool ipAddressSettingsFieldSpecified;
    
    private string datastoreField;
    
    public bool datastoreFieldSpecified;
    
    private string vmFolderField;
    
    public bool vmFolderFieldSpecified;
    
    private string vmDisplayNameField;
    
    public bool vmDisplayNameFieldSpecified;
    
    private string destinationHostField;
    
    public bool destinationHostFieldSpecified;
    
    private string resourcePoolField;
    
    public bool resourcePoolFieldSpecified;
    
    /// <summary>
    /// XmlElement on a List makes each item a repeated networkSettings element directly under the
    /// root, with no wrapper element and no namespace qualification.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("networkSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    [XmlManagedMsg.ListAttribute("PrireVio.NetworkSetting")]
    public System.Collections.Generic.List<NetworkSetting> networkSettings {
        get {
            return this.networkSettingsField;
        }
        set {
            // The list is stored by reference, not copied, so later changes by the caller show up
            // here.
            this.networkSettingsField = value;
            // The flag is raised unconditionally, so assigning null still marks the field as
            // present.
            this.networkSettingsFieldSpecified = true;
        }
    }


    /// <summary>
    /// Exposes the flag read-only in practice: the setter body is empty, so any value assigned to
    /// this property is discarded.
    /// </summary>
    public bool isnetworkSettingsSet {
        get {
            return this.networkSettingsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlAttribute writes the string as an attribute on the root element; XmlSerializer omits the
    /// attribute when the value is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string hostname {
        get {
            return this.hostnameField;
        }
        set {
            this.hostnameField = value;
            this.hostnameFieldSpecified = true;
        }
    }


    public bool ishostnameSet {
        get {
            return this.hostnameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized like networkSettings: items appear as repeated unqualified ipAddressSettings
    /// elements under the root.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ipAddressSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    [XmlManagedMsg.ListAttribute("PrireVio.IpAddressSetting")]
    public System.Collections.Generic.List<IpAddressSetting> ipAddressSettings {
        get {
            return this.ipAddressSettingsField;
        }
        set {
            this.ipAddressSettingsField = value;
            this.ipAddressSettingsFieldSpecified = true;
        }
    }


    public bool isipAddressSettingsSet {
        get {
            return this.ipAddressSettingsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string datastore {
        get {
            return this.datastoreField;
        }
        set {
            this.datastoreField = value;
            this.datastoreFieldSpecified = true;
        }
    }


    public bool isdatastoreSet {
        get {
            return this.datastoreFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string vmFolder {
        get {
            return this.vmFolderField;
        }
        set {
            this.vmFolderField = value;
            this.vmFolderFieldSpecified = true;
        }
    }


    public bool isvmFolderSet {
        get {
            return this.vmFolderFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string vmDisplayName {
        get {
            return this.vmDisplayNameField;
        }
        set {
            this.vmDisplayNameField = value;
            this.vmDisplayNameFieldSpecified = true;
        }
    }


    public bool isvmDisplayNameSet {
        get {
            return this.vmDisplayNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string destinationHost {
        get {
            return this.destinationHostField;
        }
        set {
            this.destinationHostField = value;
            this.destinationHostFieldSpecified = true;
        }
    }


    public bool isdestinationHostSet {
        get {
            return this.destinationHostFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string resourcePool {
        get {
            return this.resourcePoolField;
        }
        set {
            this.resourcePoolField = value;
            this.resourcePoolFieldSpecified = true;
        }
    }


    public bool isresourcePoolSet {
        get {
            return this.resourcePoolFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Returns a new Cdef on each call, built from the class name, the namespace name and a fixed
    /// numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("OverrideReplicationOptionsVMWare", "PrireVio", 2029406610);
    }
    /// <summary>
    /// Reports a field's value and whether it counts as present. For example, 7422839 % 10 = 9
    /// selects case 9, and the exact comparison then picks datastore. An unknown id matches
    /// nothing, leaves fieldValue as the caller passed it, and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder only narrows the search; each case still checks the full id. A negative id
        // gives a negative remainder in C#, which matches no case and returns false.
        switch (fieldId % 10) {
            case 0: {
                // Both 1382730 and 15464150 end in 0, so they share this bucket and are told apart
                // by the exact comparison.
                if (1382730 == fieldId) {
                    fieldValue = this.resourcePool;
                    return this.resourcePoolFieldSpecified;
                }
                else if (15464150 == fieldId) {
                    fieldValue = this.destinationHost;
                    return this.destinationHostFieldSpecified;
                }
                break;
            }
            case 1: {
                if (2186291 == fieldId) {
                    fieldValue = this.hostname;
                    return this.hostnameFieldSpecified;
                }
                break;
            }
            case 2: {
                if (7561232 == fieldId) {
                    var fieldList3 = this.ipAddressSettings;
                    // A null list is replaced by a fresh empty list in the output, so callers can
                    // iterate without a null check. The new list is not stored in the field, and
                    // false is returned even if the flag is set.
                    if ((fieldList3 == null)) {
                        fieldValue = new System.Collections.Generic.List<IpAddressSetting>();
                        return false;
                    }
                    // The stored list instance itself is handed out, so changes the caller makes
                    // to it change this object.
                    fieldValue = fieldList3;
                    return this.ipAddressSettingsFieldSpecified;
                }
                else if (10348342 == fieldId) {
                    fieldValue = this.vmDisplayName;
                    return this.vmDisplayNameFieldSpecified;
                }
                break;
            }
            case 5: {
                if (9464945 == fieldId) {
                    var fieldList8 = this.networkSettings;
                    if ((fieldList8 == null)) {
                        fieldValue = new System.Collections.Generic.List<NetworkSetting>();
                        return false;
                    }
                    fieldValue = fieldList8;
                    return this.networkSettingsFieldSpecified;
                }
                break;
            }
            case 9: {
                if (7422839 == fieldId) {
                    fieldValue = this.datastore;
                    return this.datastoreFieldSpecified;
                }
                else if (9695749 == fieldId) {
                    fieldValue = this.vmFolder;
                    return this.vmFolderFieldSpecified;
                }
                break;
            }
        }
        return false;
    }
    /// <summary>
    /// Writes go through the properties, so each successful write also raises the field's flag. The
    /// cast throws InvalidCastException if fieldValue has the wrong type. Null passes the cast and
    /// marks the field present. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if (1382730 == fieldId) {
                    this.resourcePool = ((string)(fieldValue));
                    // This break leaves the outer switch, so no other case is tried after a match.
                    break;
                }
                else if (15464150 == fieldId) {
                    this.destinationHost = ((string)(fieldValue));
                    break;
                }
                break;
            }
            case 1: {
                if (2186291 == fieldId) {
                    this.hostname = ((string)(fieldValue));
                    break;
                }
                break;
            }
            case 2: {
                if (7561232 == fieldId) {
                    // The caller's list is stored by reference, not copied.
                    this.ipAddressSettings = ((System.Collections.Generic.List<PrireVio.IpAddressSetting>)(fieldValue));
                    break;
                }
                else if (10348342 == fieldId) {
                    this.vmDisplayName = ((string)(fieldValue));
                    break;
                }
                break;
            }
            case 5: {
                if (9464945 == fieldId) {
                    this.networkSettings = ((System.Collections.Generic.List<PrireVio.NetworkSetting>)(fieldValue));
                    break;
                }
                break;
            }
            case 9: {
                if (7422839 == fieldId) {
                    this.datastore = ((string)(fieldValue));
                    break;
                }
                else if (9695749 == fieldId) {
                    this.vmFolder = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }
    }
    /// <summary>
    /// Returns a new, empty element for the two list fields, one per call. Any other id, including
    /// the six string fields, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 2: {
                if (7561232 == fieldId) {
                    return new PrireVio.IpAddressSetting();
                }
                break;
            }
            case 5: {
                if (9464945 == fieldId) {
                    return new PrireVio.NetworkSetting();
                }
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Matches property names exactly and case-sensitively. An unknown or null name returns 0, and
    /// 0 % 10 = 0 lands in case 0 of the other methods without matching either id there, so
    /// getFieldValue returns false and setFieldValue does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "networkSettings" : {
                return 9464945;
            }
            case "hostname" : {
                return 2186291;
            }
            case "ipAddressSettings" : {
                return 7561232;
            }
            case "datastore" : {
                return 7422839;
            }
            case "vmFolder" : {
                return 9695749;
            }
            case "vmDisplayName" : {
                return 10348342;
            }
            case "destinationHost" : {
                return 15464150;
            }
            case "resourcePool" : {
                return 1382730;
            }
        }
        return 0;
    }
    /// <summary>
    /// Builds a new Fdef on each call. The fourth argument is true only for the two list fields,
    /// which are also the only ones typed ComplexType; the fifth is false for all eight. Inside
    /// cases 2 and 9 the ids are tested in a different order than in getFieldValue, but each
    /// comparison is exact, so the order has no effect.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if (1382730 == fieldId) {
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.String, 1382730, false, false);
                }
                else if (15464150 == fieldId) {
                    return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150, false, false);
                }
                break;
            }
            case 1: {
                if (2186291 == fieldId) {
                    return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291, false, false);
                }
                break;
            }
            case 2: {
                if (10348342 == fieldId) {
                    return new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.String, 10348342, false, false);
                }
                else if (7561232 == fieldId) {
                    return new XmlManagedMsg.Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.ComplexType, 7561232, true, false);
                }
                break;
            }
            case 5: {
                if (9464945 == fieldId) {
                    return new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.ComplexType, 9464945, true, false);
                }
                break;
            }
            case 9: {
                if (9695749 == fieldId) {
                    return new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.String, 9695749, false, false);
                }
                else if (7422839 == fieldId) {
                    return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false, false);
                }
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns a fresh list of eight definitions on each call: the six strings first, then the two
    /// lists. The order differs from getNameToFieldId, so callers should match entries by id, not
    /// by position. Each entry carries the same arguments that getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291, false, false));
        list.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.String, 9695749, false, false));
        list.Add(new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.String, 10348342, false, false));
        list.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150, false, false));
        list.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.String, 1382730, false, false));
        list.Add(new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.ComplexType, 9464945, true, false));
        list.Add(new XmlManagedMsg.Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.ComplexType, 7561232, true, false));
        return list;
    }
    /// <summary>
    /// String fields answer only XmlAttribute and IMWSDataMember; list fields answer only
    /// XmlElement, List and IMWSDataMember. Any other pairing returns null. For example, asking
    /// hostname for XmlElement falls out of the inner switch to the break, and then to the final
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                if (1382730 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            // A new attribute instance is created on each call, so callers never
                            // share one.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (15464150 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 1: {
                if (2186291 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 2: {
                if (10348342 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (7561232 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            // Mirrors the XmlElement declared on the ipAddressSettings property:
                            // same element name and same unqualified form.
                            return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.List: {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IpAddressSetting");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 5: {
                if (9464945 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            // Mirrors the XmlElement declared on the networkSettings property:
                            // same element name and same unqualified form.
                            return new System.Xml.Serialization.XmlElementAttribute("networkSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.List: {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkSetting");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 9: {
                if (9695749 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (7422839 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Rebuilds the class-level attributes on request. The IMWSDataContract case returns the
    /// XmlManagedMsg attribute type, not the DataContract declared on the class. Any enum value
    /// without a case here returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                // Uses the same root name, empty namespace and IsNullable setting as the XmlRoot
                // declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsVMWare") { Namespace = "", IsNullable = false };
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
        return null;
    }
}
}
