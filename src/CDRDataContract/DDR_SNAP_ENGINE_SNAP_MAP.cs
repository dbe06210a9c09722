/*
 * Holds one item of the list in DDR_SNAP_ENGINE_INIT.SnapMap: eleven scalar values, three long,
 * two ulong and six string, all written as XML attributes. Each can be reached through a typed
 * property or through the integer field-ID interface inherited from CSMessageBase. Each property
 * setter stores its value and raises a public Specified flag. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find the same properties by ID, so both routes read and write
 * one shared state. getNameToFieldId converts names to IDs, and getElementInstance has no nested
 * fields to create.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CDRDataContract
{
    /// <summary>
    /// getClassAttribute returns new attribute objects with the same root name, namespace and
    /// IsNullable values as these, so the two places must be changed together.
    /// </summary>
    [Serializable]
    [XmlRoot("CDR_DDR_SNAP_ENGINE_SNAP_MAP", Namespace="", IsNullable=false)]
    [DataContract]
    public class DDR_SNAP_ENGINE_SNAP_MAP : CSMessageBase 
    {

        /// <summary>
        /// Defaults to 0; the getter cannot distinguish that default from an explicit 0, which is
        /// what USNAfterSnapFieldSpecified is for.
        /// </summary>
        private long USNAfterSnapField;

        /// <summary>
        /// Raised only by the USNAfterSnap setter within this class; it is a public field, so
        /// outside code can clear it, and getFieldValue then reports the field as absent while the
        /// value stays stored.
        /// </summary>
        public bool USNAfterSnapFieldSpecified;

        private long JournalIDField;

        public bool JournalIDFieldSpecified;

        /// <summary>
        /// Stays null until assigned; assigning null later still marks the field as specified.
        /// </summary>
        private string ShadowSetIDField;

        public bool ShadowSetIDFieldSpecified;

        /// <summary>
        /// Paired with USNAfterSnapField; nothing in this class relates or checks the two values
        /// against each other.
        /// </summary>
        private long USNBeforeSnapField;

        public bool USNBeforeSnapFieldSpecified;

        /// <summary>
        /// Unsigned, so it cannot hold negative values; like the other numeric fields it reads 0
        /// until set.
        /// </summary>
        private ulong PairIDField;

        public bool PairIDFieldSpecified;

        private ulong ReservedInt1Field;

        public bool ReservedInt1FieldSpecified;

        private string SourceVolumeGUIDField;

        public bool SourceVolumeGUIDFieldSpecified;

        private string SourceVolumePathField;

        public bool SourceVolumePathFieldSpecified;

        private string ShadowCopyIDField;

        public bool ShadowCopyIDFieldSpecified;

        private string ReservedStr1Field;

        public bool ReservedStr1FieldSpecified;

        private string ShadowPathField;

        public bool ShadowPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long USNAfterSnap
        {
            get
            {
                return this.USNAfterSnapField;
            }
            set
            {
                this.USNAfterSnapField = value;
                // Any assignment, including 0 or a negative number, raises the flag; nothing here
                // validates the value.
                this.USNAfterSnapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag in practice: the setter discards its value, so assigning
        /// false here leaves the field marked as set. Every isXSet property below works the same
        /// way.
        /// </summary>
        public bool isUSNAfterSnapSet
        {
            get { return USNAfterSnapFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long JournalID
        {
            get
            {
                return this.JournalIDField;
            }
            set
            {
                this.JournalIDField = value;
                this.JournalIDFieldSpecified = true;
            }
        }

        public bool isJournalIDSet
        {
            get { return JournalIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ShadowSetID
        {
            get
            {
                return this.ShadowSetIDField;
            }
            set
            {
                this.ShadowSetIDField = value;
                // A null assignment still raises the flag, so a specified string field can
                // legitimately read as null.
                this.ShadowSetIDFieldSpecified = true;
            }
        }

        public bool isShadowSetIDSet
        {
            get { return ShadowSetIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long USNBeforeSnap
        {
            get
            {
                return this.USNBeforeSnapField;
            }
            set
            {
                this.USNBeforeSnapField = value;
                this.USNBeforeSnapFieldSpecified = true;
            }
        }

        public bool isUSNBeforeSnapSet
        {
            get { return USNBeforeSnapFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong PairID
        {
            get
            {
                return this.PairIDField;
            }
            set
            {
                this.PairIDField = value;
                // PairID and ReservedInt1 are the only ulong fields here; setFieldValue needs a
                // boxed ulong for them, not a boxed long.
                this.PairIDFieldSpecified = true;
            }
        }

        public bool isPairIDSet
        {
            get { return PairIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }
            set
            {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }

        public bool isReservedInt1Set
        {
            get { return ReservedInt1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string SourceVolumeGUID
        {
            get
            {
                return this.SourceVolumeGUIDField;
            }
            set
            {
                this.SourceVolumeGUIDField = value;
                this.SourceVolumeGUIDFieldSpecified = true;
            }
        }

        public bool isSourceVolumeGUIDSet
        {
            get { return SourceVolumeGUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string SourceVolumePath
        {
            get
            {
                return this.SourceVolumePathField;
            }
            set
            {
                this.SourceVolumePathField = value;
                this.SourceVolumePathFieldSpecified = true;
            }
        }

        public bool isSourceVolumePathSet
        {
            get { return SourceVolumePathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ShadowCopyID
        {
            get
            {
                return this.ShadowCopyIDField;
            }
            set
            {
                this.ShadowCopyIDField = value;
                this.ShadowCopyIDFieldSpecified = true;
            }
        }

        public bool isShadowCopyIDSet
        {
            get { return ShadowCopyIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ReservedStr1
        {
            get
            {
                return this.ReservedStr1Field;
            }
            set
            {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }

        public bool isReservedStr1Set
        {
            get { return ReservedStr1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ShadowPath
        {
            get
            {
                return this.ShadowPathField;
            }
            set
            {
                this.ShadowPathField = value;
                this.ShadowPathFieldSpecified = true;
            }
        }

        public bool isShadowPathSet
        {
            get { return ShadowPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class to the XmlManagedMsg layer with a new Cdef built from the class
        /// name, its namespace and a fixed numeric class ID different from the one
        /// DDR_SNAP_ENGINE_INIT reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DDR_SNAP_ENGINE_SNAP_MAP",
                                          "CDRDataContract",
                                          184549387);
        }

        /// <summary>
        /// Copies the value of the field with the given ID into fieldValue and returns whether that
        /// field has been set. The outer switch on the last decimal digit groups IDs before the
        /// exact match: 8512906 % 10 is 6, so ReservedInt1 shares case 6 with three string fields
        /// and is then picked by its full ID. An unknown ID leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    // ReservedStr1 and ReservedInt1 use the same IDs as in DDR_SNAP_ENGINE_INIT,
                    // so an ID identifies a field only together with the object it is passed to.
                    case 8816520:
                         fieldValue = this.ReservedStr1;
                         return this.ReservedStr1FieldSpecified;
                    default:
                        return false;
                }
            case 2:
                switch(fieldId)
                {
                    case 6809202:
                         // The long value is boxed as long; a caller unboxing it must use exactly
                         // long, as unboxing to int or ulong throws InvalidCastException.
                         fieldValue = this.JournalID;
                         return this.JournalIDFieldSpecified;
                    default:
                        return false;
                }
            case 5:
                switch(fieldId)
                {
                    // Both 788885 and 16424325 end in 5, so PairID and ShadowPath share this
                    // bucket and are separated only by the inner switch.
                    case 788885:
                         fieldValue = this.PairID;
                         return this.PairIDFieldSpecified;
                    case 16424325:
                         fieldValue = this.ShadowPath;
                         return this.ShadowPathFieldSpecified;
                    default:
                        return false;
                }
            case 6:
                switch(fieldId)
                {
                    // Four IDs end in 6; a new field whose ID ends in 6 must be added to this
                    // inner switch and to the matching ones in setFieldValue, getFieldDef and
                    // getFieldAttribute.
                    case 8512906:
                         fieldValue = this.ReservedInt1;
                         return this.ReservedInt1FieldSpecified;
                    case 5421886:
                         // For string fields an unset value comes back as null, so the returned
                         // flag, not the value, decides whether the field is present.
                         fieldValue = this.SourceVolumeGUID;
                         return this.SourceVolumeGUIDFieldSpecified;
                    case 5702906:
                         fieldValue = this.SourceVolumePath;
                         return this.SourceVolumePathFieldSpecified;
                    case 6164656:
                         fieldValue = this.ShadowCopyID;
                         return this.ShadowCopyIDFieldSpecified;
                    default:
                        return false;
                }
            case 8:
                switch(fieldId)
                {
                    case 11833398:
                         fieldValue = this.USNAfterSnap;
                         return this.USNAfterSnapFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                switch(fieldId)
                {
                    // 8726429 and 8512889 both end in 9, so ShadowSetID and USNBeforeSnap share
                    // this bucket.
                    case 8726429:
                         fieldValue = this.ShadowSetID;
                         return this.ShadowSetIDFieldSpecified;
                    case 8512889:
                         fieldValue = this.USNBeforeSnap;
                         return this.USNBeforeSnapFieldSpecified;
                    default:
                        return false;
                }
            // Digits 1, 3, 4 and 7 match no field in this class, and a negative ID gives a
            // negative remainder under C# %, so all of them return false here.
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes a value by field ID through the typed property, so the matching Specified flag is
        /// raised exactly as with direct assignment. fieldValue must hold the field's exact boxed
        /// type: a boxed int passed for JournalID throws InvalidCastException, and null passed for
        /// any long or ulong field throws NullReferenceException. Null is accepted for the six
        /// string fields, and an unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 8816520:
                        this.ReservedStr1 = (string) fieldValue;
                        break;
                 }
                break;
            case 2:
                switch(fieldId)
                {
                    case 6809202:
                        // Unboxing requires a boxed long; a value read from XML as a string or int
                        // must be converted by the caller before this call.
                        this.JournalID = (long) fieldValue;
                        break;
                 }
                break;
            case 5:
                switch(fieldId)
                {
                    case 788885:
                        // Unboxing requires a boxed ulong; a boxed long of the same numeric value
                        // still throws InvalidCastException.
                        this.PairID = (ulong) fieldValue;
                        break;
                    case 16424325:
                        this.ShadowPath = (string) fieldValue;
                        break;
                 }
                break;
            case 6:
                switch(fieldId)
                {
                    case 8512906:
                        this.ReservedInt1 = (ulong) fieldValue;
                        break;
                    case 5421886:
                        this.SourceVolumeGUID = (string) fieldValue;
                        break;
                    case 5702906:
                        this.SourceVolumePath = (string) fieldValue;
                        break;
                    case 6164656:
                        this.ShadowCopyID = (string) fieldValue;
                        break;
                 }
                break;
            case 8:
                switch(fieldId)
                {
                    case 11833398:
                        this.USNAfterSnap = (long) fieldValue;
                        break;
                 }
                break;
            case 9:
                switch(fieldId)
                {
                    case 8726429:
                        this.ShadowSetID = (string) fieldValue;
                        break;
                    case 8512889:
                        this.USNBeforeSnap = (long) fieldValue;
                        break;
                 }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns null for every ID, since none of this class's fields holds nested objects to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match; any other name
        /// returns 0. ID 0 falls into case 0 of the other methods and matches no field there, so it
        /// is treated as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "USNAfterSnap":
                    return  11833398;
                case "JournalID":
                    return  6809202;
                case "ShadowSetID":
                    return  8726429;
                case "USNBeforeSnap":
                    return  8512889;
                case "PairID":
                    return  788885;
                case "ReservedInt1":
                    return  8512906;
                case "SourceVolumeGUID":
                    return  5421886;
                case "SourceVolumePath":
                    return  5702906;
                case "ShadowCopyID":
                    return  6164656;
                case "ReservedStr1":
                    return  8816520;
                case "ShadowPath":
                    return  16424325;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef giving the field's name, primitive kind and ID, using the same
        /// digit-then-ID dispatch as getFieldValue; unknown IDs return null. The three long fields
        /// are described as intElement, the two ulong fields as longElement and the six strings as
        /// stringElement, with false for both flags on every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 8816520:
                        return new XmlManagedMsg.Fdef("ReservedStr1", 
                                                      XmlManagedMsg.PrimitiveType.stringElement,
                                                      (uint) fieldId,
                                                      false,  // is this an element of group?
                                                      false); // is element mode group ?; //isOptional
                    default:
                        return null;
                }
            case 2:
                switch(fieldId)
                {
                    case 6809202:
                        // JournalID is typed long on the property but is described here, and in
                        // getAllFields, as intElement.
                        return new XmlManagedMsg.Fdef("JournalID", 
                                                      XmlManagedMsg.PrimitiveType.intElement,
                                                      (uint) fieldId,
                                                      false,  // is this an element of group?
                                                      false); // is element mode group ?; //isOptional
                    default:
                        return null;
                }
            case 5:
                switch(fieldId)
                {
                    case 788885:
                        return new XmlManagedMsg.Fdef("PairID", 
                                                      XmlManagedMsg.PrimitiveType.longElement,
                                                      (uint) fieldId,
                                                      false,  // is this an element of group?
                                                      false); // is element mode group ?; //isOptional
                    case 16424325:
                        return new XmlManagedMsg.Fdef("ShadowPath", 
                                                      XmlManagedMsg.PrimitiveType.stringElement,
                                                      (uint) fieldId,
                                                      false,  // is this an element of group?
                                                      false); // is element mode group ?; //isOptional
                    default:
                        return null;
                }
            case 6:
                switch(fieldId)
                {
                    case 8512906:
                        return new XmlManagedMsg.Fdef("ReservedInt1", 
                                                      XmlManagedMsg.PrimitiveType.longElement,
                                                      (uint) fieldId,
                                                      false,  // is this an element of group?
                                                      false); // is element mode group ?; //isOptional
                    case 5421886:
                        return new XmlManagedMsg.Fdef("SourceVolumeGUID", 
                                                      XmlManagedMsg.PrimitiveType.stringElement,
                                                      (uint) fieldId,
                                                      false,  // is this an element of group?
                                                      false); // is element mode group ?; //isOptional
                    case 5702906:
                        return new XmlManagedMsg.Fdef("SourceVolumePath", 
                                                      XmlManagedMsg.PrimitiveType.stringElement,
                                                      (uint) fieldId,
                                                      false,  // is this an element of group?
                                                      false); // is element mode group ?; //isOptional
                    case 6164656:
                        return new XmlManagedMsg.Fdef("ShadowCopyID", 
                                                      XmlManagedMsg.PrimitiveType.stringElement,
                                                      (uint) fieldId,
                                                      false,  // is this an element of group?
                                                      false); // is element mode group ?; //isOptional
                    default:
                        return null;
                }
            case 8:
                switch(fieldId)
                {
                    case 11833398:
                        // USNAfterSnap follows the same pattern as JournalID and USNBeforeSnap: a
                        // long property described as intElement.
                        return new XmlManagedMsg.Fdef("USNAfterSnap", 
                                                      XmlManagedMsg.PrimitiveType.intElement,
                                                      (uint) fieldId,
                                                      false,  // is this an element of group?
                                                      false); // is element mode group ?; //isOptional
                    default:
                        return null;
                }
            case 9:
                switch(fieldId)
                {
                    case 8726429:
                        return new XmlManagedMsg.Fdef("ShadowSetID", 
                                                      XmlManagedMsg.PrimitiveType.stringElement,
                                                      (uint) fieldId,
                                                      false,  // is this an element of group?
                                                      false); // is element mode group ?; //isOptional
                    case 8512889:
                        return new XmlManagedMsg.Fdef("USNBeforeSnap", 
                                                      XmlManagedMsg.PrimitiveType.intElement,
                                                      (uint) fieldId,
                                                      false,  // is this an element of group?
                                                      false); // is element mode group ?; //isOptional
                    default:
                        return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list of all eleven definitions on each call, in the order the fields are
        /// declared; each entry carries the same kind and flags that getFieldDef returns for its
        /// ID, so adding a field means updating both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                 new XmlManagedMsg.Fdef("USNAfterSnap", XmlManagedMsg.PrimitiveType.intElement, 11833398u, false, false)
                 ,
                 new XmlManagedMsg.Fdef("JournalID", XmlManagedMsg.PrimitiveType.intElement, 6809202u, false, false)
                 ,
                 new XmlManagedMsg.Fdef("ShadowSetID", XmlManagedMsg.PrimitiveType.stringElement, 8726429u, false, false)
                 ,
                 new XmlManagedMsg.Fdef("USNBeforeSnap", XmlManagedMsg.PrimitiveType.intElement, 8512889u, false, false)
                 ,
                 new XmlManagedMsg.Fdef("PairID", XmlManagedMsg.PrimitiveType.longElement, 788885u, false, false)
                 ,
                 new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.longElement, 8512906u, false, false)
                 ,
                 new XmlManagedMsg.Fdef("SourceVolumeGUID", XmlManagedMsg.PrimitiveType.stringElement, 5421886u, false, false)
                 ,
                 new XmlManagedMsg.Fdef("SourceVolumePath", XmlManagedMsg.PrimitiveType.stringElement, 5702906u, false, false)
                 ,
                 new XmlManagedMsg.Fdef("ShadowCopyID", XmlManagedMsg.PrimitiveType.stringElement, 6164656u, false, false)
                 ,
                 new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.stringElement, 8816520u, false, false)
                 ,
                 new XmlManagedMsg.Fdef("ShadowPath", XmlManagedMsg.PrimitiveType.stringElement, 16424325u, false, false)
            };
        }

        /// <summary>
        /// Recreates, as new objects, the attributes a field carries, looked up by field ID and
        /// attribute kind. Every field in this class answers only xmlAttribute and IMWSDataMember,
        /// matching the XmlAttributeAttribute on each property. Any other kind, and any unknown ID,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 8816520:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 2:
                switch(fieldId)
                {
                    case 6809202:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 5:
                switch(fieldId)
                {
                    case 788885:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 16424325:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 6:
                switch(fieldId)
                {
                    case 8512906:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 5421886:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 5702906:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 6164656:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 8:
                switch(fieldId)
                {
                    case 11833398:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 9:
                switch(fieldId)
                {
                    case 8726429:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 8512889:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Answers serializable, xmlRoot and IMWSDataContract with new attribute objects built to
        /// match the class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CDR_DDR_SNAP_ENGINE_SNAP_MAP")
                            {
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
