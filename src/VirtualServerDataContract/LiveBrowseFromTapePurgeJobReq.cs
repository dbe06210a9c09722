/*
 * Defines a serializable message carrying three optional numeric values, copyId (uint), aFileId
 * (long) and stagingRestoreJobId (long), all mapped to XML attributes. Each has a public Specified
 * flag raised by its property setter. The CSMessageBase overrides expose the fields by numeric id:
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on fieldId % 10 before checking the full id. copyId and aFileId use the
 * same id values as in LiveBrowseFromTapeIsLBCacheConfiguredReq, so these two fields have matching
 * ids in both messages.
 */
using System;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace VirtualServerDataContract
{
    [System.SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LiveBrowseFromTapePurgeJobReq : CSMessageBase
    {

        private uint copyIdField;

        /// <summary>
        /// Raised by the copyId setter, which setFieldValue also goes through; nothing in this
        /// class lowers it again.
        /// </summary>
        public bool copyIdFieldSpecified;

        private long aFileIdField;

        public bool aFileIdFieldSpecified;

        /// <summary>
        /// Its id, 0x9f3ba5, falls in its own remainder bucket, 3, so each id-keyed switch has
        /// three distinct cases.
        /// </summary>
        private long stagingRestoreJobIdField;

        public bool stagingRestoreJobIdFieldSpecified;

        /// <summary>
        /// Any assignment, zero included, marks copyId as specified.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the flag can be read here or through copyIdFieldSpecified.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return copyIdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Same pattern as copyId: a value of 0 or a negative long still counts as set.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            set
            {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        public bool isaFileIdSet
        {
            get
            {
                return aFileIdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Follows the same rule as the other two fields: any assigned value marks it specified.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long stagingRestoreJobId
        {
            get
            {
                return this.stagingRestoreJobIdField;
            }
            set
            {
                this.stagingRestoreJobIdField = value;
                this.stagingRestoreJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments, like the other is...Set properties.
        /// </summary>
        public bool isstagingRestoreJobIdSet
        {
            get
            {
                return stagingRestoreJobIdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call; its class id differs from the one in the
        /// IsLBCacheConfigured request.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("LiveBrowseFromTapePurgeJobReq", "VirtualServerDataContract", 0x1a32720a);
            return cd;
        }

        /// <summary>
        /// Writes the current value whenever the full id matches and returns the Specified flag, so
        /// an unset field yields 0 together with false. Example: 0x9f3ba5 is 10435493, remainder 3,
        /// so it reaches case 3; 0x40af70 gives remainder 6 and 0xa9ef78 gives 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // An id with remainder 3 but a different value falls out with false, leaving
                    // fieldValue as passed in.
                    if (fieldId == 0x9f3ba5)
                    {
                        fieldValue = stagingRestoreJobId;
                        return stagingRestoreJobIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 0x40af70)
                    {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 0xa9ef78)
                    {
                        fieldValue = aFileId;
                        return aFileIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. Each value must be boxed as exactly the field's type: a boxed
        /// int passed for aFileId or stagingRestoreJobId throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 0x9f3ba5)
                    {
                        // Using the property rather than the backing field raises
                        // stagingRestoreJobIdFieldSpecified as well.
                        stagingRestoreJobId = (long)fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 0x40af70)
                    {
                        copyId = (uint)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 0xa9ef78)
                    {
                        aFileId = (long)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// No field is a list or nested element, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown or null name returns 0, which is not the id of any field
        /// here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 0x40af70;
                case "aFileId":
                    return 0xa9ef78;
                case "stagingRestoreJobId":
                    return 0x9f3ba5;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for each of the three ids and null otherwise; the two long fields
        /// share the STRULONG type code.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 0x9f3ba5)
                    {
                        return new Fdef("stagingRestoreJobId", PrimitiveType.STRULONG, 0x9f3ba5, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 0x40af70)
                    {
                        return new Fdef("copyId", PrimitiveType.STRUINT, 0x40af70, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 0xa9ef78)
                    {
                        return new Fdef("aFileId", PrimitiveType.STRULONG, 0xa9ef78, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists fields in declaration order (copyId, aFileId, stagingRestoreJobId), which differs
        /// from the remainder order of the switches; a caller that depends on order gets this one.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
            new Fdef("copyId", PrimitiveType.STRUINT, 0x40af70, false, false),
            new Fdef("aFileId", PrimitiveType.STRULONG, 0xa9ef78, false, false),
            new Fdef("stagingRestoreJobId", PrimitiveType.STRULONG, 0x9f3ba5, false, false),
            };
        }


        /// <summary>
        /// All three fields answer only XmlAttribute and DataMemberAttribute; other attribute kinds
        /// and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 0x9f3ba5)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 0x40af70)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 0xa9ef78)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class-level Serializable, XmlRoot and DataContract attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
