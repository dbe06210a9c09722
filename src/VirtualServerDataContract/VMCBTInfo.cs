/*
 * Holds one virtual machine's name, GUID, disk list and two reserved values as a message object.
 * It exposes them both as attributed properties and through integer field ids in the id-based
 * methods it overrides from CSMessageBase. Each property setter also raises a public Specified
 * flag, and getFieldValue returns that flag so a caller can tell assigned fields from defaults.
 * Every id method routes first by fieldId % 10 and then by exact id. The same five ids therefore
 * have to stay identical in getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace VirtualServerDataContract{
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTInfo", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public class VMCBTInfo: CSMessageBase
{
    
    /// <summary>
    /// Backing field for vmName; only the property setter raises vmNameFieldSpecified, so a direct
    /// write to this field inside the class leaves the flag as it was.
    /// </summary>
    private string vmNameField;
    
    /// <summary>
    /// Becomes true once vmName is assigned through the property or setFieldValue, even when the
    /// value is null; nothing in this class resets it, but it is public, so callers can clear it
    /// directly.
    /// </summary>
    public bool vmNameFieldSpecified;
    
    /// <summary>
    /// Holds null until assigned; getFieldValue hands out a fresh empty list in place of null.
    /// </summary>
    private System.Collections.Generic.List<VirtualServerDataContract.vmDisk> diskListField;
    
    public bool diskListFieldSpecified;
    
    /// <summary>
    /// Starts at 0, which is also a legal value, so only reserved1FieldSpecified separates an
    /// assigned zero from an untouched field.
    /// </summary>
    private ulong reserved1Field;
    
    public bool reserved1FieldSpecified;
    
    private string vmGuidField;
    
    public bool vmGuidFieldSpecified;
    
    private string strreserved1Field;
    
    public bool strreserved1FieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string vmName {
        get {
            return this.vmNameField;
        }
        set {
            this.vmNameField = value;
            // Any assignment marks the field present, whatever the value, so null or an empty
            // string still counts as set.
            this.vmNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the setter is empty, so assigning isvmNameSet is ignored. The flag
    /// changes only through the property setter or the public field, and the same holds for every
    /// is...Set property in this class.
    /// </summary>
    public bool isvmNameSet {
        get {
            return this.vmNameFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("diskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.vmDisk")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<VirtualServerDataContract.vmDisk> diskList {
        get {
            return this.diskListField;
        }
        set {
            this.diskListField = value;
            // A null list assigned here is flagged as set, yet getFieldValue still reports it as
            // unset.
            this.diskListFieldSpecified = true;
        }
    }
    
    public bool isdiskListSet {
        get {
            return this.diskListFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong reserved1 {
        get {
            return this.reserved1Field;
        }
        set {
            this.reserved1Field = value;
            this.reserved1FieldSpecified = true;
        }
    }
    
    public bool isreserved1Set {
        get {
            return this.reserved1FieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string vmGuid {
        get {
            return this.vmGuidField;
        }
        set {
            this.vmGuidField = value;
            this.vmGuidFieldSpecified = true;
        }
    }
    
    public bool isvmGuidSet {
        get {
            return this.vmGuidFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string strreserved1 {
        get {
            return this.strreserved1Field;
        }
        set {
            this.strreserved1Field = value;
            this.strreserved1FieldSpecified = true;
        }
    }
    
    public bool isstrreserved1Set {
        get {
            return this.strreserved1FieldSpecified;
        }
        set {
        }
    }
           /// <summary>
           /// Identifies the message type by class name, namespace and a fixed numeric id; a new
           /// Cdef is built on each call.
           /// </summary>
           public override Cdef getClassDef() {
            return new Cdef("VMCBTInfo","VirtualServerDataContract",442217356);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag.
        /// Example: 8440290 % 10 is 0, so case 0 checks vmName's id first, copies vmName out and
        /// returns vmNameFieldSpecified. An unknown id, including the 0 that getNameToFieldId gives
        /// for an unknown name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids with the same last digit share a case: vmName (8440290) and strreserved1
            // (11961080) both end in 0, and the exact comparisons below tell them apart.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290 /* vmName (VirtualServerDataContract.VMCBTInfo) */) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    if (fieldId == 11961080 /* strreserved1 (VirtualServerDataContract.VMCBTInfo) */) {
                        fieldValue = this.strreserved1;
                        return this.strreserved1FieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11082715 /* diskList (VirtualServerDataContract.VMCBTInfo) */) {
                        // A null list is never handed back. The caller gets a fresh empty list and
                        // false, even if diskListFieldSpecified is true because null was assigned.
                        if ((this.diskList == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.vmDisk>();
                            return false;
                        }
                        fieldValue = this.diskList;
                        return this.diskListFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8250848 /* vmGuid (VirtualServerDataContract.VMCBTInfo) */) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9689609 /* reserved1 (VirtualServerDataContract.VMCBTInfo) */) {
                        // reserved1 is boxed as a ulong, so readers must unbox it as exactly that
                        // type.
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each call also raises the matching Specified flag.
        /// fieldValue must already have the field's type: the strings accept null, and diskList
        /// needs a List&lt;vmDisk&gt;. reserved1 needs a boxed ulong, since unboxing a boxed int or
        /// long, or null, throws. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290 /* vmName (VirtualServerDataContract.VMCBTInfo) */) {
                        this.vmName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11961080 /* strreserved1 (VirtualServerDataContract.VMCBTInfo) */) {
                        this.strreserved1 = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 11082715 /* diskList (VirtualServerDataContract.VMCBTInfo) */) {
                        this.diskList = ((List<vmDisk>)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848 /* vmGuid (VirtualServerDataContract.VMCBTInfo) */) {
                        this.vmGuid = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 9689609 /* reserved1 (VirtualServerDataContract.VMCBTInfo) */) {
                        this.reserved1 = ((ulong)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty vmDisk for the diskList id so a reader has an element to fill for
        /// that list. diskList is the only list field, so every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11082715 /* diskList (VirtualServerDataContract.VMCBTInfo) */) {
                        return new VirtualServerDataContract.vmDisk();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. Any other name, including
        /// null and helper names such as isvmNameSet, maps to 0, which no other method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmName":
                    return 8440290;
                case "diskList":
                    return 11082715;
                case "reserved1":
                    return 9689609;
                case "vmGuid":
                    return 8250848;
                case "strreserved1":
                    return 11961080;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with name, primitive type and id, or null for an unknown id;
        /// the fourth argument is true only for diskList, the one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290 /* vmName (VirtualServerDataContract.VMCBTInfo) */) {
                        return new Fdef("vmName", PrimitiveType.@string, 8440290, false, false);
                    }
                    if (fieldId == 11961080 /* strreserved1 (VirtualServerDataContract.VMCBTInfo) */) {
                        return new Fdef("strreserved1", PrimitiveType.@string, 11961080, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11082715 /* diskList (VirtualServerDataContract.VMCBTInfo) */) {
                        return new Fdef("diskList", PrimitiveType.customList, 11082715, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 8250848 /* vmGuid (VirtualServerDataContract.VMCBTInfo) */) {
                        return new Fdef("vmGuid", PrimitiveType.@string, 8250848, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9689609 /* reserved1 (VirtualServerDataContract.VMCBTInfo) */) {
                        return new Fdef("reserved1", PrimitiveType.uint64, 9689609, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all five descriptors on every call. The order is declaration order,
        /// except that diskList is moved to the end.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[] {
                new Fdef("vmName", PrimitiveType.@string, 8440290, false, false),
                new Fdef("reserved1", PrimitiveType.uint64, 9689609, false, false),
                new Fdef("vmGuid", PrimitiveType.@string, 8250848, false, false),
                new Fdef("strreserved1", PrimitiveType.@string, 11961080, false, false),
                new Fdef("diskList", PrimitiveType.customList, 11082715, true, false)}
                );
        }

        /// <summary>
        /// Builds a new attribute object for a field id and attribute kind. The four scalar fields
        /// answer xmlAttribute and imwsDataMember, matching the XmlAttribute markers on their
        /// properties. diskList answers xmlElement, listAttr and imwsDataMember, and any other
        /// pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290 /* vmName (VirtualServerDataContract.VMCBTInfo) */) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11961080 /* strreserved1 (VirtualServerDataContract.VMCBTInfo) */) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 11082715 /* diskList (VirtualServerDataContract.VMCBTInfo) */) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                // Unqualified form, matching the property's XmlElement marker, so
                                // list items are written as diskList elements without namespace
                                // qualification.
                                return new System.Xml.Serialization.XmlElementAttribute("diskList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.listAttr:
                                return new ListAttribute("VirtualServerMsg.vmDisk");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 8250848 /* vmGuid (VirtualServerDataContract.VMCBTInfo) */) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 9689609 /* reserved1 (VirtualServerDataContract.VMCBTInfo) */) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute for serializable, for xmlRoot, or for
        /// imwsDataContract. The xmlRoot is named VirtualServer_VMCBTInfo, with an empty namespace
        /// and a non-nullable root, and imwsDataContract is checked inside default rather than as
        /// its own case. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    if (attributeName == AttributeEnum.imwsDataContract) {
                        return new IMWSDataContract();
                    }
                    return null;
            }
        }
    }
}
