/*
 * Holds the details recorded when a store is marked unavailable: a dirty file ctime, an ISAM error
 * code and a corrupt table path. Each value is paired with a flag that records whether it was ever
 * assigned. Besides plain property access, the class overrides a reflection-free field protocol
 * from CSMessageBase. In that protocol, getNameToFieldId maps a field name to a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by
 * its last decimal digit and then by its exact value. The same three ids must appear in every
 * method for a field to round-trip through the protocol.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Represents the reason for marking store as 'unvailable'
    /// </summary>
    [Serializable, XmlRoot("Indexing_DirtyDbProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DirtyDbProps : CSMessageBase
    {
        /// <summary>
        /// Each value field has a public companion flag. The property setter sets the flag to true,
        /// and nothing in this class sets it back to false, so a flag is cleared only by writing
        /// the public field directly.
        /// </summary>
        private long dirtyFileCTimeField; public bool dirtyFileCTimeFieldSpecified;
        private int isamErrField; public bool isamErrFieldSpecified;
        private string corruptTablePathField; public bool corruptTablePathFieldSpecified;

        /// <summary>
        /// Ctime of the log indictating that it is dirty
        /// </summary>
        [XmlAttribute, System.Runtime.Serialization.DataMember]
        public long dirtyFileCTime
        {
            get { return this.dirtyFileCTimeField; }
            // Any assignment marks the field as specified, even one that stores the default. So
            // dirtyFileCTime = 0 still makes getFieldValue return true for id 3649026.
            set { this.dirtyFileCTimeField = value; this.dirtyFileCTimeFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards every assignment, so the
        /// flag cannot be changed through this property.
        /// </summary>
        public bool isdirtyFileCTimeSet
        {
            get { return this.dirtyFileCTimeFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Indicates what Jet error has come
        /// Defaults to JET_errCorruptionDetected if unset
        /// </summary>
        [XmlAttribute, System.Runtime.Serialization.DataMember]
        public int isamErr
        {
            get { return this.isamErrField; }
            // As with dirtyFileCTime, assigning 0 still counts as set. getFieldValue then reports
            // id 3482287 as specified with value 0.
            set { this.isamErrField = value; this.isamErrFieldSpecified = true; }
        }

        public bool isisamErrSet
        {
            get { return this.isamErrFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Only the three DataMember properties take part in the data contract. The is...Set
        /// properties and the public flag fields carry no DataMember.
        /// </summary>
        [XmlAttribute, System.Runtime.Serialization.DataMember]
        public string corruptTablePath
        {
            get { return this.corruptTablePathField; }
            // Assigning null still sets the flag, so a null path reads back as specified through
            // getFieldValue.
            set { this.corruptTablePathField = value; this.corruptTablePathFieldSpecified = true; }
        }

        public bool iscorruptTablePathSet
        {
            get { return this.corruptTablePathFieldSpecified; }
            set { ;}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the message name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("DirtyDbProps", "IndexingDataContract", 807510912);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. A known
        /// but never-assigned field therefore yields its default value together with false. An
        /// unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The outer switch narrows by the last decimal digit. For example, 3649026 % 10 = 6
            // and 1586566 % 10 = 6 share case 6, while 3482287 % 10 = 7 goes to case 7. A negative
            // id gives a negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            // The long is boxed into fieldValue, so the caller must unbox it as
                            // long and not as another integer type.
                            case 3649026: fieldValue = this.dirtyFileCTime; return this.dirtyFileCTimeFieldSpecified;

                            case 1586566: fieldValue = this.corruptTablePath; return this.corruptTablePathFieldSpecified;

                            default: return false;
                        }
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3482287: fieldValue = this.isamErr; return this.isamErrFieldSpecified;

                            default: return false;
                        }
                    }

                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also marks the field
        /// specified. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            // Unboxing needs a boxed long exactly. A boxed int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            case 3649026: this.dirtyFileCTime = (long)fieldValue; break;

                            // The cast to string accepts null, which stores a null path but still
                            // sets the specified flag.
                            case 1586566: this.corruptTablePath = (string)fieldValue; break;

                            default: break;
                        }
                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            // Same unboxing rule: only a boxed int is accepted here.
                            case 3482287: this.isamErr = (int)fieldValue; break;

                            default: break;
                        }
                        break;
                    }

                default: break;
            }
        }

        /// <summary>
        /// No field of this message is a list, so there is no element object to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name returns 0, whose remainder 0
        /// matches no bucket, so every id-based method here rejects it.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dirtyFileCTime": return 3649026;

                case "isamErr": return 3482287;

                case "corruptTablePath": return 1586566;

                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id, using the same name, type and id that getAllFields
        /// lists. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 3649026: return new XmlManagedMsg.Fdef("dirtyFileCTime", XmlManagedMsg.PrimitiveType.UInt64, 3649026, false, false);

                            case 1586566: return new XmlManagedMsg.Fdef("corruptTablePath", XmlManagedMsg.PrimitiveType.String, 1586566, false, false);

                            default: return null;
                        }
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3482287: return new XmlManagedMsg.Fdef("isamErr", XmlManagedMsg.PrimitiveType.Int32, 3482287, false, false);

                            default: return null;
                        }
                    }

                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than bucket order.
        /// Callers may change the list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("dirtyFileCTime", XmlManagedMsg.PrimitiveType.UInt64, 3649026, false, false),
                new XmlManagedMsg.Fdef("isamErr", XmlManagedMsg.PrimitiveType.Int32, 3482287, false, false),
                new XmlManagedMsg.Fdef("corruptTablePath", XmlManagedMsg.PrimitiveType.String, 1586566, false, false)};
            return fields;
        }

        /// <summary>
        /// Each known id answers with an XmlAttribute for XmlAttribute and a data member marker
        /// for DataMember. Other kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 3649026:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                        case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());

                                        default: return null;
                                    }
                                }

                            case 1586566:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                        case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());

                                        default: return null;
                                    }
                                }

                            default: break;
                        }
                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3482287:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                        case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());

                                        default: return null;
                                    }
                                }

                            default: break;
                        }
                        break;
                    }

                default: break;
            }
            // Reached when the id is unknown within its bucket or its last digit has no case. A
            // known id with an unsupported attribute kind has already returned null from its inner
            // switch.
            return null;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the class, creating a new instance on each call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return (new System.SerializableAttribute());
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // The element name and settings repeat the class's own XmlRoot
                        // declaration, so both must change together.
                        return (new System.Xml.Serialization.XmlRootAttribute("Indexing_DirtyDbProps") { Namespace = "", IsNullable = false });
                    }

                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }

                default: return null;
            }
        }
    }
}
