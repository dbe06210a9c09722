/*
 * Holds one shadow-info message: three lists (VM component maps, source volumes, metadata files),
 * one ShadowSet object and two reserved scalars. It exposes them both as ordinary
 * XML/data-contract properties and through the CSMessageBase field-ID methods. Every property
 * setter also raises a matching Specified flag, and getFieldValue reports that flag as its result.
 * The ID-based methods share one routing scheme: the integer ID is first bucketed by its last
 * decimal digit and then matched exactly. A field only round-trips if its ID is the same in
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getAllFields.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Each value field is paired with a public bool flag. The flag starts false and becomes true
    /// on the first assignment through the property. Nothing in the class resets it, so only a
    /// direct write to the public flag clears it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VM_VSS_ShadowInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for VMComponentMap. It stays null until assigned, which getFieldValue
        /// handles by handing out an empty placeholder list.
        /// </summary>
        private System.Collections.Generic.List<VM_VSS_VMComponentMap> VMComponentMapField;
        
        /// <summary>
        /// This is public so callers can set or clear it directly, bypassing the property setter.
        /// getFieldValue returns it unchanged, so clearing it makes a populated list read as unset.
        /// </summary>
        public bool VMComponentMapFieldSpecified;
        
        private System.Collections.Generic.List<VM_VSS_Volume> SourceVolumesField;
        
        public bool SourceVolumesFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so 0 with a false flag means "never assigned", while 0 with a true
        /// flag means an explicit zero.
        /// </summary>
        private int ReservedInt1Field;
        
        public bool ReservedInt1FieldSpecified;
        
        /// <summary>
        /// This is a single nested object rather than a list, so getElementInstance has no entry
        /// for it.
        /// </summary>
        private VM_VSS_ShadowSet ShadowSetField;
        
        public bool ShadowSetFieldSpecified;
        
        private System.Collections.Generic.List<VM_VSS_MetadataFile> MetadataFilesField;
        
        public bool MetadataFilesFieldSpecified;
        
        private string ReservedStr1Field;
        
        public bool ReservedStr1FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("VMComponentMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerDataContract.VM_VSS_VMComponentMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VM_VSS_VMComponentMap> VMComponentMap {
            get {
                return this.VMComponentMapField;
            }
            // The flag is raised even when the assigned value is null. A later getFieldValue still
            // takes the null branch and returns false, so the flag alone does not prove a non-null
            // list.
            set {
                this.VMComponentMapField = value;
                this.VMComponentMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. It mirrors VMComponentMapFieldSpecified rather than testing
        /// the list for null.
        /// </summary>
        public bool isVMComponentMapSet {
            get { return this.VMComponentMapFieldSpecified; }
            // The empty setter discards any assigned value, so writing to this property never
            // changes the flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SourceVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerDataContract.VM_VSS_Volume")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VM_VSS_Volume> SourceVolumes {
            get {
                return this.SourceVolumesField;
            }
            set {
                this.SourceVolumesField = value;
                this.SourceVolumesFieldSpecified = true;
            }
        }
        
        public bool isSourceVolumesSet {
            get { return this.SourceVolumesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element, as with
        /// ReservedStr1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        
        public bool isReservedInt1Set {
            get { return this.ReservedInt1FieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name ShadowSet as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VM_VSS_ShadowSet ShadowSet {
            get {
                return this.ShadowSetField;
            }
            set {
                this.ShadowSetField = value;
                this.ShadowSetFieldSpecified = true;
            }
        }
        
        public bool isShadowSetSet {
            get { return this.ShadowSetFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MetadataFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerDataContract.VM_VSS_MetadataFile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VM_VSS_MetadataFile> MetadataFiles {
            get {
                return this.MetadataFilesField;
            }
            set {
                this.MetadataFilesField = value;
                this.MetadataFilesFieldSpecified = true;
            }
        }
        
        public bool isMetadataFilesSet {
            get { return this.MetadataFilesFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            set {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }
        
        public bool isReservedStr1Set {
            get { return this.ReservedStr1FieldSpecified; }
            set {}
        }


        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and numeric class
        /// identifier.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("VM_VSS_ShadowInfo", "VirtualServerDataContract", 449324863);
            return cdef;
        }

        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field counts as set.
        /// For an unknown ID, fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact comparison. For example,
            // 15082600 % 10 = 0 leads to the MetadataFiles/ReservedStr1 case, and 16095094 % 10 =
            // 4 leads to the three-way case of VMComponentMap, SourceVolumes and ShadowSet.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15082600)) {
                        // A null list yields a new empty list and false, whatever the flag says,
                        // so callers always receive a non-null list object.
                        if ((this.MetadataFiles == null)) {
                            fieldValue = new List<VM_VSS_MetadataFile>();
                            return false;
                        }
                        fieldValue = this.MetadataFiles;
                        // The existing list is handed out by reference, so changes the caller
                        // makes to it appear in this object.
                        return this.MetadataFilesFieldSpecified;
                    }
                    if ((fieldId == 8816520)) {
                        // Strings have no null substitute here: an unassigned ReservedStr1 is
                        // returned as null alongside a false flag.
                        fieldValue = this.ReservedStr1;
                        return this.ReservedStr1FieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16095094)) {
                        if ((this.VMComponentMap == null)) {
                            fieldValue = new List<VM_VSS_VMComponentMap>();
                            return false;
                        }
                        fieldValue = this.VMComponentMap;
                        return this.VMComponentMapFieldSpecified;
                    }
                    if ((fieldId == 15996894)) {
                        if ((this.SourceVolumes == null)) {
                            fieldValue = new List<VM_VSS_Volume>();
                            return false;
                        }
                        fieldValue = this.SourceVolumes;
                        return this.SourceVolumesFieldSpecified;
                    }
                    if ((fieldId == 14604034)) {
                        // Casting to object makes this a reference comparison, so a user-defined
                        // == operator on VM_VSS_ShadowSet cannot affect the null test.
                        if ((((object)(this.ShadowSet)) == null)) {
                            // As with the lists, a missing ShadowSet is replaced by a fresh
                            // default instance and reported as unset.
                            fieldValue = new VM_VSS_ShadowSet();
                            return false;
                        }
                        fieldValue = this.ShadowSet;
                        return this.ShadowSetFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8512906)) {
                        // The int is boxed into fieldValue. Unset returns 0 with false.
                        fieldValue = this.ReservedInt1;
                        return this.ReservedInt1FieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every successful set also raises that field's
        /// Specified flag. An unmatched ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15082600)) {
                        // The cast throws InvalidCastException if fieldValue is not a List of
                        // VM_VSS_MetadataFile. A null value casts cleanly and stores null while
                        // still marking the field set.
                        this.MetadataFiles = ((List<VM_VSS_MetadataFile>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8816520)) {
                        this.ReservedStr1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16095094)) {
                        this.VMComponentMap = ((List<VM_VSS_VMComponentMap>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15996894)) {
                        this.SourceVolumes = ((List<VM_VSS_Volume>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14604034)) {
                        this.ShadowSet = ((VM_VSS_ShadowSet)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8512906)) {
                        // Unboxing requires a boxed int exactly. A boxed long or a null value
                        // throws here instead of converting.
                        this.ReservedInt1 = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty element for the three list fields, so a reader can fill it and append
        /// it to the list. Any other ID, including ShadowSet and the scalars, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15082600)) {
                        return new VM_VSS_MetadataFile();
                    }
                    break;
                case 4:
                    if ((fieldId == 16095094)) {
                        return new VM_VSS_VMComponentMap();
                    }
                    if ((fieldId == 15996894)) {
                        return new VM_VSS_Volume();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive member name to its ID. Any other name returns 0, which
        /// matches no case in the ID-based methods, so they fall through to their false or null
        /// results.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "VMComponentMap":
                    return 16095094;
                case "SourceVolumes":
                    return 15996894;
                case "ReservedInt1":
                    return 8512906;
                case "ShadowSet":
                    return 14604034;
                case "MetadataFiles":
                    return 15082600;
                case "ReservedStr1":
                    return 8816520;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, type code and ID. The fourth argument is true exactly for
        /// the three list fields. Unknown IDs return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15082600)) {
                        Fdef fdef = new Fdef("MetadataFiles", ((PrimitiveType)(13)), 15082600, true, false);
                        return fdef;
                    }
                    if ((fieldId == 8816520)) {
                        Fdef fdef_1 = new Fdef("ReservedStr1", ((PrimitiveType)(8)), 8816520, false, false);
                        return fdef_1;
                    }
                    break;
                case 4:
                    if ((fieldId == 16095094)) {
                        Fdef fdef_2 = new Fdef("VMComponentMap", ((PrimitiveType)(13)), 16095094, true, false);
                        return fdef_2;
                    }
                    if ((fieldId == 15996894)) {
                        Fdef fdef_3 = new Fdef("SourceVolumes", ((PrimitiveType)(13)), 15996894, true, false);
                        return fdef_3;
                    }
                    if ((fieldId == 14604034)) {
                        Fdef fdef_4 = new Fdef("ShadowSet", ((PrimitiveType)(13)), 14604034, false, false);
                        return fdef_4;
                    }
                    break;
                case 6:
                    if ((fieldId == 8512906)) {
                        Fdef fdef_5 = new Fdef("ReservedInt1", ((PrimitiveType)(1)), 8512906, false, false);
                        return fdef_5;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it. The order puts the two
        /// XML-attribute fields first and the element fields after them, rather than following the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("ReservedInt1", ((PrimitiveType)(1)), 8512906, false, false));
            fields.Add(new Fdef("ReservedStr1", ((PrimitiveType)(8)), 8816520, false, false));
            fields.Add(new Fdef("VMComponentMap", ((PrimitiveType)(13)), 16095094, true, false));
            fields.Add(new Fdef("SourceVolumes", ((PrimitiveType)(13)), 15996894, true, false));
            fields.Add(new Fdef("ShadowSet", ((PrimitiveType)(13)), 14604034, false, false));
            fields.Add(new Fdef("MetadataFiles", ((PrimitiveType)(13)), 15082600, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property. The
        /// DataMember role is answered with IMWSDataMember. Requesting an attribute the field does
        /// not carry returns null, as does an unknown ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15082600)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                XmlElementAttribute attr_1 = new XmlElementAttribute("MetadataFiles");
                                // Form is set to Unqualified to match the declared property
                                // attribute, so the child element is written without a namespace
                                // prefix.
                                attr_1.Form = XmlSchemaForm.Unqualified;
                                return attr_1;
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new ListAttribute("VirtualServerMsg.VM_VSS_MetadataFile");
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8816520)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16095094)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                XmlElementAttribute attr_2 = new XmlElementAttribute("VMComponentMap");
                                attr_2.Form = XmlSchemaForm.Unqualified;
                                return attr_2;
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new ListAttribute("VirtualServerMsg.VM_VSS_VMComponentMap");
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15996894)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                XmlElementAttribute attr_3 = new XmlElementAttribute("SourceVolumes");
                                attr_3.Form = XmlSchemaForm.Unqualified;
                                return attr_3;
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new ListAttribute("VirtualServerMsg.VM_VSS_Volume");
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14604034)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // This is unnamed like the property's own attribute. ShadowSet
                                // also has no ListAttribute case, since it is not a list.
                                XmlElementAttribute attr_4 = new XmlElementAttribute();
                                attr_4.Form = XmlSchemaForm.Unqualified;
                                return attr_4;
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8512906)) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes. The DataContract role is answered
        /// with IMWSDataContract, and any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.System_SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    XmlRootAttribute attr = new XmlRootAttribute("VirtualServer_VM_VSS_ShadowInfo");
                    // The empty namespace and IsNullable = false repeat the XmlRoot declaration on
                    // the class, so the root is never emitted as a nil element.
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
