/*
 * Carries the unmount request for a VM, keyed by VM id, job id and archive file id, with the
 * device type, mount type and the name of the source process. Each setter stores its value and
 * raises a public Specified flag, so an explicit 0 or null is told apart from a field never set.
 * The CSMessageBase overrides give an id-based path over the same six properties; each one buckets
 * an id by its last decimal digit before matching it in full, so a field's id has to sit in the
 * same bucket in every method.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelvoLio
    {
    //Class to encapsulate the request for the BLK_DP Unmount call from VSA
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKUnmountVMReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VSABLKUnmountVMReq : CSMessageBase
        {
        /// <summary>
        /// Signed 64-bit device code, passed through as it stands; it defaults to 0 with its flag
        /// false.
        /// </summary>
        private long DeviceTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long DeviceType
            {
            get { return this.DeviceTypeField; }
            set
                {
                this.DeviceTypeField = value;
                // Assigning 0 still raises the flag, so getFieldValue returns true for an explicit
                // 0 and false for a value never sent, though both read back as 0.
                this.DeviceTypeFieldSpecified = true;
                }
            }

        public bool DeviceTypeFieldSpecified;

        public bool isDeviceTypeSet
            {

            get { return DeviceTypeFieldSpecified; }
            // The setter returns at once, so isDeviceTypeSet cannot be changed by assignment; only
            // DeviceType or the public flag move it.
            set { return; }
            }


        /// <summary>
        /// Null until set; setFieldValue given a null object stores null here and still marks it
        /// specified.
        /// </summary>
        private string SourceProcessField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string SourceProcess
            {
            get { return this.SourceProcessField; }
            set
                {
                this.SourceProcessField = value;
                this.SourceProcessFieldSpecified = true;
                }
            }

        /// <summary>
        /// Public, so outside code can clear it to have getFieldValue report SourceProcess as unset
        /// while the string stays stored.
        /// </summary>
        public bool SourceProcessFieldSpecified;

        public bool isSourceProcessSet
            {

            get { return SourceProcessFieldSpecified; }
            set { return; }
            }


        /// <summary>
        /// Signed 64-bit like DeviceType; setFieldValue unboxes it with (long), so a boxed int
        /// throws InvalidCastException.
        /// </summary>
        private long mountTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long mountType
            {
            get { return this.mountTypeField; }
            set
                {
                this.mountTypeField = value;
                this.mountTypeFieldSpecified = true;
                }
            }

        public bool mountTypeFieldSpecified;

        public bool ismountTypeSet
            {

            get { return mountTypeFieldSpecified; }
            set { return; }
            }


        /// <summary>
        /// Unsigned 64-bit, range 0 to 18446744073709551615; the (ulong) unboxing in setFieldValue
        /// rejects a boxed long even when its value is positive.
        /// </summary>
        private ulong JobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong JobId
            {
            get { return this.JobIdField; }
            set
                {
                this.JobIdField = value;
                // Setting JobId = 0 raises this flag too, so a zero job id is reported as present.
                this.JobIdFieldSpecified = true;
                }
            }

        /// <summary>
        /// Returned by getFieldValue as the result for id 4635032, and never cleared by this class.
        /// </summary>
        public bool JobIdFieldSpecified;

        public bool isJobIdSet
            {

            get { return JobIdFieldSpecified; }
            set { return; }
            }


        /// <summary>
        /// Uses id 2089440, the same id VMGuid has in VSABLKPreScanVMResp, and is the only field of
        /// this class in bucket 0.
        /// </summary>
        private string VMGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string VMGuid
            {
            get { return this.VMGuidField; }
            set
                {
                this.VMGuidField = value;
                // A null VMGuid still raises the flag, so getFieldValue will return true with a
                // null value.
                this.VMGuidFieldSpecified = true;
                }
            }

        public bool VMGuidFieldSpecified;

        public bool isVMGuidSet
            {

            get { return VMGuidFieldSpecified; }
            set { return; }
            }


        /// <summary>
        /// Unsigned 64-bit like JobId, so it takes the same exact (ulong) unboxing in
        /// setFieldValue.
        /// </summary>
        private ulong ArchiveFileIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong ArchiveFileId
            {
            get { return this.ArchiveFileIdField; }
            set
                {
                this.ArchiveFileIdField = value;
                this.ArchiveFileIdFieldSpecified = true;
                }
            }

        public bool ArchiveFileIdFieldSpecified;

        public bool isArchiveFileIdSet
            {

            get { return ArchiveFileIdFieldSpecified; }
            set { return; }
            }



        /// <summary>
        /// Returns a new Cdef each call with this class name, the BelvoLio namespace string and a
        /// fixed number passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
            {
            return new Cdef(@"VSABLKUnmountVMReq", @"BelvoLio", 1757788036);
            }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, picking
        /// the field by the id's last digit and then the full id. For example 4635032 % 10 = 2
        /// selects case 2 and then JobId, boxed as ulong. An id not listed returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            // get the subsection value
            int fieldSect = fieldId % 10;

            // Buckets 0, 1, 2, 3, 4 and 6 each hold one field here; ids ending in 5, 7, 8 or 9
            // fall to the outer default.
            switch (fieldSect)
                {
                case 0:
                {
                switch (fieldId)
                    {
                    case 2089440:
                    {
                    // Written even when unset, so fieldValue may be null with a false result; the
                    // return value tells whether VMGuid was actually set.
                    fieldValue = this.VMGuid;
                    return VMGuidFieldSpecified;
                    break;
                    }
                    default:
                    {
                    return false; break;
                    }
                    }
                break;
                }
                case 1:
                {
                switch (fieldId)
                    {
                    case 13005561:
                    {
                    // ArchiveFileId alone sits in bucket 1 because 13005561 ends in 1.
                    fieldValue = this.ArchiveFileId;
                    return ArchiveFileIdFieldSpecified;
                    break;
                    }
                    default:
                    {
                    return false; break;
                    }
                    }
                break;
                }
                case 2:
                {
                switch (fieldId)
                    {
                    case 4635032:
                    {
                    fieldValue = this.JobId;
                    return JobIdFieldSpecified;
                    break;
                    }
                    default:
                    {
                    return false; break;
                    }
                    }
                break;
                }
                case 3:
                {
                switch (fieldId)
                    {
                    case 4098803:
                    {
                    fieldValue = this.mountType;
                    return mountTypeFieldSpecified;
                    break;
                    }
                    default:
                    {
                    return false; break;
                    }
                    }
                break;
                }
                case 4:
                {
                switch (fieldId)
                    {
                    case 13580724:
                    {
                    // Null when never set; the return value, not fieldValue, shows whether
                    // SourceProcess was sent.
                    fieldValue = this.SourceProcess;
                    return SourceProcessFieldSpecified;
                    break;
                    }
                    default:
                    {
                    return false; break;
                    }
                    }
                break;
                }
                case 6:
                {
                switch (fieldId)
                    {
                    case 6415056:
                    {
                    // Boxed as long; setFieldValue's (long) unboxing accepts exactly this type
                    // back.
                    fieldValue = this.DeviceType;
                    return DeviceTypeFieldSpecified;
                    break;
                    }
                    default:
                    {
                    return false; break;
                    }
                    }
                break;
                }
                default: { return false; }
                }
            return false;
            }

        /// <summary>
        /// Assigns through each property setter, so the Specified flag rises along with the value;
        /// ids not listed change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
            // get the subsection value
            int fieldSect = fieldId % 10;

            switch (fieldSect)
                {
                case 0:
                {
                switch (fieldId)
                    {
                    case 2089440:
                    {
                    this.VMGuid = (string)fieldValue;
                    break;
                    }
                    }
                break;
                }
                case 1:
                {
                switch (fieldId)
                    {
                    case 13005561:
                    {
                    // fieldValue must be a boxed ulong; a boxed long or int throws
                    // InvalidCastException and null throws NullReferenceException.
                    this.ArchiveFileId = (ulong)fieldValue;
                    break;
                    }
                    }
                break;
                }
                case 2:
                {
                switch (fieldId)
                    {
                    case 4635032:
                    {
                    this.JobId = (ulong)fieldValue;
                    break;
                    }
                    }
                break;
                }
                case 3:
                {
                switch (fieldId)
                    {
                    case 4098803:
                    {
                    // Same exact-type rule as DeviceType: fieldValue must be a boxed long.
                    this.mountType = (long)fieldValue;
                    break;
                    }
                    }
                break;
                }
                case 4:
                {
                switch (fieldId)
                    {
                    case 13580724:
                    {
                    // A null object becomes a null string and still marks SourceProcess specified.
                    this.SourceProcess = (string)fieldValue;
                    break;
                    }
                    }
                break;
                }
                case 6:
                {
                switch (fieldId)
                    {
                    case 6415056:
                    {
                    this.DeviceType = (long)fieldValue;
                    break;
                    }
                    }
                break;
                }
                // Ids ending in 5, 7, 8 or 9 return here without touching any field.
                default: { return; }
                }
            return;
            }

        /// <summary>
        /// Always returns null, since the switch has only a default branch; none of the six fields
        /// is an element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
            // get the subsection value
            int fieldSect = fieldId % 10;

            switch (fieldSect)
                {
                default: { break; }
                }
            return null;
            }

        /// <summary>
        /// Case-sensitive match on the exact property names; an unknown or null name gives 0, which
        /// no field uses, so getFieldValue(0) then returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch (fieldName)
                {
                // Each id here matches the one used in getFieldValue, setFieldValue, getFieldDef,
                // getAllFields and getFieldAttribute; a mismatch would send lookups by name to the
                // wrong bucket or to none.
                case (@"DeviceType"):
                {
                return 6415056;
                break;
                }
                case (@"SourceProcess"):
                {
                return 13580724;
                break;
                }
                case (@"mountType"):
                {
                return 4098803;
                break;
                }
                case (@"JobId"):
                {
                return 4635032;
                break;
                }
                case (@"VMGuid"):
                {
                return 2089440;
                break;
                }
                case (@"ArchiveFileId"):
                {
                return 13005561;
                break;
                }
                }
            // Reached for any name not listed, including one differing only in case such as jobid.
            return 0;
            }

        /// <summary>
        /// Builds a new Fdef per call for the given id with the same name, type and id as the
        /// matching getAllFields entry; an unknown id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
            {
            // get the subsection value
            int fieldSect = fieldId % 10;

            switch (fieldSect)
                {
                case 0:
                {
                switch (fieldId)
                    {
                    case 2089440:
                    {
                    return new Fdef(@"VMGuid", PrimitiveType.STRING, 2089440, false, false);
                    break;
                    }
                    default:
                    {
                    return null; break;
                    }
                    }
                break;
                }
                case 1:
                {
                switch (fieldId)
                    {
                    case 13005561:
                    {
                    // ULONG matches the ulong property, as with JobId; DeviceType and mountType
                    // use LONG for their long properties.
                    return new Fdef(@"ArchiveFileId", PrimitiveType.ULONG, 13005561, false, false);
                    break;
                    }
                    default:
                    {
                    return null; break;
                    }
                    }
                break;
                }
                case 2:
                {
                switch (fieldId)
                    {
                    case 4635032:
                    {
                    return new Fdef(@"JobId", PrimitiveType.ULONG, 4635032, false, false);
                    break;
                    }
                    default:
                    {
                    return null; break;
                    }
                    }
                break;
                }
                case 3:
                {
                switch (fieldId)
                    {
                    case 4098803:
                    {
                    return new Fdef(@"mountType", PrimitiveType.LONG, 4098803, false, false);
                    break;
                    }
                    default:
                    {
                    return null; break;
                    }
                    }
                break;
                }
                case 4:
                {
                switch (fieldId)
                    {
                    case 13580724:
                    {
                    return new Fdef(@"SourceProcess", PrimitiveType.STRING, 13580724, false, false);
                    break;
                    }
                    default:
                    {
                    return null; break;
                    }
                    }
                break;
                }
                case 6:
                {
                switch (fieldId)
                    {
                    case 6415056:
                    {
                    return new Fdef(@"DeviceType", PrimitiveType.LONG, 6415056, false, false);
                    break;
                    }
                    default:
                    {
                    return null; break;
                    }
                    }
                break;
                }
                // Ids ending in 5, 7, 8 or 9 map to no field here and give null.
                default: { return null; break; }
                }
            return null;
            }

        public override List<Fdef> getAllFields()
            {
            // Returns a new list of all six definitions each call, in the order the properties are
            // declared.
            return new List<Fdef>
                     {
                    new Fdef(@"DeviceType", PrimitiveType.LONG, 6415056, false, false),
                    new Fdef(@"SourceProcess", PrimitiveType.STRING, 13580724, false, false),
                    new Fdef(@"mountType", PrimitiveType.LONG, 4098803, false, false),
                    new Fdef(@"JobId", PrimitiveType.ULONG, 4635032, false, false),
                    new Fdef(@"VMGuid", PrimitiveType.STRING, 2089440, false, false),
                    new Fdef(@"ArchiveFileId", PrimitiveType.ULONG, 13005561, false, false),
                    };
            }

        /// <summary>
        /// Builds a new attribute object for one field and attribute kind; every field here answers
        /// an_xmlAttributeAttribute and an_imwsDataMember, and any other kind, such as
        /// an_xmlElementAttribute or an_list, ends at return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
            switch (fieldId % 10)
                {
                case 0:
                {
                switch (fieldId)
                    {
                    case 2089440: // VMGuid
                    {
                    switch (attributeName)
                        {
                        // Each returned attribute is a new instance, so a caller can change it
                        // without affecting later calls.
                        case (AttributeEnum.an_xmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    }
                break;
                }
                case 1:
                {
                switch (fieldId)
                    {
                    case 13005561: // ArchiveFileId
                    {
                    switch (attributeName)
                        {
                        case (AttributeEnum.an_xmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    }
                break;
                }
                case 2:
                {
                switch (fieldId)
                    {
                    case 4635032: // JobId
                    {
                    switch (attributeName)
                        {
                        case (AttributeEnum.an_xmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    }
                break;
                }
                case 3:
                {
                switch (fieldId)
                    {
                    case 4098803: // mountType
                    {
                    switch (attributeName)
                        {
                        case (AttributeEnum.an_xmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    }
                break;
                }
                case 4:
                {
                switch (fieldId)
                    {
                    case 13580724: // SourceProcess
                    {
                    switch (attributeName)
                        {
                        case (AttributeEnum.an_xmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    }
                break;
                }
                case 6:
                {
                switch (fieldId)
                    {
                    case 6415056: // DeviceType
                    {
                    switch (attributeName)
                        {
                        case (AttributeEnum.an_xmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.an_imwsDataMember): return new IMWSDataMember();
                        default: break;
                        }
                    break;
                    }
                    }
                break;
                }
                }
            // Reached by unknown ids and by attribute kinds these scalar fields do not carry.
            return null;
            }

        /// <summary>
        /// Answers Serializable, an XmlRootAttribute with the same name, Namespace and IsNullable
        /// values as the class declaration, or IMWSDataContract; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                case (AttributeEnum.an_serializable): return new SerializableAttribute();
                case (AttributeEnum.an_xmlRootAttribute):
                // The element name repeats the one on the class's own XmlRootAttribute, so the two
                // change together.
                return new System.Xml.Serialization.XmlRootAttribute(@"IXTETEC_VSABLKUnmountVMReq") { Namespace = "", IsNullable = false };
                default: break;
                }

            // for WCF specifications
            if (attributeName == AttributeEnum.an_dataContract) { return new IMWSDataContract(); }

            // Any AttributeEnum value other than the three handled above ends here.
            return null;
            }
        }
    }
