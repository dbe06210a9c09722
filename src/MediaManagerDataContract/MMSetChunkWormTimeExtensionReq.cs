/*
 * Carries a request with four scalar attributes (SIDBStoreId, LockExtensionExpiryDays,
 * LockExtensionIntervalDays and requestId) plus a chunkList of ChunkTimestamps objects, written as
 * repeated elements of a MediaManager_MMSetChunkWormTimeExtensionReq root. Every member pairs a
 * private value with a public set flag raised by its property setter, so an int left at 0 can be
 * told from one assigned 0. Generic code converts a name to a numeric id with getNameToFieldId.
 * The value, definition and attribute methods then switch on the id's last decimal digit and
 * compare the full id; two ids share the digit 2, so that case tests both.
 */
using System;
using cvmxml = XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetChunkWormTimeExtensionReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSetChunkWormTimeExtensionReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; only SIDBStoreIdFieldSpecified shows whether 0 was supplied.
        /// </summary>
        private int SIDBStoreIdField;
        public bool SIDBStoreIdFieldSpecified;
        /// <summary>
        /// The two day counts are separate ints with separate ids and flags; setting one never
        /// touches the other.
        /// </summary>
        private int LockExtensionExpiryDaysField;
        public bool LockExtensionExpiryDaysFieldSpecified;
        /// <summary>
        /// A null or empty string can still be flagged as set, because the flag tracks assignment,
        /// not content.
        /// </summary>
        private string requestIdField;
        public bool requestIdFieldSpecified;
        private int LockExtensionIntervalDaysField;
        public bool LockExtensionIntervalDaysFieldSpecified;
        /// <summary>
        /// Stored by reference through the property; it starts null, and getFieldValue substitutes
        /// an empty list while it is.
        /// </summary>
        private System.Collections.Generic.List<MediaManagerDataContract.ChunkTimestamps> chunkListField;
        public bool chunkListFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SIDBStoreId
        {
            get
            {
                return this.SIDBStoreIdField;
            }
            set
            {
                this.SIDBStoreIdField = value;
                // Every assignment raises the flag, 0 included, so a caller cannot reset it
                // through this setter.
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like each is...Set property here, this reads the flag and throws away any assigned
        /// value.
        /// </summary>
        public bool isSIDBStoreIdSet
        {
            get
            {
                return this.SIDBStoreIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LockExtensionExpiryDays
        {
            get
            {
                return this.LockExtensionExpiryDaysField;
            }
            set
            {
                this.LockExtensionExpiryDaysField = value;
                // Raised on each assignment, so an explicit 0 days counts as set.
                this.LockExtensionExpiryDaysFieldSpecified = true;
            }
        }
        public bool isLockExtensionExpiryDaysSet
        {
            get
            {
                return this.LockExtensionExpiryDaysFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        public bool isrequestIdSet
        {
            get
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LockExtensionIntervalDays
        {
            get
            {
                return this.LockExtensionIntervalDaysField;
            }
            set
            {
                this.LockExtensionIntervalDaysField = value;
                this.LockExtensionIntervalDaysFieldSpecified = true;
            }
        }
        public bool isLockExtensionIntervalDaysSet
        {
            get
            {
                return this.LockExtensionIntervalDaysFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("chunkList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [cvmxml.ListAttribute("MediaManagerDataContract.ChunkTimestamps")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaManagerDataContract.ChunkTimestamps> chunkList
        {
            get
            {
                return this.chunkListField;
            }
            set
            {
                this.chunkListField = value;
                // Raised even when null is assigned, which getFieldValue then reports as unset.
                this.chunkListFieldSpecified = true;
            }
        }
        public bool ischunkListSet
        {
            get
            {
                return this.chunkListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor per call with the class name, namespace and fixed class
            // number.
            return new cvmxml.Cdef("MMSetChunkWormTimeExtensionReq", "MediaManagerDataContract", ((int)(179628554)));
        }

        /// <summary>
        /// 6067210 % 10 is 0 for requestId. 3877352 and 1821712 both end in 2, so case 2 checks
        /// SIDBStoreId first, then LockExtensionIntervalDays. 15157419 % 10 is 9 for chunkList, and
        /// 6963838 % 10 is 8 for LockExtensionExpiryDays. The result is the member's flag, while
        /// fieldValue gets the current value regardless. An id that passes no full check returns
        /// false and leaves fieldValue as it was; for example, 0 from an unknown name reaches case
        /// 0 and fails the requestId test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6067210))
                    {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }

                    return false;
                case 2:
                    if ((fieldId == 3877352))
                    {
                        fieldValue = this.SIDBStoreId;
                        return this.SIDBStoreIdFieldSpecified;
                    }

                    // Reached only after the SIDBStoreId test fails, as both ids share the last
                    // digit 2.
                    if ((fieldId == 1821712))
                    {
                        fieldValue = this.LockExtensionIntervalDays;
                        return this.LockExtensionIntervalDaysFieldSpecified;
                    }

                    return false;
                case 9:
                    if ((fieldId == 15157419))
                    {
                        // A null list yields a fresh empty list and false, even if the flag is
                        // true from assigning null; the fresh list is not stored.
                        if ((this.chunkList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.ChunkTimestamps>();
                            return false;
                        }

                        fieldValue = this.chunkList;
                        return this.chunkListFieldSpecified;
                    }

                    return false;
                case 8:
                    if ((fieldId == 6963838))
                    {
                        fieldValue = this.LockExtensionExpiryDays;
                        return this.LockExtensionExpiryDaysFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each match goes through a property setter and so raises that member's flag. The int
        /// members need a boxed int: a boxed long or short throws InvalidCastException and null
        /// throws NullReferenceException. requestId accepts any string or null, and chunkList a
        /// List&lt;ChunkTimestamps&gt; or null. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6067210))
                    {
                        this.requestId = ((string)(fieldValue));
                    }

                    break;
                case 2:
                    if ((fieldId == 3877352))
                    {
                        this.SIDBStoreId = ((int)(fieldValue));
                    }

                    // Checked even after the SIDBStoreId test; the ids differ, so at most one of
                    // the two assignments runs.
                    if ((fieldId == 1821712))
                    {
                        this.LockExtensionIntervalDays = ((int)(fieldValue));
                    }

                    break;
                case 9:
                    if ((fieldId == 15157419))
                    {
                        this.chunkList = ((System.Collections.Generic.List<MediaManagerDataContract.ChunkTimestamps>)(fieldValue));
                    }

                    break;
                case 8:
                    if ((fieldId == 6963838))
                    {
                        this.LockExtensionExpiryDays = ((int)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Only chunkList's id yields an object, a new ChunkTimestamps of the list's element type;
        /// every other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 15157419))
                    {
                        return new MediaManagerDataContract.ChunkTimestamps();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including the capitalized LockExtension and SIDBStoreId
        /// spellings; others, null included, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SIDBStoreId":
                    return 3877352;
                case "LockExtensionExpiryDays":
                    return 6963838;
                case "requestId":
                    return 6067210;
                case "LockExtensionIntervalDays":
                    return 1821712;
                case "chunkList":
                    return 15157419;
                // Because 0 % 10 is 0, a 0 id reaches the requestId case in the other methods and
                // fails there rather than matching.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Three members are described as Int, requestId as String, and chunkList as Class with the
        /// fourth argument true, as for the other list field in these files.
        /// </summary>
        public override cvmxml.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6067210))
                    {
                        return new cvmxml.Fdef("requestId", cvmxml.PrimitiveType.String, 6067210, false, false);
                    }

                    return null;
                case 2:
                    if ((fieldId == 3877352))
                    {
                        return new cvmxml.Fdef("SIDBStoreId", cvmxml.PrimitiveType.Int, 3877352, false, false);
                    }

                    if ((fieldId == 1821712))
                    {
                        return new cvmxml.Fdef("LockExtensionIntervalDays", cvmxml.PrimitiveType.Int, 1821712, false, false);
                    }

                    return null;
                case 9:
                    if ((fieldId == 15157419))
                    {
                        return new cvmxml.Fdef("chunkList", cvmxml.PrimitiveType.Class, 15157419, true, false);
                    }

                    return null;
                case 8:
                    if ((fieldId == 6963838))
                    {
                        return new cvmxml.Fdef("LockExtensionExpiryDays", cvmxml.PrimitiveType.Int, 6963838, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns all five descriptors in declaration order, SIDBStoreId first and chunkList last,
        /// with the same values getFieldDef builds per id.
        /// </summary>
        public override System.Collections.Generic.List<cvmxml.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<cvmxml.Fdef>(){new cvmxml.Fdef("SIDBStoreId", cvmxml.PrimitiveType.Int, 3877352, false, false), new cvmxml.Fdef("LockExtensionExpiryDays", cvmxml.PrimitiveType.Int, 6963838, false, false), new cvmxml.Fdef("requestId", cvmxml.PrimitiveType.String, 6067210, false, false), new cvmxml.Fdef("LockExtensionIntervalDays", cvmxml.PrimitiveType.Int, 1821712, false, false), new cvmxml.Fdef("chunkList", cvmxml.PrimitiveType.Class, 15157419, true, false)};
        }

        /// <summary>
        /// Scalars answer xmlAttributeAttribute and imwsDataMember; chunkList answers
        /// xmlElementAttribute, listAttribute and imwsDataMember instead, matching its
        /// element-style serialization. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, cvmxml.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6067210))
                    {
                        switch (attributeName)
                        {
                            case cvmxml.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case cvmxml.AttributeEnum.imwsDataMember: return new cvmxml.IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                case 2:
                    if ((fieldId == 3877352))
                    {
                        switch (attributeName)
                        {
                            case cvmxml.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case cvmxml.AttributeEnum.imwsDataMember: return new cvmxml.IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 1821712))
                    {
                        switch (attributeName)
                        {
                            case cvmxml.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case cvmxml.AttributeEnum.imwsDataMember: return new cvmxml.IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                case 9:
                    if ((fieldId == 15157419))
                    {
                        switch (attributeName)
                        {
                            // The element name matches the property's XmlElementAttribute, under
                            // which each list entry appears as its own chunkList element.
                            case cvmxml.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("chunkList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case cvmxml.AttributeEnum.listAttribute: return new cvmxml.ListAttribute("MediaManagerMsg.ChunkTimestamps");
                            case cvmxml.AttributeEnum.imwsDataMember: return new cvmxml.IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                case 8:
                    if ((fieldId == 6963838))
                    {
                        switch (attributeName)
                        {
                            case cvmxml.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case cvmxml.AttributeEnum.imwsDataMember: return new cvmxml.IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart: rebuilds the three class attributes, with the root element name
        /// unchanged; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(cvmxml.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case cvmxml.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case cvmxml.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetChunkWormTimeExtensionReq") { Namespace = "", IsNullable = false };
                case cvmxml.AttributeEnum.iMWSDataContract: return new cvmxml.IMWSDataContract();
            }

            return null;
        }
    }
}
