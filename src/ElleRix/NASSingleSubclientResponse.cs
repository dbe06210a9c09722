/*
 * Holds two message types that carry file-distribution statistics for a subclient and usage
 * figures for a network share, and lets a generic message layer read and write them by numeric
 * field id rather than by property name. Each property setter stores its value and raises a public
 * Specified flag, which getFieldValue returns, so callers can tell an assigned field from one left
 * at its default. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getElementInstance) switch on fieldId % 10 first and then compare the full
 * id. getNameToFieldId turns a property name into the id the other methods expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;

namespace ElleRix
{
#pragma warning disable 1591

    /// <summary>
    /// Response with four list fields, each a distribution of file entries (two by time, one by
    /// size, one by type), all exposed to the base class's id-based accessors as container fields.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSingleSubclientResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class NASSingleSubclientResponse : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing list for distByAccessTime. It stays null until a value is assigned, and
        /// getFieldValue treats null as unset.
        /// </summary>
        private System.Collections.Generic.List<ElleRix.SRMFileDistByTime> distByAccessTimeField;
        
        /// <summary>
        /// Backing list for distBySize, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ElleRix.SRMFileDistBySize> distBySizeField;
        
        /// <summary>
        /// Backing list for distByModTime. It holds the same element type as distByAccessTime, so
        /// the two lists differ only by their field id and name.
        /// </summary>
        private System.Collections.Generic.List<ElleRix.SRMFileDistByTime> distByModTimeField;
        
        /// <summary>
        /// Backing list for distByType, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ElleRix.SRMFileDistByType> distByTypeField;

        /// <summary>
        /// Raised by the distByAccessTime setter and never lowered by any code here. Because it is
        /// a public field, outside code can also set or clear it directly, and
        /// isdistByAccessTimeSet reads it.
        /// </summary>
        public bool distByAccessTimeFieldSpecified;

        public bool distBySizeFieldSpecified;

        public bool distByModTimeFieldSpecified;

        public bool distByTypeFieldSpecified;
        
        /// <summary>
        /// The XML element takes the property name unqualified. The ListAttribute names the element
        /// type so list items can be built when the message is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
		[System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ElleRix.SRMFileDistByTime> distByAccessTime
        {
            get
            {
                return this.distByAccessTimeField;
            }
            set
            {
                this.distByAccessTimeField = value;
                // The flag goes up on every assignment, including an assignment of null, so a
                // field set to null reports specified while its list is absent.
                distByAccessTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag for code that works with properties rather than
        /// fields.
        /// </summary>
        public bool isdistByAccessTimeSet
        {
            get
            {
                return this.distByAccessTimeFieldSpecified;
            }
            // The empty setter throws away whatever is assigned. The flag changes only through the
            // data property's setter or by writing the public field.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
		[System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ElleRix.SRMFileDistBySize> distBySize
        {
            get
            {
                return this.distBySizeField;
            }
            set
            {
                this.distBySizeField = value;
                // Same rule as the other setters: any assignment, null included, marks distBySize
                // as specified.
                distBySizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports distBySizeFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isdistBySizeSet
        {
            get
            {
                return this.distBySizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
		[System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ElleRix.SRMFileDistByTime> distByModTime
        {
            get
            {
                return this.distByModTimeField;
            }
            set
            {
                this.distByModTimeField = value;
                // Any assignment marks distByModTime as specified, even a null list.
                distByModTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports distByModTimeFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool isdistByModTimeSet
        {
            get
            {
                return this.distByModTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByType")]
		[System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ElleRix.SRMFileDistByType> distByType
        {
            get
            {
                return this.distByTypeField;
            }
            set
            {
                this.distByTypeField = value;
                // Any assignment marks distByType as specified, even a null list.
                distByTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports distByTypeFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool isdistByTypeSet
        {
            get
            {
                return this.distByTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<summary>
        /// Gets the XML metadata.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new descriptor from the class name, the namespace string and a
            // fixed numeric id.
            return new Cdef("NASSingleSubclientResponse", "ElleRix", 268435679); 
        }

        ///<summary>
        /// Maps fieldId attribute to fieldValue.
        ///</summary>
        ///<param name="fieldId">fieldId attribute.</param>
        ///<param name="fieldValue">fieldValue attribute.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket, then the exact id is compared. For example, 11317623 %
            // 10 = 3 reaches case 3 and matches distByType, while 1234563 also reaches case 3,
            // fails the comparison and falls through to return false.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11317623)) {
                        // A null list is replaced in the output with a new empty list of the right
                        // element type, so callers never get null for a known list id. That list
                        // is not stored back, so adding to it leaves this object unchanged.
                        if ((distByType == null)) {
                            fieldValue = new List<SRMFileDistByType>(); 
                            return false;
                        }
                        fieldValue = distByType;
                        // For a non-null list the return value is the Specified flag, not simply
                        // true. A list put in place by writing the field directly would be
                        // returned along with false.
                        return distByTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7632274)) {
                        if ((distByModTime == null)) {
                            fieldValue = new List<SRMFileDistByTime>(); 
                            return false;
                        }
                        fieldValue = distByModTime;
                        return distByModTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11272766)) {
                        if ((distBySize == null)) {
                            fieldValue = new List<SRMFileDistBySize>(); 
                            return false;
                        }
                        fieldValue = distBySize;
                        return distBySizeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10414798)) {
                        if ((distByAccessTime == null)) {
                            fieldValue = new List<SRMFileDistByTime>(); 
                            return false;
                        }
                        fieldValue = distByAccessTime;
                        return distByAccessTimeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids, including 0 (what getNameToFieldId returns for an unknown
            // name) and negative ids, whose C# remainder is negative and matches no case.
            // fieldValue keeps whatever the caller passed in.
            return false;
        }

        ///<summary>
        /// Maps fieldId attribute to fieldValue.
        ///</summary>
        ///<param name="fieldId">fieldId attribute.</param>
        ///<param name="fieldValue">fieldValue attribute.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public property setters, so each successful write also raises
            // the matching Specified flag. Unknown ids are ignored without error.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11317623)) {
                        // The explicit cast throws InvalidCastException when the object is not a
                        // List of the exact element type. Null passes the cast and leaves the list
                        // null but marked specified.
                        this.distByType = ((List<SRMFileDistByType>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 7632274)) {
                        this.distByModTime = ((List<SRMFileDistByTime>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 11272766)) {
                        this.distBySize = ((List<SRMFileDistBySize>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10414798)) {
                        // distByAccessTime and distByModTime share an element type. A caller can
                        // build a list for one id and assign it under the other, and only the id
                        // decides which field it lands in.
                        this.distByAccessTime = ((List<SRMFileDistByTime>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        ///<summary>
        /// Gets the element object for the containerField.
        ///</summary>
        ///<param name="fieldId">The field id of a containerField.</param>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a blank element for each list field so a reader can fill items one by one
            // before adding them. 7632274 % 10 = 4 selects SRMFileDistByTime for distByModTime.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11317623)) {
                        return new SRMFileDistByType();
                    }
                    break;
                case 4:
                    if ((fieldId == 7632274)) {
                        return new SRMFileDistByTime();
                    }
                    break;
                case 6:
                    if ((fieldId == 11272766)) {
                        return new SRMFileDistBySize();
                    }
                    break;
                case 8:
                    if ((fieldId == 10414798)) {
                        // distByAccessTime (10414798, remainder 8) gets the same SRMFileDistByTime
                        // element type as distByModTime.
                        return new SRMFileDistByTime();
                    }
                    break;
                default:
                    break;
            }
            // Null means the id is not a list field of this class, or is unknown.
            return null;
        }

        ///<summary>
        /// Naming to fieldId mapping.
        ///</summary>
        ///<param name="fieldName">Field name to map.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the C# property names. "DistBySize" would
            // not match and returns 0.
            switch (fieldName) {
                case "distByAccessTime":
                    return 10414798;
                case "distBySize":
                    return 11272766;
                case "distByModTime":
                    return 7632274;
                case "distByType":
                    return 11317623;
                default:
                    break;
            }
            // 0 belongs to no field, so passing it on to the id-based methods gives false, null,
            // or no change.
            return 0;
        }

        ///<summary>
        /// Maps field ID to field metadata.
        ///</summary>
        ///<param name="fieldId">Field ID to map.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each returned descriptor carries the property name, the ContainerField kind, the id
            // and two flags. For every list field in this class the flags are true and false.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11317623)) {
                        return new Fdef("distByType", XmlManagedMsg.PrimitiveType.ContainerField, 11317623, true, false); 
                    }
                    break;
                case 4:
                    if ((fieldId == 7632274)) {
                        return new Fdef("distByModTime", XmlManagedMsg.PrimitiveType.ContainerField, 7632274, true, false); 
                    }
                    break;
                case 6:
                    if ((fieldId == 11272766)) {
                        return new Fdef("distBySize", XmlManagedMsg.PrimitiveType.ContainerField, 11272766, true, false); 
                    }
                    break;
                case 8:
                    if ((fieldId == 10414798)) {
                        return new Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.ContainerField, 10414798, true, false); 
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids return null rather than throwing. Callers must check the result before
            // using it.
            return null;
        }

        ///<summary>
        /// Maps all fieldIDs to fieldDefs.
        ///</summary>
        public override List<Fdef> getAllFields()
        {
            // Fields are listed in declaration order (access time, size, mod time, type), not in
            // the remainder order used by the switches. The descriptors match those from
            // getFieldDef but are new objects on each call.
            return new List<Fdef>() {
                new Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.ContainerField, 10414798, true, false),
                new Fdef("distBySize", XmlManagedMsg.PrimitiveType.ContainerField, 11272766, true, false),
                new Fdef("distByModTime", XmlManagedMsg.PrimitiveType.ContainerField, 7632274, true, false),
                new Fdef("distByType", XmlManagedMsg.PrimitiveType.ContainerField, 11317623, true, false)};
        }

        /// <summary>
        /// Rebuilds, per field and on request, the attributes that describe the property: the XML
        /// element name with unqualified form, the list element type, and a data-member marker. Any
        /// attribute kind not handled for a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11317623)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly here, while the
                                // XmlElementAttribute on the property itself leaves the name to
                                // default to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute("distByType") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list type name here uses the LANBETECGuiMsg prefix, while the
                                // ListAttribute on the property uses ElleRix. Anything
                                // that reads the type name sees different values depending on the
                                // path it takes.
                                return new ListAttribute("LANBETECGuiMsg.SRMFileDistByType");
                            // Every field in this class returns an IMWSDataMember when asked for
                            // that attribute kind.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7632274)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("distByModTime") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Both time-distribution fields, distByModTime here and
                                // distByAccessTime below, report the same list type name.
                                return new ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11272766)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("distBySize") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("LANBETECGuiMsg.SRMFileDistBySize");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10414798)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("distByAccessTime") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not have, such as
            // XmlAttributeAttribute on any of these list fields.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It builds new attribute instances for the
        /// three kinds this class declares and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty, non-nullable namespace repeat the
                    // XmlRootAttribute values on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSingleSubclientResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
	
	/// <summary>
	/// Usage record for one network share: its path, protocol code, share name, used space, free
	/// space on its volume and a nested billing entity. It uses the same Specified-flag and
	/// id-dispatch scheme as the response class above.
	/// </summary>
	[System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASNetworkShareUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NASNetworkShareUsage : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands it out as is, even when null.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// A plain int code. An unset protocol reads as 0, and only protocolFieldSpecified tells it
        /// apart from an explicit 0.
        /// </summary>
        private int protocolField;
        
        /// <summary>
        /// 64-bit byte-count style value. It defaults to 0 when unset, so only its Specified flag
        /// separates unset from a real zero.
        /// </summary>
        private long freeSpaceOnVolumeField;
        
        private string networkShareNameField;
        
        /// <summary>
        /// Defaults to 0 like freeSpaceOnVolume. Nothing here checks its sign or how it relates to
        /// free space.
        /// </summary>
        private long spaceUsedField;
        
        /// <summary>
        /// Nested object stored as a child element rather than an attribute. It is null until
        /// assigned.
        /// </summary>
        private BillableEntity billableEntityField;

        /// <summary>
        /// The Specified flags mirror one-to-one the six backing fields above. Each is raised by
        /// its property's setter and is publicly writable.
        /// </summary>
        public bool pathFieldSpecified;

        public bool protocolFieldSpecified;

        public bool freeSpaceOnVolumeFieldSpecified;

        public bool networkShareNameFieldSpecified;

        public bool spaceUsedFieldSpecified;

        public bool billableEntityFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute named after the property. The five scalar properties here
        /// use attributes, and only billableEntity is an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Assigning null still marks path as specified.
                pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns pathFieldSpecified. Values assigned to it are discarded.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int protocol
        {
            get
            {
                return this.protocolField;
            }
            set
            {
                this.protocolField = value;
                // Any assignment counts, so setting protocol to 0 makes isprotocolSet true while
                // the value is unchanged.
                protocolFieldSpecified = true;
            }
        }
        public bool isprotocolSet
        {
            get
            {
                return this.protocolFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as protocol: the setter raises freeSpaceOnVolumeFieldSpecified and the flag
        /// is the only way to detect an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public long freeSpaceOnVolume
        {
            get
            {
                return this.freeSpaceOnVolumeField;
            }
            set
            {
                this.freeSpaceOnVolumeField = value;
                freeSpaceOnVolumeFieldSpecified = true;
            }
        }
        public bool isfreeSpaceOnVolumeSet
        {
            get
            {
                return this.freeSpaceOnVolumeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A null name can be assigned and still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string networkShareName
        {
            get
            {
                return this.networkShareNameField;
            }
            set
            {
                this.networkShareNameField = value;
                networkShareNameFieldSpecified = true;
            }
        }
        public bool isnetworkShareNameSet
        {
            get
            {
                return this.networkShareNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The setter raises spaceUsedFieldSpecified regardless of the value stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public long spaceUsed
        {
            get
            {
                return this.spaceUsedField;
            }
            set
            {
                this.spaceUsedField = value;
                spaceUsedFieldSpecified = true;
            }
        }
        public bool isspaceUsedSet
        {
            get
            {
                return this.spaceUsedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Emitted as an unqualified child element named after the property, because it holds an
        /// object rather than a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public BillableEntity billableEntity
        {
            get
            {
                return this.billableEntityField;
            }
            set
            {
                this.billableEntityField = value;
                // Any assignment, null included, marks billableEntity as specified.
                billableEntityFieldSpecified = true;
            }
        }
        public bool isbillableEntitySet
        {
            get
            {
                return this.billableEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<summary>
        /// Gets the XML metadata.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same descriptor shape as the response class, with this class's name and its own
            // numeric id.
            return new Cdef("NASNetworkShareUsage", "ElleRix", 268435680); 
        }

        ///<summary>
        /// Maps fieldId attribute to fieldValue.
        ///</summary>
        ///<param name="fieldId">fieldId attribute.</param>
        ///<param name="fieldValue">fieldValue attribute.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids here can share a remainder: 691864 and 15696164 both end in 4, and 3433509 and
            // 7378419 both end in 9. Those cases therefore test each full id in turn.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5869692)) {
                        // Scalars are returned as stored, so an unset string comes back as null
                        // and an unset number as 0 (boxed), alongside a false flag.
                        fieldValue = this.networkShareName;
                        return networkShareNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 691864)) {
                        fieldValue = this.protocol;
                        return protocolFieldSpecified;
                    }
                    if ((fieldId == 15696164)) {
                        if ((billableEntity == null)) {
                            fieldValue = new BillableEntity(); 
                            return false;
                        }
                        fieldValue = billableEntity;
                        return billableEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2448867)) {
                        // The long is boxed into fieldValue. setFieldValue expects a boxed long
                        // back for this id.
                        fieldValue = this.spaceUsed;
                        return spaceUsedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return pathFieldSpecified;
                    }
                    // Reached only when the id ends in 9 but is not 3433509. 7378419 % 10 = 9
                    // selects this branch for freeSpaceOnVolume.
                    if ((fieldId == 7378419)) {
                        fieldValue = this.freeSpaceOnVolume;
                        return freeSpaceOnVolumeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, 0 and negative ids end here with false and leave fieldValue untouched.
            return false;
        }

        ///<summary>
        /// Maps fieldId attribute to fieldValue.
        ///</summary>
        ///<param name="fieldId">fieldId attribute.</param>
        ///<param name="fieldValue">fieldValue attribute.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignments go through the property setters, so a successful write raises the
            // matching Specified flag. Ids that match no field are ignored.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5869692)) {
                        this.networkShareName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 691864)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.protocol = ((int)(fieldValue));
                    }
                    // Checked after the protocol test in the same case. Only one of the two
                    // comparisons can be true, so at most one field is written per call.
                    if ((fieldId == 15696164)) {
                        this.billableEntity = ((BillableEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2448867)) {
                        // Needs a boxed long. A boxed int such as 5 is not converted and throws
                        // InvalidCastException.
                        this.spaceUsed = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        // A null or string value is accepted. Any other type throws
                        // InvalidCastException.
                        this.path = ((string)(fieldValue));
                    }
                    if ((fieldId == 7378419)) {
                        this.freeSpaceOnVolume = ((long)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        ///<summary>
        /// Gets the element object for the containerField.
        ///</summary>
        ///<param name="fieldId">The field id of a containerField.</param>
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id, billableEntity's included, yields
            // null.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        ///<summary>
        /// Naming to fieldId mapping.
        ///</summary>
        ///<param name="fieldName">Field name to map.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. For example, "spaceUsed" maps to 2448867, which
            // getFieldDef routes through case 7.
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "protocol":
                    return 691864;
                case "freeSpaceOnVolume":
                    return 7378419;
                case "networkShareName":
                    return 5869692;
                case "spaceUsed":
                    return 2448867;
                case "billableEntity":
                    return 15696164;
                default:
                    break;
            }
            // 0 for names not listed, which the id-based methods treat as unknown.
            return 0;
        }

        ///<summary>
        /// Maps field ID to field metadata.
        ///</summary>
        ///<param name="fieldId">Field ID to map.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each scalar gets its own PrimitiveType (String, Int or Long) matching the property's
            // C# type. billableEntity is the one ContainerField, and both flags are false for
            // every field here.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5869692)) {
                        return new Fdef("networkShareName", XmlManagedMsg.PrimitiveType.String, 5869692, false, false); 
                    }
                    break;
                case 4:
                    if ((fieldId == 691864)) {
                        return new Fdef("protocol", XmlManagedMsg.PrimitiveType.Int, 691864, false, false); 
                    }
                    if ((fieldId == 15696164)) {
                        // Reached when the id ends in 4 and is not 691864. It describes the nested
                        // object field.
                        return new Fdef("billableEntity", XmlManagedMsg.PrimitiveType.ContainerField, 15696164, false, false); 
                    }
                    break;
                case 7:
                    if ((fieldId == 2448867)) {
                        return new Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.Long, 2448867, false, false); 
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        return new Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false); 
                    }
                    if ((fieldId == 7378419)) {
                        return new Fdef("freeSpaceOnVolume", XmlManagedMsg.PrimitiveType.Long, 7378419, false, false); 
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        ///<summary>
        /// Maps all fieldIDs to fieldDefs.
        ///</summary>
        public override List<Fdef> getAllFields()
        {
            // Declaration order again, differing from the switch order in getFieldDef. A new list
            // and new descriptors are built on each call.
            return new List<Fdef>() {
                new Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false),
                new Fdef("protocol", XmlManagedMsg.PrimitiveType.Int, 691864, false, false),
                new Fdef("freeSpaceOnVolume", XmlManagedMsg.PrimitiveType.Long, 7378419, false, false),
                new Fdef("networkShareName", XmlManagedMsg.PrimitiveType.String, 5869692, false, false),
                new Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.Long, 2448867, false, false),
                new Fdef("billableEntity", XmlManagedMsg.PrimitiveType.ContainerField, 15696164, false, false)};
        }

        /// <summary>
        /// Scalar fields answer XmlAttributeAttribute and IMWSDataMember. billableEntity answers
        /// XmlElementAttribute instead, so asking it for XmlAttributeAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5869692)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 691864)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 15696164)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // This element attribute is built without a name, unlike the named
                                // element attributes returned for the list fields of the response
                                // class.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2448867)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 7378419)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Null for unknown ids and for attribute kinds a field lacks, such as ListAttribute,
            // which no field of this class reports.
            return null;
        }

        /// <summary>
        /// Builds a new attribute instance per call for the three class-level kinds and returns
        /// null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name and namespace settings repeat the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASNetworkShareUsage") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }

#pragma warning restore 1591
}
