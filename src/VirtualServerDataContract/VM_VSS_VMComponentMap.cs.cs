/*
 * Holds eight optional values as a serializable message: a VM name and GUID, a VSS component name,
 * caption and logical path, a mount flag and two reserved values. Each property setter stores its
 * value and raises a public Specified flag. The CSMessageBase overrides reach the same fields by
 * numeric id, grouped by last decimal digit and then matched exactly. Unlike VM_VSS_MetadataFile
 * and VM_VSS_Volume, buckets 0 and 2 here hold two fields each, so those cases compare ids one
 * after another. getNameToFieldId, the id switches, getAllFields and the attribute methods are
 * parallel tables that must stay in step.
 */
using System;
using System.Xml.Serialization;

namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root element name and empty namespace are repeated as literals in getClassAttribute, so
    /// a change here has to be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_VMComponentMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VM_VSS_VMComponentMap : CSMessageBase {
        
        private string VMNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string VMName {
            get {
                return this.VMNameField;
            }
            set {
                this.VMNameField = value;
                // Raised on every assignment, null included; nothing in this class clears it
                // afterwards.
                this.VMNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until VMName is assigned or this field is written; getFieldValue returns it as the
        /// presence answer for id 2278882.
        /// </summary>
        public bool VMNameFieldSpecified;
        
        public bool isVMNameSet {
            get {
                return VMNameFieldSpecified;
            }
            // Assignments here are discarded; like the other seven is-Set properties, this one
            // only reports its flag.
            set {
            }
        }
        
        /// <summary>
        /// A bool starts false, so an explicit false and a never-set mount state look the same
        /// unless MountStatusFieldSpecified is checked.
        /// </summary>
        private bool MountStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool MountStatus {
            get {
                return this.MountStatusField;
            }
            set {
                this.MountStatusField = value;
                this.MountStatusFieldSpecified = true;
            }
        }
        
        public bool MountStatusFieldSpecified;
        
        public bool isMountStatusSet {
            get {
                return MountStatusFieldSpecified;
            }
            set {
            }
        }
        
        private string VSSComponentCaptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string VSSComponentCaption {
            get {
                return this.VSSComponentCaptionField;
            }
            set {
                this.VSSComponentCaptionField = value;
                this.VSSComponentCaptionFieldSpecified = true;
            }
        }
        
        public bool VSSComponentCaptionFieldSpecified;
        
        public bool isVSSComponentCaptionSet {
            get {
                return VSSComponentCaptionFieldSpecified;
            }
            set {
            }
        }
        
        private string VSSComponentLogicalPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string VSSComponentLogicalPath {
            get {
                return this.VSSComponentLogicalPathField;
            }
            set {
                this.VSSComponentLogicalPathField = value;
                // Stored exactly as given; nothing in this class checks the form of the logical
                // path.
                this.VSSComponentLogicalPathFieldSpecified = true;
            }
        }
        
        public bool VSSComponentLogicalPathFieldSpecified;
        
        public bool isVSSComponentLogicalPathSet {
            get {
                return VSSComponentLogicalPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ReservedInt1 and ReservedStr1 use the same ids here as in the other two message classes,
        /// 8512906 and 8816520.
        /// </summary>
        private int ReservedInt1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        
        public bool ReservedInt1FieldSpecified;
        
        public bool isReservedInt1Set {
            get {
                return ReservedInt1FieldSpecified;
            }
            set {
            }
        }
        
        private string VSSComponentNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string VSSComponentName {
            get {
                return this.VSSComponentNameField;
            }
            set {
                this.VSSComponentNameField = value;
                this.VSSComponentNameFieldSpecified = true;
            }
        }
        
        public bool VSSComponentNameFieldSpecified;
        
        public bool isVSSComponentNameSet {
            get {
                return VSSComponentNameFieldSpecified;
            }
            set {
            }
        }
        
        private string ReservedStr1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            set {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }
        
        public bool ReservedStr1FieldSpecified;
        
        public bool isReservedStr1Set {
            get {
                return ReservedStr1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string; the setter accepts any text, and nothing in this class parses
        /// or checks it as a GUID.
        /// </summary>
        private string VMGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string VMGuid {
            get {
                return this.VMGuidField;
            }
            set {
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }
        
        public bool VMGuidFieldSpecified;
        
        public bool isVMGuidSet {
            get {
                return VMGuidFieldSpecified;
            }
            set {
            }
        }


    public override XmlManagedMsg.Cdef getClassDef()
    {
        // A new descriptor per call with this class's name, its namespace name and a fixed number.
        return new XmlManagedMsg.Cdef("VM_VSS_VMComponentMap", "VirtualServerDataContract", 437002279);
    }

    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Two-step dispatch with shared buckets: 2089440 % 10 is 0, so it is first compared with
        // 8816520, fails, and then matches VMGuid; 6213522 % 10 is 2, fails the VMName test
        // against 2278882, and matches VSSComponentName. Ids must stay unique within the class,
        // since the first equal comparison in a bucket wins.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8816520)
                {
                    fieldValue = this.ReservedStr1;
                    return this.ReservedStr1FieldSpecified;
                }
                // Second candidate in bucket 0, checked only after the ReservedStr1 test fails.
                if (fieldId == 2089440)
                {
                    fieldValue = this.VMGuid;
                    return this.VMGuidFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 2278882)
                {
                    fieldValue = this.VMName;
                    return this.VMNameFieldSpecified;
                }
                if (fieldId == 6213522)
                {
                    fieldValue = this.VSSComponentName;
                    return this.VSSComponentNameFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 6393063)
                {
                    fieldValue = this.VSSComponentLogicalPath;
                    return this.VSSComponentLogicalPathFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 8512906)
                {
                    fieldValue = this.ReservedInt1;
                    return this.ReservedInt1FieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3107147)
                {
                    // MountStatus is boxed as a bool; before it is set, this yields a boxed false
                    // with a false result.
                    fieldValue = this.MountStatus;
                    return this.MountStatusFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 9130879)
                {
                    fieldValue = this.VSSComponentCaption;
                    return this.VSSComponentCaptionFieldSpecified;
                }
                break;
        }

        // Reached by ids outside the eight above, leaving fieldValue as the caller passed it.
        return false;
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        // Mirrors the buckets of getFieldValue but assigns through the properties, so each match
        // also raises that field's Specified flag.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8816520)
                {
                    this.ReservedStr1 = (string)fieldValue;
                    // Leaving the switch here skips the VMGuid comparison that follows in the same
                    // bucket once ReservedStr1 has matched.
                    break;
                }
                if (fieldId == 2089440)
                {
                    // A non-string fieldValue throws InvalidCastException; null is accepted and
                    // still marks VMGuid as set.
                    this.VMGuid = (string)fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 2278882)
                {
                    this.VMName = (string)fieldValue;
                    break;
                }
                if (fieldId == 6213522)
                {
                    this.VSSComponentName = (string)fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 6393063)
                {
                    this.VSSComponentLogicalPath = (string)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 8512906)
                {
                    // Unboxing needs exactly a boxed int; a boxed long throws InvalidCastException
                    // and null throws NullReferenceException.
                    this.ReservedInt1 = (int)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 3107147)
                {
                    // Needs a boxed bool: the string "true" or a boxed int 1 throws
                    // InvalidCastException, and null throws NullReferenceException, with
                    // MountStatus and its flag left unchanged.
                    this.MountStatus = (bool)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 9130879)
                {
                    this.VSSComponentCaption = (string)fieldValue;
                    break;
                }
                // An id ending in 9 other than 9130879, like every other unknown id, leaves the
                // object unchanged without error.
                break;
        }
    }

    // No array return types.
    public override System.Object getElementInstance(int fieldId)
    {
        fieldId = fieldId % 10;
        // No field here is an array, so with no cases every id ends at the null return.
        switch (fieldId)
        {
        }

        // Invalid field id.
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive property names; vmname or VmName match nothing and fall to the
        // default.
        switch (fieldName)
        {
            case "VMName":
                return 2278882;
            case "MountStatus":
                return 3107147;
            case "VSSComponentCaption":
                return 9130879;
            case "VSSComponentLogicalPath":
                return 6393063;
            case "ReservedInt1":
                return 8512906;
            case "VSSComponentName":
                return 6213522;
            case "ReservedStr1":
                return 8816520;
            case "VMGuid":
                return 2089440;
            default:
                break;
        }

        // 0 is no field's id, so it flows through the other methods as a miss: false from
        // getFieldValue, null from getFieldDef, no change from setFieldValue.
        return 0;
    }

    // Static type informations.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Builds a new Fdef from name, message type and id; each type has to agree with the cast
        // used for that id in setFieldValue.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8816520)
                {
                    return new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.MsgString, 8816520, false, false);
                }
 
                // Checked only after 8816520 fails, in the same order as getFieldValue.
                if (fieldId == 2089440)
                {
                    return new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.MsgString, 2089440, false, false);
                }
 
                break;
            case 2:
                if (fieldId == 2278882)
                {
                    return new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.MsgString, 2278882, false, false);
                }
 
                if (fieldId == 6213522)
                {
                    return new XmlManagedMsg.Fdef("VSSComponentName", XmlManagedMsg.PrimitiveType.MsgString, 6213522, false, false);
                }
 
                break;
            case 3:
                if (fieldId == 6393063)
                {
                    return new XmlManagedMsg.Fdef("VSSComponentLogicalPath", XmlManagedMsg.PrimitiveType.MsgString, 6393063, false, false);
                }
 
                break;
            case 6:
                if (fieldId == 8512906)
                {
                    return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.MsgInt, 8512906, false, false);
                }
 
                break;
            case 7:
                if (fieldId == 3107147)
                {
                    // MsgBool pairs with the (bool) cast in setFieldValue; MountStatus is the only
                    // field that is neither a string nor an int.
                    return new XmlManagedMsg.Fdef("MountStatus", XmlManagedMsg.PrimitiveType.MsgBool, 3107147, false, false);
                }
 
                break;
            case 9:
                if (fieldId == 9130879)
                {
                    return new XmlManagedMsg.Fdef("VSSComponentCaption", XmlManagedMsg.PrimitiveType.MsgString, 9130879, false, false);
                }
 
                break;
        }

        // Null for any unknown id, including 0 from getNameToFieldId.
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A fresh list each call, in property declaration order rather than grouped by bucket,
        // holding the eight descriptors getFieldDef returns singly.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.MsgString, 2278882, false, false),
            new XmlManagedMsg.Fdef("MountStatus", XmlManagedMsg.PrimitiveType.MsgBool, 3107147, false, false),
            new XmlManagedMsg.Fdef("VSSComponentCaption", XmlManagedMsg.PrimitiveType.MsgString, 9130879, false, false),
            new XmlManagedMsg.Fdef("VSSComponentLogicalPath", XmlManagedMsg.PrimitiveType.MsgString, 6393063, false, false),
            new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.MsgInt, 8512906, false, false),
            new XmlManagedMsg.Fdef("VSSComponentName", XmlManagedMsg.PrimitiveType.MsgString, 6213522, false, false),
            new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.MsgString, 8816520, false, false),
            new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.MsgString, 2089440, false, false)
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Every field answers the same way: a new XmlAttributeAttribute matching its property
        // attribute, or a new IMWSDataMember, and null for any other attribute name. In buckets 0
        // and 2 the second id is tested by else if, so a miss on both falls to the break.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8816520)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.BindableXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.BindableSoapMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 2089440)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.BindableXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.BindableSoapMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                // An id ending in 0 that is neither 8816520 nor 2089440 leaves the switch here and
                // gets null.
                break;
            case 2:
                if (fieldId == 2278882)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.BindableXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.BindableSoapMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 6213522)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.BindableXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.BindableSoapMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
            case 3:
                if (fieldId == 6393063)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.BindableXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.BindableSoapMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
            case 6:
                if (fieldId == 8512906)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.BindableXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.BindableSoapMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
            case 7:
                if (fieldId == 3107147)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.BindableXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.BindableSoapMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
            case 9:
                if (fieldId == 9130879)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.BindableXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.BindableSoapMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                break;
        }

        // Unknown ids give null, the same as unsupported attribute names on a known field.
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Creates new class-level attributes per call for three supported names and returns null
        // for any other.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.BindableSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.BindableXmlRootAttribute:
                // Must match the element name, empty namespace and IsNullable setting of the
                // XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_VMComponentMap") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.BindableSoapContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
