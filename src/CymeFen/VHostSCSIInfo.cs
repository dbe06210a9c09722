/*
 * Groups five storage-path sections of a virtual host into one XML message: NAS mounts, SCSI
 * adapters, targets, paths and volumes. Generic code can reach them by integer field id. Each
 * property setter stores the value and raises a public flag, which the matching is...Set property
 * only reads. getNameToFieldId gives the id for an element name. The id-based methods dispatch on
 * fieldId % 10 and then on the exact id, so adding a field means updating every one of these
 * switches, getAllFields and getNameToFieldId together. None of the fields is a list, so
 * getElementInstance has nothing to create.
 */
namespace CymeFen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostSCSIInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHostSCSIInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for nasMountInfo, assigned only through its property, which also raises
        /// nasMountInfoFieldSpecified.
        /// </summary>
        private VVMSVNasMountInfo nasMountInfoField;
        
        /// <summary>
        /// Public, starts false, and becomes true on any assignment through nasMountInfo, including
        /// null. Outside code may also set or clear it directly.
        /// </summary>
        public bool nasMountInfoFieldSpecified;
        
        private VVMSCSCSIAdapterInfo adapterInfoField;
        
        /// <summary>
        /// Flag for adapterInfo. getFieldValue returns it only when adapterInfo is non-null.
        /// </summary>
        public bool adapterInfoFieldSpecified;
        
        private VVMSVSCSITargetInfo targetInfoField;
        
        /// <summary>
        /// Flag for targetInfo, raised by the setter and by setFieldValue for id 16521695.
        /// </summary>
        public bool targetInfoFieldSpecified;
        
        private VVMSVSCSIPathInfo pathInfoField;
        
        /// <summary>
        /// Flag for pathInfo, kept by the same rule as the others.
        /// </summary>
        public bool pathInfoFieldSpecified;
        
        private VVMSVSCSIVolumnInfo volInfoField;
        
        /// <summary>
        /// Flag for volInfo. This class never resets it to false.
        /// </summary>
        public bool volInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VVMSVNasMountInfo nasMountInfo {
            get {
                return this.nasMountInfoField;
            }
            set {
                this.nasMountInfoField = value;
                // Set even when value is null, so the flag alone does not prove a section is
                // present; getFieldValue tests for null first.
                this.nasMountInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnasMountInfoSet {
            get {
                return this.nasMountInfoFieldSpecified;
            }
            // Assignment is discarded. Only the nasMountInfo setter or a direct write to the flag
            // changes what this returns.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VVMSCSCSIAdapterInfo adapterInfo {
            get {
                return this.adapterInfoField;
            }
            set {
                this.adapterInfoField = value;
                this.adapterInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isadapterInfoSet {
            get {
                return this.adapterInfoFieldSpecified;
            }
            // Writes are ignored; adapterInfoFieldSpecified is the only state behind this
            // property.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VVMSVSCSITargetInfo targetInfo {
            get {
                return this.targetInfoField;
            }
            set {
                this.targetInfoField = value;
                this.targetInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istargetInfoSet {
            get {
                return this.targetInfoFieldSpecified;
            }
            // Has no effect when assigned, like every is...Set property here.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VVMSVSCSIPathInfo pathInfo {
            get {
                return this.pathInfoField;
            }
            set {
                this.pathInfoField = value;
                this.pathInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispathInfoSet {
            get {
                return this.pathInfoFieldSpecified;
            }
            // Mirrors pathInfoFieldSpecified and ignores writes.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VVMSVSCSIVolumnInfo volInfo {
            get {
                return this.volInfoField;
            }
            set {
                this.volInfoField = value;
                this.volInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvolInfoSet {
            get {
                return this.volInfoFieldSpecified;
            }
            // Read-only in effect: the empty setter leaves volInfoFieldSpecified unchanged.
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VHostSCSIInfo", "CymeFen", 254879634);
        }
        
        /// <summary>
        /// Fills fieldValue with the section for fieldId and returns whether it counts as present.
        /// Dispatch uses the last decimal digit: 10354721 ends in 1, 14630045 and 16521695 in 5,
        /// 10885927 in 7 and 9347699 in 9. Unknown ids, 0 and negative ids fall through to false
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10354721)) {
                        // The object cast forces a reference null test. A null section still hands
                        // the caller a new empty instance, never null, with false so it is not
                        // taken as real data.
                        if (((object)this.volInfo == null)) {
                            fieldValue = new VVMSVSCSIVolumnInfo();
                            return false;
                        }
                        fieldValue = this.volInfo;
                        // For a non-null section the result is the flag, which a direct write
                        // could have cleared even though a value is stored.
                        return this.volInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14630045)) {
                        if (((object)this.adapterInfo == null)) {
                            fieldValue = new VVMSCSCSIAdapterInfo();
                            return false;
                        }
                        fieldValue = this.adapterInfo;
                        return this.adapterInfoFieldSpecified;
                    }
                    // Shares the remainder 5 with 14630045, so it is tried only after that
                    // comparison fails.
                    if ((fieldId == 16521695)) {
                        if (((object)this.targetInfo == null)) {
                            fieldValue = new VVMSVSCSITargetInfo();
                            return false;
                        }
                        fieldValue = this.targetInfo;
                        return this.targetInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10885927)) {
                        if (((object)this.nasMountInfo == null)) {
                            fieldValue = new VVMSVNasMountInfo();
                            return false;
                        }
                        fieldValue = this.nasMountInfo;
                        return this.nasMountInfoFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9347699)) {
                        if (((object)this.pathInfo == null)) {
                            fieldValue = new VVMSVSCSIPathInfo();
                            return false;
                        }
                        fieldValue = this.pathInfo;
                        return this.pathInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property for the id's section, using the same digit dispatch, so the
        /// flag becomes true even for null. A mismatched type throws InvalidCastException from the
        /// cast, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10354721)) {
                        this.volInfo = ((VVMSVSCSIVolumnInfo)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 14630045)) {
                        this.adapterInfo = ((VVMSCSCSIAdapterInfo)(fieldValue));
                    }
                    else {
                        // Checked only when the id is not 14630045, since both ids end in 5.
                        if ((fieldId == 16521695)) {
                            this.targetInfo = ((VVMSVSCSITargetInfo)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10885927)) {
                        this.nasMountInfo = ((VVMSVNasMountInfo)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9347699)) {
                        this.pathInfo = ((VVMSVSCSIPathInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null, because the switch has only its default branch; this class holds no
        /// list fields that would need new elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match of the element name. Any other name yields 0, which lands in
        /// every default branch because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nasMountInfo":
                    return 10885927;
                case "adapterInfo":
                    return 14630045;
                case "targetInfo":
                    return 16521695;
                case "pathInfo":
                    return 9347699;
                case "volInfo":
                    return 10354721;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id, or null. All five fields use PRIMITIVE_STRING
        /// with both flags false, the same arguments as in getAllFields, and the two must be kept
        /// identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10354721)) {
                        return new XmlManagedMsg.Fdef("volInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 10354721, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 14630045)) {
                        return new XmlManagedMsg.Fdef("adapterInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 14630045, false, false);
                    }
                    if ((fieldId == 16521695)) {
                        return new XmlManagedMsg.Fdef("targetInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 16521695, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10885927)) {
                        return new XmlManagedMsg.Fdef("nasMountInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 10885927, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9347699)) {
                        return new XmlManagedMsg.Fdef("pathInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 9347699, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A fresh list is built on every call. Entries follow the property declaration order, not
        /// the digit order used by the dispatch methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList;
            fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("nasMountInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 10885927, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("adapterInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 14630045, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("targetInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 16521695, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("pathInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 9347699, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("volInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 10354721, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the property for fieldId: an
        /// unqualified XmlElementAttribute with no element name, or the data-member marker. Other
        /// kinds or ids give null. This method does not read the real property attributes, so the
        /// two must be edited together.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10354721)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualified:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 14630045)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualified:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only after 14630045 fails, matching the order used in getFieldValue
                    // and getFieldDef.
                    if ((fieldId == 16521695)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualified:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 10885927)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualified:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 9347699)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualified:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// Returns new copies of the three class-level attributes. The root name must match the
        /// XmlRootAttribute on the class, and any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostSCSIInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
