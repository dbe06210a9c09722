/*
 * Holds a filter record as a message object. It has seven scalar fields (filter text, value, an
 * equals/not-equals flag, a filter type, a sub-resource flag, VM name and GUID) plus a children
 * list of further VMSubclientDiskFilter objects, so records can nest into a tree of any depth.
 * Each property setter raises a public Specified flag. The id-based methods overridden from
 * CSMessageBase read and write the same fields by integer id and return that flag. They all route
 * by fieldId % 10 and then by exact id, so the eight ids have to stay identical across every id
 * method and getAllFields.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace VirtualServerDataContract{
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubclientDiskFilter", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public class VMSubclientDiskFilter: CSMessageBase
{
    
    /// <summary>
    /// Backing field for filter; only the property setter raises filterFieldSpecified.
    /// </summary>
    private string filterField;
    
    /// <summary>
    /// Becomes true once filter is assigned, even to null. Nothing in this class resets it, but it
    /// is public, so callers can clear it.
    /// </summary>
    public bool filterFieldSpecified;
    
    /// <summary>
    /// Defaults to false, which is also a legal value, so only equalsOrNotEqualsFieldSpecified
    /// separates an assigned false from an untouched field.
    /// </summary>
    private bool equalsOrNotEqualsField;
    
    public bool equalsOrNotEqualsFieldSpecified;
    
    private string vmNameField;
    
    public bool vmNameFieldSpecified;
    
    /// <summary>
    /// Each child is another VMSubclientDiskFilter with the same fields and its own children, which
    /// makes the structure recursive; null until assigned.
    /// </summary>
    private System.Collections.Generic.List<VirtualServerDataContract.VMSubclientDiskFilter> childrenField;
    
    public bool childrenFieldSpecified;
    
    /// <summary>
    /// Defaults to false, which is a legal value too; filterSubResourceFieldSpecified is what tells
    /// them apart.
    /// </summary>
    private bool filterSubResourceField;
    
    public bool filterSubResourceFieldSpecified;
    
    /// <summary>
    /// Holds the enum's zero value until assigned; filterTypeFieldSpecified separates that default
    /// from an explicit assignment of it.
    /// </summary>
    private VMSubclientDiskFilterType filterTypeField;
    
    public bool filterTypeFieldSpecified;
    
    private string vmGuidField;
    
    public bool vmGuidFieldSpecified;
    
    /// <summary>
    /// Backing field for the property named value.
    /// </summary>
    private string valueField;
    
    public bool valueFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string filter {
        get {
            return this.filterField;
        }
        set {
            this.filterField = value;
            this.filterFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning isfilterSet is ignored. The flag changes only through the
    /// property setter or the public field, and the same holds for every is...Set property in this
    /// class.
    /// </summary>
    public bool isfilterSet {
        get {
            return this.filterFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool equalsOrNotEquals {
        get {
            return this.equalsOrNotEqualsField;
        }
        set {
            this.equalsOrNotEqualsField = value;
            // Assigning false still marks the field as set, since the flag ignores the value.
            this.equalsOrNotEqualsFieldSpecified = true;
        }
    }
    
    public bool isequalsOrNotEqualsSet {
        get {
            return this.equalsOrNotEqualsFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string vmName {
        get {
            return this.vmNameField;
        }
        set {
            this.vmNameField = value;
            this.vmNameFieldSpecified = true;
        }
    }
    
    public bool isvmNameSet {
        get {
            return this.vmNameFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMSubclientDiskFilter")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<VirtualServerDataContract.VMSubclientDiskFilter> children {
        get {
            return this.childrenField;
        }
        set {
            this.childrenField = value;
            // A null list assigned here is flagged as set, yet getFieldValue still reports it as
            // unset.
            this.childrenFieldSpecified = true;
        }
    }
    
    public bool ischildrenSet {
        get {
            return this.childrenFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool filterSubResource {
        get {
            return this.filterSubResourceField;
        }
        set {
            this.filterSubResourceField = value;
            this.filterSubResourceFieldSpecified = true;
        }
    }
    
    public bool isfilterSubResourceSet {
        get {
            return this.filterSubResourceFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public VMSubclientDiskFilterType filterType {
        get {
            return this.filterTypeField;
        }
        set {
            this.filterTypeField = value;
            // Any enum value, including one outside the declared members, is stored and flagged as
            // set without checking.
            this.filterTypeFieldSpecified = true;
        }
    }
    
    public bool isfilterTypeSet {
        get {
            return this.filterTypeFieldSpecified;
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
    public string value {
        get {
            return this.valueField;
        }
        set {
            // Inside this setter, value is the implicit setter parameter rather than the property
            // of the same name, so the incoming string is what gets stored.
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
    
    public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {
        }
    }
           /// <summary>
           /// Fixed class identity (name, namespace, numeric id), built anew on each call.
           /// </summary>
           public override Cdef getClassDef() {
            return new Cdef("VMSubclientDiskFilter","VirtualServerDataContract",452797353);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag; the
        /// bool and enum fields are boxed. Example: 7230162 % 10 is 2, so case 2 first rejects
        /// equalsOrNotEquals (1087632), then matches filterType and returns
        /// filterTypeFieldSpecified. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two buckets hold two fields each: digit 0 (vmName, filterSubResource) and digit 2
            // (equalsOrNotEquals, filterType). No field here ends in 1, 3, 4 or 9, so those ids go
            // straight to default.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290 /* vmName (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    // An unassigned filterSubResource is still copied out as false; only the
                    // returned flag shows it was never set.
                    if (fieldId == 13576150 /* filterSubResource (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        fieldValue = this.filterSubResource;
                        return this.filterSubResourceFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1087632 /* equalsOrNotEquals (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        fieldValue = this.equalsOrNotEquals;
                        return this.equalsOrNotEqualsFieldSpecified;
                    }
                    if (fieldId == 7230162 /* filterType (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        fieldValue = this.filterType;
                        return this.filterTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11309425 /* value (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 576376 /* filter (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15359487 /* children (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        // A null children list is replaced by a new empty list and reported as
                        // unset, even when null was explicitly assigned.
                        if ((this.children == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.VMSubclientDiskFilter>();
                            return false;
                        }
                        fieldValue = this.children;
                        return this.childrenFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8250848 /* vmGuid (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each assignment also raises the field's Specified
        /// flag. fieldValue must already hold the field's type: the strings may be null, and the
        /// bools need a boxed bool. filterType needs a boxed enum value or a boxed value of its
        /// underlying integral type, and children needs a List&lt;VMSubclientDiskFilter&gt;. A
        /// mismatch, or null for a bool or enum field, throws, while an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290 /* vmName (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        this.vmName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 13576150 /* filterSubResource (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        this.filterSubResource = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 1087632 /* equalsOrNotEquals (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        this.equalsOrNotEquals = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 7230162 /* filterType (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        this.filterType = ((VMSubclientDiskFilterType)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425 /* value (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        this.value = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 576376 /* filter (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        this.filter = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 15359487 /* children (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        this.children = ((List<VMSubclientDiskFilter>)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848 /* vmGuid (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        this.vmGuid = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only children is a list, so only its id yields a new element: an empty
        /// VMSubclientDiskFilter, which may in turn hold its own children. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15359487 /* children (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        return new VirtualServerDataContract.VMSubclientDiskFilter();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive table from property name to id. vmName and vmGuid use the same ids
        /// (8440290, 8250848) as in VMCBTInfo. Unknown names and null give 0, which lands in case 0
        /// of the other methods but matches nothing there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filter":
                    return 576376;
                case "equalsOrNotEquals":
                    return 1087632;
                case "vmName":
                    return 8440290;
                case "children":
                    return 15359487;
                case "filterSubResource":
                    return 13576150;
                case "filterType":
                    return 7230162;
                case "vmGuid":
                    return 8250848;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for the id, or null. filterType is typed custom1 and is the
        /// only field whose fifth argument is true. children is typed customList and is the only
        /// one whose fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290 /* vmName (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        return new Fdef("vmName", PrimitiveType.@string, 8440290, false, false);
                    }
                    if (fieldId == 13576150 /* filterSubResource (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        return new Fdef("filterSubResource", PrimitiveType.boolean, 13576150, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 1087632 /* equalsOrNotEquals (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        return new Fdef("equalsOrNotEquals", PrimitiveType.boolean, 1087632, false, false);
                    }
                    if (fieldId == 7230162 /* filterType (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        return new Fdef("filterType", PrimitiveType.custom1, 7230162, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 11309425 /* value (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        return new Fdef("value", PrimitiveType.@string, 11309425, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 576376 /* filter (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        return new Fdef("filter", PrimitiveType.@string, 576376, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15359487 /* children (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        return new Fdef("children", PrimitiveType.customList, 15359487, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 8250848 /* vmGuid (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        return new Fdef("vmGuid", PrimitiveType.@string, 8250848, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all eight descriptors on each call. The order is declaration order,
        /// except that children is moved to the end.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[] {
                new Fdef("filter", PrimitiveType.@string, 576376, false, false),
                new Fdef("equalsOrNotEquals", PrimitiveType.boolean, 1087632, false, false),
                new Fdef("vmName", PrimitiveType.@string, 8440290, false, false),
                new Fdef("filterSubResource", PrimitiveType.boolean, 13576150, false, false),
                new Fdef("filterType", PrimitiveType.custom1, 7230162, false, true),
                new Fdef("vmGuid", PrimitiveType.@string, 8250848, false, false),
                new Fdef("value", PrimitiveType.@string, 11309425, false, false),
                new Fdef("children", PrimitiveType.customList, 15359487, true, false)}
                );
        }

        /// <summary>
        /// Builds a new attribute object for a field id and attribute kind. All seven scalar
        /// fields, the bool and enum ones included, answer xmlAttribute and imwsDataMember,
        /// matching the XmlAttribute markers on their properties. children answers xmlElement,
        /// listAttr and imwsDataMember, and any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8440290 /* vmName (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13576150 /* filterSubResource (VirtualServerDataContract.VMSubclientDiskFilter) */) {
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
                case 2:
                    if (fieldId == 1087632 /* equalsOrNotEquals (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7230162 /* filterType (VirtualServerDataContract.VMSubclientDiskFilter) */) {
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
                    if (fieldId == 11309425 /* value (VirtualServerDataContract.VMSubclientDiskFilter) */) {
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
                case 6:
                    if (fieldId == 576376 /* filter (VirtualServerDataContract.VMSubclientDiskFilter) */) {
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
                case 7:
                    if (fieldId == 15359487 /* children (VirtualServerDataContract.VMSubclientDiskFilter) */) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                // Unqualified form, matching the children property's XmlElement
                                // marker, so each child filter is written as its own children
                                // element without namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute("children") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.listAttr:
                                return new ListAttribute("VirtualServerMsg.VMSubclientDiskFilter");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 8250848 /* vmGuid (VirtualServerDataContract.VMSubclientDiskFilter) */) {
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
        /// imwsDataContract. The xmlRoot is named VirtualServer_VMSubclientDiskFilter, with an
        /// empty namespace and a non-nullable root, and imwsDataContract is checked inside default.
        /// Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubclientDiskFilter") {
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
