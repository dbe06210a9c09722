/*
 * Defines four message classes derived from CSMessageBase that carry virtual-server data as XML
 * attributes or elements: a disk network-access setting, a backup-throttle reply, one filtered
 * disk, and a VM's list of filtered disks. Each class keeps its values in private fields paired
 * with public Specified flags, and the property setters raise those flags so callers can tell an
 * assigned value from a default. Besides plain property access, every class overrides a set of
 * lookups that address fields by integer id. getNameToFieldId turns a field name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on
 * that id, first by its last decimal digit and then by the full value. getClassDef, getAllFields
 * and getClassAttribute describe the class as a whole, and FilteredDisksInfo nests FilteredDisk
 * objects in its disks list.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message holding a disk access id and a network access policy, both written as XML attributes
    /// of the VirtualServer_VMDiskNetworkSetting root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiskNetworkSetting", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMDiskNetworkSetting : CSMessageBase {
        
        private string diskAccessIdField;
        
        /// <summary>
        /// Raised by the diskAccessId setter even when null is assigned; nothing in this class
        /// lowers it again, so once raised it stays true unless a caller writes this public field
        /// directly.
        /// </summary>
        public bool diskAccessIdFieldSpecified;
        
        private DiskNetworkAccessPolicy networkAccessPolicyField;
        
        /// <summary>
        /// Becomes true on any assignment to networkAccessPolicy, even of the enum's default value,
        /// which is how getFieldValue tells an assigned policy from an untouched one.
        /// </summary>
        public bool networkAccessPolicyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskAccessId {
            get {
                return this.diskAccessIdField;
            }
            set {
                // The value is stored before the flag is raised, and both the property and the
                // setFieldValue lookup go through this setter.
                this.diskAccessIdField = value;
                this.diskAccessIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of diskAccessIdFieldSpecified; the empty setter discards any assignment,
        /// so only assigning diskAccessId itself can mark the field as set.
        /// </summary>
        public bool isdiskAccessIdSet {
            get {
                return this.diskAccessIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiskNetworkAccessPolicy networkAccessPolicy {
            get {
                return this.networkAccessPolicyField;
            }
            set {
                this.networkAccessPolicyField = value;
                this.networkAccessPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors networkAccessPolicyFieldSpecified; writes to this property are discarded in the
        /// same way.
        /// </summary>
        public bool isnetworkAccessPolicySet {
            get {
                return this.networkAccessPolicyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes this class by name, namespace string and numeric id, building a new Cdef on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMDiskNetworkSetting", "VirtualServerDataContract", 442467926);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns whether it has been assigned.
        /// Both ids end in 4 (11827804 and 9340164), so any id with another last digit is rejected
        /// before the full comparisons; the 0 that getNameToFieldId gives for an unknown name fails
        /// here and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) == 4))
            {
                if ((fieldId == 11827804))
                {
                    fieldValue = this.diskAccessId;
                    // fieldValue is written even when the flag is false, so callers must check the
                    // return value rather than test fieldValue for null.
                    return this.diskAccessIdFieldSpecified;
                }
                else
                {
                    if ((fieldId == 9340164))
                    {
                        // The enum is boxed into the object parameter.
                        fieldValue = this.networkAccessPolicy;
                        return this.networkAccessPolicyFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised; an unknown id
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 4))
            {
                if ((fieldId == 11827804))
                {
                    // A null fieldValue is accepted and stored as null, still marking the field as
                    // set.
                    this.diskAccessId = ((string)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 9340164))
                    {
                        // Unboxing needs a boxed DiskNetworkAccessPolicy: null throws
                        // NullReferenceException and a boxed value of an unrelated type, such as a
                        // string, throws InvalidCastException.
                        this.networkAccessPolicy = ((DiskNetworkAccessPolicy)(fieldValue));
                    }
                }
            }
        }

        /// <summary>
        /// No field of this class is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name, compared case-sensitively, to the id the other lookups expect; any
        /// other name, a differently cased one or null gives 0, which none of them accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskAccessId":
                    return 11827804;
                case "networkAccessPolicy":
                    return 9340164;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id, or null; the two descriptors differ in their
        /// type tag and in their final boolean argument, which is true only for
        /// networkAccessPolicy.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 4))
            {
                if ((fieldId == 11827804))
                {
                    return new XmlManagedMsg.Fdef("diskAccessId", XmlManagedMsg.PrimitiveType.String, ((uint)(11827804)), false, false);
                }
                else
                {
                    if ((fieldId == 9340164))
                    {
                        return new XmlManagedMsg.Fdef("networkAccessPolicy", XmlManagedMsg.PrimitiveType.Enum, ((uint)(9340164)), false, true);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Lists both descriptors in declaration order, with the same values getFieldDef returns;
        /// each call builds new objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("diskAccessId", XmlManagedMsg.PrimitiveType.String, ((uint)(11827804)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("networkAccessPolicy", XmlManagedMsg.PrimitiveType.Enum, ((uint)(9340164)), false, true));
            return fdefList;
        }

        /// <summary>
        /// For either field id, XmlAttribute and IMWSDataMember requests are answered with new
        /// instances; any other attribute kind, or an id that is not one of the two, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 4))
            {
                if ((fieldId == 11827804))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.VirtualServerDataContract_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    if ((fieldId == 9340164))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.VirtualServerDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances; the XmlRoot one repeats
        /// the element name, empty namespace and non-nullable setting declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiskNetworkSetting") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.VirtualServerDataContract_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with a throttle duration in seconds and a flag for whether the request should be
    /// throttled, both XML attributes of the VirtualServer_VMBackupThrottleGetNextVM root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupThrottleGetNextVM", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMBackupThrottleGetNextVM : CSMessageBase {
        
        private int throttleDurationSecsField;
        
        /// <summary>
        /// Raised whenever throttleDurationSecs is assigned, so an explicit 0 can be told apart
        /// from an unassigned field that also reads 0.
        /// </summary>
        public bool throttleDurationSecsFieldSpecified;
        
        private bool shouldThrottleRequestField;
        
        /// <summary>
        /// Raised whenever shouldThrottleRequest is assigned, so an explicit false can be told
        /// apart from the unassigned default, which is also false.
        /// </summary>
        public bool shouldThrottleRequestFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int throttleDurationSecs {
            get {
                return this.throttleDurationSecsField;
            }
            set {
                this.throttleDurationSecsField = value;
                this.throttleDurationSecsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the duration's flag; assignments to it are discarded.
        /// </summary>
        public bool isthrottleDurationSecsSet {
            get {
                return this.throttleDurationSecsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shouldThrottleRequest {
            get {
                return this.shouldThrottleRequestField;
            }
            set {
                this.shouldThrottleRequestField = value;
                this.shouldThrottleRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the throttle flag's Specified state; assignments to it are discarded.
        /// </summary>
        public bool isshouldThrottleRequestSet {
            get {
                return this.shouldThrottleRequestFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef naming this class and its namespace string on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMBackupThrottleGetNextVM", "VirtualServerDataContract", 450609533);
        }

        /// <summary>
        /// Dispatches on the last digit before comparing the whole id: 6297152 ends in 2 and
        /// 4465106 ends in 6, so an id such as 4465102 lands in case 2, fails the full comparison
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 6297152))
                    {
                        // The int is boxed; when the flag is false the boxed value is the default
                        // 0.
                        fieldValue = this.throttleDurationSecs;
                        return this.throttleDurationSecsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if ((fieldId == 4465106))
                    {
                        fieldValue = this.shouldThrottleRequest;
                        return this.shouldThrottleRequestFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Ids that share a last digit with a known id but do not match it, and ids with any other
        /// last digit, return without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 6297152))
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.throttleDurationSecs = ((int)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 4465106))
                    {
                        // A null fieldValue throws NullReferenceException on unboxing rather than
                        // clearing the flag.
                        this.shouldThrottleRequest = ((bool)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Neither field is a list, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name-to-id map for this class; unknown or null names give 0, whose last digit matches no
        /// case in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "throttleDurationSecs":
                    return 6297152;
                case "shouldThrottleRequest":
                    return 4465106;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor tagged Int or Bool for the two ids, and null for anything else,
        /// including ids that only share a last digit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 6297152))
                    {
                        return new XmlManagedMsg.Fdef("throttleDurationSecs", XmlManagedMsg.PrimitiveType.Int, ((uint)(6297152)), false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if ((fieldId == 4465106))
                    {
                        return new XmlManagedMsg.Fdef("shouldThrottleRequest", XmlManagedMsg.PrimitiveType.Bool, ((uint)(4465106)), false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the Int and Bool descriptors in declaration order on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("throttleDurationSecs", XmlManagedMsg.PrimitiveType.Int, ((uint)(6297152)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("shouldThrottleRequest", XmlManagedMsg.PrimitiveType.Bool, ((uint)(4465106)), false, false));
            return fdefList;
        }

        /// <summary>
        /// Both fields report XmlAttribute and IMWSDataMember as new instances; every other
        /// attribute kind, or an id that is not one of the two, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 6297152))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.VirtualServerDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if ((fieldId == 4465106))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.VirtualServerDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level attribute kinds as the other messages, with this class's XML root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupThrottleGetNextVM") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.VirtualServerDataContract_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message describing one disk with two string attributes; FilteredDisksInfo holds a list of
    /// these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_FilteredDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilteredDisk : CSMessageBase {
        
        private string idxMetadataStringField;
        
        /// <summary>
        /// Set by the idxMetadataString setter even when null or an empty string is assigned.
        /// </summary>
        public bool idxMetadataStringFieldSpecified;
        
        private string diskIndexNameField;
        
        /// <summary>
        /// Set by the diskIndexName setter under the same rule, independently of the other flag.
        /// </summary>
        public bool diskIndexNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idxMetadataString {
            get {
                return this.idxMetadataStringField;
            }
            set {
                this.idxMetadataStringField = value;
                this.idxMetadataStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of idxMetadataStringFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isidxMetadataStringSet {
            get {
                return this.idxMetadataStringFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskIndexName {
            get {
                return this.diskIndexNameField;
            }
            set {
                this.diskIndexNameField = value;
                this.diskIndexNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of diskIndexNameFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isdiskIndexNameSet {
            get {
                return this.diskIndexNameFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilteredDisk", "VirtualServerDataContract", 448187508);
        }

        /// <summary>
        /// Ids 2866237 and 13070688 end in 7 and 8, so the switch sends each to a single
        /// comparison; with both strings unassigned, a valid id returns false and sets fieldValue
        /// to null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 2866237))
                    {
                        fieldValue = this.idxMetadataString;
                        return this.idxMetadataStringFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if ((fieldId == 13070688))
                    {
                        fieldValue = this.diskIndexName;
                        return this.diskIndexNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the properties so the flags are raised; the string casts accept null, but
        /// a non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 2866237))
                    {
                        this.idxMetadataString = ((string)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 13070688))
                    {
                        this.diskIndexName = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Neither string field has elements, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name-to-id map; anything other than the two exact names gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "idxMetadataString":
                    return 2866237;
                case "diskIndexName":
                    return 13070688;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both descriptors are tagged String with false for both boolean arguments; unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 2866237))
                    {
                        return new XmlManagedMsg.Fdef("idxMetadataString", XmlManagedMsg.PrimitiveType.String, ((uint)(2866237)), false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if ((fieldId == 13070688))
                    {
                        return new XmlManagedMsg.Fdef("diskIndexName", XmlManagedMsg.PrimitiveType.String, ((uint)(13070688)), false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the two String descriptors in declaration order on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("idxMetadataString", XmlManagedMsg.PrimitiveType.String, ((uint)(2866237)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("diskIndexName", XmlManagedMsg.PrimitiveType.String, ((uint)(13070688)), false, false));
            return fdefList;
        }

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember with new instances; other kinds or
        /// ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 2866237))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.VirtualServerDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if ((fieldId == 13070688))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.VirtualServerDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes, with this class's XML root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_FilteredDisk") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.VirtualServerDataContract_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message pairing a VM's guid, written as an XML attribute, with a list of FilteredDisk
    /// entries written as repeated unqualified disks elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_FilteredDisksInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilteredDisksInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<FilteredDisk> disksField;
        
        /// <summary>
        /// Raised by the disks setter even when null is assigned; changing the list's contents
        /// afterwards does not involve this flag.
        /// </summary>
        public bool disksFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;
        
        /// <summary>
        /// The list attribute carries the qualified element type name as a string, alongside the
        /// XML element mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.FilteredDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilteredDisk> disks {
            get {
                // Returns the stored list itself, so items a caller adds or removes change this
                // message.
                return this.disksField;
            }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            // Returns the guid exactly as stored; no format is checked anywhere in this class.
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
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilteredDisksInfo", "VirtualServerDataContract", 437404621);
        }

        /// <summary>
        /// For disks, a null list is reported as a new empty list with a false result even when
        /// disksFieldSpecified is true, for example after disks = null, so callers never receive
        /// null for this field. vmGuid behaves like the other string fields: 11708022 ends in 2 and
        /// 8250848 ends in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 11708022))
                    {
                        if ((this.disks == null))
                        {
                            // Each call builds a separate empty list, so items added to it are not
                            // stored in this message.
                            fieldValue = new List<FilteredDisk>();
                            return false;
                        }
                        else
                        {
                            // The stored list is handed out by reference, not copied.
                            fieldValue = this.disks;
                            return this.disksFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if ((fieldId == 8250848))
                    {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts must match: disks takes a List&lt;FilteredDisk&gt; (null is allowed and marks the
        /// field set) and vmGuid takes a string; other types throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 11708022))
                    {
                        this.disks = ((System.Collections.Generic.List<FilteredDisk>)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 8250848))
                    {
                        this.vmGuid = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Only disks has elements: its id yields a new, empty FilteredDisk on each call, an
        /// instance of the list's element type for the caller to fill; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 11708022))
                    {
                        return new FilteredDisk();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name-to-id map; unmatched names give 0, which every lookup above rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "disks":
                    return 11708022;
                case "vmGuid":
                    return 8250848;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// disks is the only descriptor tagged Struct and the only one whose first boolean argument
        /// is true; vmGuid is a String descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 11708022))
                    {
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Struct, ((uint)(11708022)), true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if ((fieldId == 8250848))
                    {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, ((uint)(8250848)), false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// vmGuid is listed before disks, the reverse of the order in which the two fields are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, ((uint)(8250848)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Struct, ((uint)(11708022)), true, false));
            return fdefList;
        }

        /// <summary>
        /// disks answers XmlElement (named disks, unqualified), the list-attribute kind and
        /// IMWSDataMember, while vmGuid answers XmlAttribute and IMWSDataMember; each request
        /// builds a new instance, and unknown kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 11708022))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // The element name and unqualified form here match the XmlElement
                                // declared on the disks property.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.VirtualServerMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.FilteredDisk");
                            case XmlManagedMsg.AttributeEnum.VirtualServerDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if ((fieldId == 8250848))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.VirtualServerDataContract_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes, with this class's XML root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_FilteredDisksInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.VirtualServerDataContract_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
