/*
 * Holds nine 64-bit counts and sizes for one chunk as a serializable message. Each value lives in
 * a private field paired with a public Specified flag, and the property setter raises that flag.
 * Besides the typed properties, the class offers generic access by numeric id: getNameToFieldId
 * turns a field name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id, branch on its last decimal digit and then compare the full id. getAllFields,
 * getClassDef and getClassAttribute describe the message as a whole. Each method repeats its own
 * copy of the nine ids, so they must be kept identical across all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// The XmlRoot name and settings here are repeated by hand inside getClassAttribute. A change
    /// to one must be copied to the other, or reflection on the class and id-based callers will
    /// report different root elements.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_ChunkMetaDataInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ChunkMetaDataInfo : CSMessageBase
    {
        /// <summary>
        /// Serialized both as an XML attribute and as a data member. The getter returns the stored
        /// value even if it was never assigned. A reader must check isTotalPhysicalSizeSet or the
        /// Specified flag to tell an explicit 0 from an absent value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long TotalPhysicalSize
        {
            get
            {
                return this.TotalPhysicalSizeField;
            }
            set
            {
                // The value is stored first and then the flag is raised, so any assignment marks
                // the field as present, including 0 or a negative number. Nothing in this class
                // lowers the flag again except a direct write to the public field.
                this.TotalPhysicalSizeField = value;
                this.TotalPhysicalSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Backing store. It starts at 0 until the property setter or setFieldValue writes it.
        /// </summary>
        private long TotalPhysicalSizeField;

        /// <summary>
        /// Starts false. getFieldValue returns it as its "is set" result and isTotalPhysicalSizeSet
        /// mirrors it. Because it is public, callers can read or clear it without going through the
        /// property.
        /// </summary>
        public bool TotalPhysicalSizeFieldSpecified;

        /// <summary>
        /// To check if the field is marked as optional
        /// </summary>
        public bool isTotalPhysicalSizeSet
        {
            // Read-only view of the flag above.
            get
            {
                return TotalPhysicalSizeFieldSpecified;
            }
            // The setter discards its value, so assigning this property never changes whether the
            // field counts as set. Only the TotalPhysicalSize setter or a direct write to
            // TotalPhysicalSizeFieldSpecified does that.
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as TotalPhysicalSize: a long value, a private field, a public flag raised
        /// by the setter, and an is-set view whose setter ignores writes. Its generic id is
        /// 6151240, which ends in 0, so the id-based methods look for it under case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long ChunkId
        {
            get
            {
                return this.ChunkIdField;
            }
            set
            {
                this.ChunkIdField = value;
                // Raised on every assignment, including one made through setFieldValue, since that
                // method assigns through this property.
                this.ChunkIdFieldSpecified = true;
            }
        }

        private long ChunkIdField;

        public bool ChunkIdFieldSpecified;

        /// <summary>
        /// To check if the field is marked as optional
        /// </summary>
        public bool isChunkIdSet
        {
            get
            {
                return ChunkIdFieldSpecified;
            }
            // Writes are ignored here, as with every other is-set property in this class.
            set
            {
            }
        }

        /// <summary>
        /// Generic id 3909404, last digit 4. It shares case 4 with SecondaryMetaDataSize in every
        /// id-based method.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long SecondaryObjectCount
        {
            get
            {
                return this.SecondaryObjectCountField;
            }
            set
            {
                this.SecondaryObjectCountField = value;
                // Setting the value is the only way, short of writing the public field, that
                // SecondaryObjectCount becomes reported as set.
                this.SecondaryObjectCountFieldSpecified = true;
            }
        }

        private long SecondaryObjectCountField;

        public bool SecondaryObjectCountFieldSpecified;

        /// <summary>
        /// To check if the field is marked as optional
        /// </summary>
        public bool isSecondaryObjectCountSet
        {
            get
            {
                return SecondaryObjectCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Generic id 6283750, last digit 0. It shares case 0 with ChunkId and PrimaryMetaDataSize.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long TotalLogicalSize
        {
            get
            {
                return this.TotalLogicalSizeField;
            }
            set
            {
                this.TotalLogicalSizeField = value;
                this.TotalLogicalSizeFieldSpecified = true;
            }
        }

        private long TotalLogicalSizeField;

        public bool TotalLogicalSizeFieldSpecified;

        /// <summary>
        /// To check if the field is marked as optional
        /// </summary>
        public bool isTotalLogicalSizeSet
        {
            get
            {
                return TotalLogicalSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Generic id 12487524, last digit 4. It is tested second in case 4, after
        /// SecondaryObjectCount.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long SecondaryMetaDataSize
        {
            get
            {
                return this.SecondaryMetaDataSizeField;
            }
            set
            {
                this.SecondaryMetaDataSizeField = value;
                this.SecondaryMetaDataSizeFieldSpecified = true;
            }
        }

        private long SecondaryMetaDataSizeField;

        public bool SecondaryMetaDataSizeFieldSpecified;

        /// <summary>
        /// To check if the field is marked as optional
        /// </summary>
        public bool isSecondaryMetaDataSizeSet
        {
            get
            {
                return SecondaryMetaDataSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Generic id 12144482, last digit 2. It is the only field reached through case 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long PrimaryObjectSize
        {
            get
            {
                return this.PrimaryObjectSizeField;
            }
            set
            {
                this.PrimaryObjectSizeField = value;
                this.PrimaryObjectSizeFieldSpecified = true;
            }
        }

        private long PrimaryObjectSizeField;

        public bool PrimaryObjectSizeFieldSpecified;

        /// <summary>
        /// To check if the field is marked as optional
        /// </summary>
        public bool isPrimaryObjectSizeSet
        {
            get
            {
                return PrimaryObjectSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Generic id 15209556, last digit 6. It is tested first in case 6, ahead of
        /// PrimaryObjectCount.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long SecondaryObjectSize
        {
            get
            {
                return this.SecondaryObjectSizeField;
            }
            set
            {
                this.SecondaryObjectSizeField = value;
                this.SecondaryObjectSizeFieldSpecified = true;
            }
        }

        private long SecondaryObjectSizeField;

        public bool SecondaryObjectSizeFieldSpecified;

        /// <summary>
        /// To check if the field is marked as optional
        /// </summary>
        public bool isSecondaryObjectSizeSet
        {
            get
            {
                return SecondaryObjectSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Generic id 9555406, last digit 6. It is reached in case 6 after the comparison with
        /// 15209556 fails.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long PrimaryObjectCount
        {
            get
            {
                return this.PrimaryObjectCountField;
            }
            set
            {
                this.PrimaryObjectCountField = value;
                this.PrimaryObjectCountFieldSpecified = true;
            }
        }

        private long PrimaryObjectCountField;

        public bool PrimaryObjectCountFieldSpecified;

        /// <summary>
        /// To check if the field is marked as optional
        /// </summary>
        public bool isPrimaryObjectCountSet
        {
            get
            {
                return PrimaryObjectCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Generic id 2964210, last digit 0. It is the third and last comparison in case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long PrimaryMetaDataSize
        {
            get
            {
                return this.PrimaryMetaDataSizeField;
            }
            set
            {
                this.PrimaryMetaDataSizeField = value;
                this.PrimaryMetaDataSizeFieldSpecified = true;
            }
        }

        private long PrimaryMetaDataSizeField;

        public bool PrimaryMetaDataSizeFieldSpecified;

        /// <summary>
        /// To check if the field is marked as optional
        /// </summary>
        public bool isPrimaryMetaDataSizeSet
        {
            get
            {
                return PrimaryMetaDataSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// For generic access of a class meta description, i.e. fields in the class.
        /// </summary>
        /// <returns>Return metadata describing class members.</returns>
		public override XmlManagedMsg.Cdef getClassDef()
        {
			// Passed to Cdef together with the class name and namespace. A new Cdef is built on
			// every call, so callers do not share one instance.
			const int cHash = 811991946;
			return new XmlManagedMsg.Cdef("ChunkMetaDataInfo", "IndexingDataContract", cHash);
        }

        /// <summary>
        /// Get field value of the message object based on fieldId
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Reference to a generic object for holding the field value</param>
        /// <returns>Specified is true if field is set else false.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows the search before the exact comparison.
            // Example: 9555406 % 10 is 6, so it reaches case 6, fails the test against 15209556
            // and matches PrimaryObjectCount. Final digits 1, 3, 5, 7 and 9 carry no field here
            // and go straight to default.
            switch (fieldId % 10)
            {
                   case 0 :
                    {
                                   // For a known id, fieldValue always receives the stored long
                                   // boxed as an object, even if it was never set. Only the
                                   // returned flag tells the caller whether that value counts.
                                   if (fieldId == 6151240)
                            {
                                    fieldValue = this.ChunkId;
                                    return ChunkIdFieldSpecified;
                            }else
                                   if (fieldId == 6283750)
                            {
                                    fieldValue = this.TotalLogicalSize;
                                    return TotalLogicalSizeFieldSpecified;
                            }else
                                   if (fieldId == 2964210)
                            {
                                    fieldValue = this.PrimaryMetaDataSize;
                                    return PrimaryMetaDataSizeFieldSpecified;
                            }else
                            {
                                // An id whose last digit matches but whose full value does not
                                // returns false. fieldValue is left exactly as the caller passed
                                // it.
                                return false;
                            }
                        }
                   case 2 :
                    {
                                   if (fieldId == 12144482)
                            {
                                    fieldValue = this.PrimaryObjectSize;
                                    return PrimaryObjectSizeFieldSpecified;
                            }else
                            {
                                return false;
                            }
                        }
                   case 4 :
                    {
                                   if (fieldId == 3909404)
                            {
                                    fieldValue = this.SecondaryObjectCount;
                                    return SecondaryObjectCountFieldSpecified;
                            }else
                                   if (fieldId == 12487524)
                            {
                                    fieldValue = this.SecondaryMetaDataSize;
                                    return SecondaryMetaDataSizeFieldSpecified;
                            }else
                            {
                                return false;
                            }
                        }
                   case 6 :
                    {
                                   if (fieldId == 15209556)
                            {
                                    fieldValue = this.SecondaryObjectSize;
                                    return SecondaryObjectSizeFieldSpecified;
                            }else
                                   if (fieldId == 9555406)
                            {
                                    fieldValue = this.PrimaryObjectCount;
                                    return PrimaryObjectCountFieldSpecified;
                            }else
                            {
                                return false;
                            }
                        }
                   case 8 :
                    {
                                   if (fieldId == 10263228)
                            {
                                    fieldValue = this.TotalPhysicalSize;
                                    return TotalPhysicalSizeFieldSpecified;
                            }else
                            {
                                return false;
                            }
                        }
                   // Covers odd final digits. It also covers negative ids whose C# remainder is
                   // negative, for example -3 % 10 is -3. A negative id with a zero remainder
                   // instead enters case 0 and fails all three comparisons there.
                   default:
                       return false;
            }
        }

        /// <summary>
        /// Set field value of the message object
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Field value to set</param>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue. An id that matches
            // nothing is silently ignored: no exception, no value change and no flag change.
            switch (fieldId % 10)
            {
                   case 0 :
                    {
                         if (fieldId == 6151240)
                            {
                                   // The cast unboxes, so fieldValue must be a boxed long. A boxed
                                   // int throws InvalidCastException and null throws
                                   // NullReferenceException. Assigning through the property rather
                                   // than the field also raises ChunkIdFieldSpecified.
                                   this.ChunkId = (global::System.Int64)fieldValue;
                                   // Each break leaves the whole switch, so once an id matches, no
                                   // later test in the same case runs.
                                   break;
                            }
                         if (fieldId == 6283750)
                            {
                                   this.TotalLogicalSize = (global::System.Int64)fieldValue;
                                   break;
                            }
                         if (fieldId == 2964210)
                            {
                                   this.PrimaryMetaDataSize = (global::System.Int64)fieldValue;
                                   break;
                            }
                            // Reached when the last digit is 0 but the id is none of the three
                            // known values. The object is left unchanged.
                            break;
                    }
                   case 2 :
                    {
                         if (fieldId == 12144482)
                            {
                                   this.PrimaryObjectSize = (global::System.Int64)fieldValue;
                                   break;
                            }
                            break;
                    }
                   case 4 :
                    {
                         if (fieldId == 3909404)
                            {
                                   this.SecondaryObjectCount = (global::System.Int64)fieldValue;
                                   break;
                            }
                         if (fieldId == 12487524)
                            {
                                   this.SecondaryMetaDataSize = (global::System.Int64)fieldValue;
                                   break;
                            }
                            break;
                    }
                   case 6 :
                    {
                         if (fieldId == 15209556)
                            {
                                   this.SecondaryObjectSize = (global::System.Int64)fieldValue;
                                   break;
                            }
                         if (fieldId == 9555406)
                            {
                                   this.PrimaryObjectCount = (global::System.Int64)fieldValue;
                                   break;
                            }
                            break;
                    }
                   case 8 :
                    {
                         if (fieldId == 10263228)
                            {
                                   this.TotalPhysicalSize = (global::System.Int64)fieldValue;
                                   break;
                            }
                            break;
                    }
                   // Odd final digits and unmatched negative ids end here with no effect on the
                   // object.
                   default:
                       break;
            }
        }

        /// <summary>
        /// In case if the field value is an object instance, use this function to get an instance based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Return the default instance based on fieldId.</returns>
		public override object getElementInstance(int fieldId)
        {
            // No field in this message holds a nested object, so every id, known or not, yields
            // null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Given a field name, this function returns the fieldId
        /// </summary>
        /// <param name="fieldName">Field Name</param>
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            
            // Matching is exact and case-sensitive. For example, "chunkId" does not match, and a
            // null name reaches the default branch.
            switch (fieldName)
            {
                case "TotalPhysicalSize":
                {
                    return 10263228;
                }
                case "ChunkId":
                {
                    return 6151240;
                }
                case "SecondaryObjectCount":
                {
                    return 3909404;
                }
                case "TotalLogicalSize":
                {
                    return 6283750;
                }
                case "SecondaryMetaDataSize":
                {
                    return 12487524;
                }
                case "PrimaryObjectSize":
                {
                    return 12144482;
                }
                case "SecondaryObjectSize":
                {
                    return 15209556;
                }
                case "PrimaryObjectCount":
                {
                    return 9555406;
                }
                case "PrimaryMetaDataSize":
                {
                    return 2964210;
                }
                default:
                {
                    // Returns 0 for an unknown name. Since 0 % 10 is 0, passing that result on
                    // goes through case 0 and matches none of its three ids. getFieldValue then
                    // returns false, setFieldValue changes nothing and getFieldDef returns null.
                    return 0;
                }
            }
        }

        /// <summary>
        /// For generic access of a field meta descriptor, i.e. metadata of the fields in the class.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Return a field descriptor based on the field id</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as getFieldValue. Each match builds a new Fdef carrying the field
            // name, the INT64 type and the same id, with both trailing flags false for every field
            // in this class.
            switch (fieldId % 10)
            {
                case 0:
                {
                       if (fieldId == 6151240)
                            {
                                // The id inside each descriptor repeats the id it was found by.
                                // Changing an id means changing it here, in getAllFields and in
                                // the other id-based methods together.
                                return new XmlManagedMsg.Fdef("ChunkId", XmlManagedMsg.PrimitiveType.INT64, 6151240, false, false); 
                            }else
                       if (fieldId == 6283750)
                            {
                                return new XmlManagedMsg.Fdef("TotalLogicalSize", XmlManagedMsg.PrimitiveType.INT64, 6283750, false, false); 
                            }else
                       if (fieldId == 2964210)
                            {
                                return new XmlManagedMsg.Fdef("PrimaryMetaDataSize", XmlManagedMsg.PrimitiveType.INT64, 2964210, false, false); 
                            }else
                            {
                                // An unknown id within a known digit group gives null rather than
                                // an exception, so callers must check the result.
                                return null;
                            }
                }
                case 2:
                {
                       if (fieldId == 12144482)
                            {
                                return new XmlManagedMsg.Fdef("PrimaryObjectSize", XmlManagedMsg.PrimitiveType.INT64, 12144482, false, false); 
                            }else
                            {
                                return null;
                            }
                }
                case 4:
                {
                       if (fieldId == 3909404)
                            {
                                return new XmlManagedMsg.Fdef("SecondaryObjectCount", XmlManagedMsg.PrimitiveType.INT64, 3909404, false, false); 
                            }else
                       if (fieldId == 12487524)
                            {
                                return new XmlManagedMsg.Fdef("SecondaryMetaDataSize", XmlManagedMsg.PrimitiveType.INT64, 12487524, false, false); 
                            }else
                            {
                                return null;
                            }
                }
                case 6:
                {
                       if (fieldId == 15209556)
                            {
                                return new XmlManagedMsg.Fdef("SecondaryObjectSize", XmlManagedMsg.PrimitiveType.INT64, 15209556, false, false); 
                            }else
                       if (fieldId == 9555406)
                            {
                                return new XmlManagedMsg.Fdef("PrimaryObjectCount", XmlManagedMsg.PrimitiveType.INT64, 9555406, false, false); 
                            }else
                            {
                                return null;
                            }
                }
                case 8:
                {
                       if (fieldId == 10263228)
                            {
                                return new XmlManagedMsg.Fdef("TotalPhysicalSize", XmlManagedMsg.PrimitiveType.INT64, 10263228, false, false); 
                            }else
                            {
                                return null;
                            }
                }
                // Odd digits and unmatched negative ids also give null.
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets all the fields present in the message class
        /// </summary>
        /// <returns>List of field definitions for all the fields that are available in the message.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the same nine descriptors that getFieldDef returns, in property declaration
            // order. A fresh list is built on every call, so a caller can modify it without
            // affecting later results.
            return new List<XmlManagedMsg.Fdef>()
                   {
                       new XmlManagedMsg.Fdef("TotalPhysicalSize", XmlManagedMsg.PrimitiveType.INT64, 10263228, false, false),
                       new XmlManagedMsg.Fdef("ChunkId", XmlManagedMsg.PrimitiveType.INT64, 6151240, false, false),
                       new XmlManagedMsg.Fdef("SecondaryObjectCount", XmlManagedMsg.PrimitiveType.INT64, 3909404, false, false),
                       new XmlManagedMsg.Fdef("TotalLogicalSize", XmlManagedMsg.PrimitiveType.INT64, 6283750, false, false),
                       new XmlManagedMsg.Fdef("SecondaryMetaDataSize", XmlManagedMsg.PrimitiveType.INT64, 12487524, false, false),
                       new XmlManagedMsg.Fdef("PrimaryObjectSize", XmlManagedMsg.PrimitiveType.INT64, 12144482, false, false),
                       new XmlManagedMsg.Fdef("SecondaryObjectSize", XmlManagedMsg.PrimitiveType.INT64, 15209556, false, false),
                       new XmlManagedMsg.Fdef("PrimaryObjectCount", XmlManagedMsg.PrimitiveType.INT64, 9555406, false, false),
                       new XmlManagedMsg.Fdef("PrimaryMetaDataSize", XmlManagedMsg.PrimitiveType.INT64, 2964210, false, false),
                   };
        }

        /// <summary>
        /// Gets the attribute instance of the field that is set.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute we are searching for, which is set on the field.</param>
        /// <returns>The attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same digit-then-id dispatch. Every field here is declared as an XML attribute, so
            // each known id answers only the XmlAttributeData and IMWSDataMemberData queries.
            switch (fieldId % 10)
            {
                case 0:
                {
                       if (fieldId == 6151240)
                            {
                                   // A new attribute instance is created on each call. Any other
                                   // attribute kind, such as XmlElementData or ListData, gives
                                   // null for this field.
                                   switch(attributeName)
                                   {
                                          case XmlManagedMsg.AttributeEnum.XmlAttributeData:
                                                 return (global::System.Attribute) new global::System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.IMWSDataMemberData:
                                                 return (global::System.Attribute) new IMWSDataMember();
                                          default:
                                                 return null;
                                   }
                            }else
                       if (fieldId == 6283750)
                            {
                                   switch(attributeName)
                                   {
                                          case XmlManagedMsg.AttributeEnum.XmlAttributeData:
                                                 return (global::System.Attribute) new global::System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.IMWSDataMemberData:
                                                 return (global::System.Attribute) new IMWSDataMember();
                                          default:
                                                 return null;
                                   }
                            }else
                       if (fieldId == 2964210)
                            {
                                   switch(attributeName)
                                   {
                                          case XmlManagedMsg.AttributeEnum.XmlAttributeData:
                                                 return (global::System.Attribute) new global::System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.IMWSDataMemberData:
                                                 return (global::System.Attribute) new IMWSDataMember();
                                          default:
                                                 return null;
                                   }
                            }else
                            {
                                // An unknown id gives null regardless of which attribute kind was
                                // asked for.
                                return null;
                            }
                }
                case 2:
                {
                       if (fieldId == 12144482)
                            {
                                   switch(attributeName)
                                   {
                                          case XmlManagedMsg.AttributeEnum.XmlAttributeData:
                                                 return (global::System.Attribute) new global::System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.IMWSDataMemberData:
                                                 return (global::System.Attribute) new IMWSDataMember();
                                          default:
                                                 return null;
                                   }
                            }else
                            {
                                return null;
                            }
                }
                case 4:
                {
                       if (fieldId == 3909404)
                            {
                                   switch(attributeName)
                                   {
                                          case XmlManagedMsg.AttributeEnum.XmlAttributeData:
                                                 return (global::System.Attribute) new global::System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.IMWSDataMemberData:
                                                 return (global::System.Attribute) new IMWSDataMember();
                                          default:
                                                 return null;
                                   }
                            }else
                       if (fieldId == 12487524)
                            {
                                   switch(attributeName)
                                   {
                                          case XmlManagedMsg.AttributeEnum.XmlAttributeData:
                                                 return (global::System.Attribute) new global::System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.IMWSDataMemberData:
                                                 return (global::System.Attribute) new IMWSDataMember();
                                          default:
                                                 return null;
                                   }
                            }else
                            {
                                return null;
                            }
                }
                case 6:
                {
                       if (fieldId == 15209556)
                            {
                                   switch(attributeName)
                                   {
                                          case XmlManagedMsg.AttributeEnum.XmlAttributeData:
                                                 return (global::System.Attribute) new global::System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.IMWSDataMemberData:
                                                 return (global::System.Attribute) new IMWSDataMember();
                                          default:
                                                 return null;
                                   }
                            }else
                       if (fieldId == 9555406)
                            {
                                   switch(attributeName)
                                   {
                                          case XmlManagedMsg.AttributeEnum.XmlAttributeData:
                                                 return (global::System.Attribute) new global::System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.IMWSDataMemberData:
                                                 return (global::System.Attribute) new IMWSDataMember();
                                          default:
                                                 return null;
                                   }
                            }else
                            {
                                return null;
                            }
                }
                case 8:
                {
                       if (fieldId == 10263228)
                            {
                                   switch(attributeName)
                                   {
                                          case XmlManagedMsg.AttributeEnum.XmlAttributeData:
                                                 return (global::System.Attribute) new global::System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.IMWSDataMemberData:
                                                 return (global::System.Attribute) new IMWSDataMember();
                                          default:
                                                 return null;
                                   }
                            }else
                            {
                                return null;
                            }
                }
                // Odd final digits and unmatched negative ids give null for every attribute kind.
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Gets the attribute instance that is set on the class
        /// </summary>
        /// <param name="attributeName">Attribute we are searching for which is decorated on the class</param>
        /// <returns>Attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only three kinds produce an attribute: SerializableData, XmlRootData and
            // IMWSDataContractData. Every other listed kind breaks out of the switch and reaches
            // the null return below.
            switch(attributeName)
            {
                  case XmlManagedMsg.AttributeEnum.SerializableData:
                         return (global::System.Attribute) new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootData:
                         // Rebuilds the XmlRoot declared on the class with the same root name, an
                         // empty namespace and IsNullable false, as a new instance per call.
                         return (global::System.Attribute) new global::System.Xml.Serialization.XmlRootAttribute("Indexing_ChunkMetaDataInfo"){Namespace = "", IsNullable = false};
                  case XmlManagedMsg.AttributeEnum.Unknown:
                         break;
                  case XmlManagedMsg.AttributeEnum.XmlTypeData:
                         break;
                  case XmlManagedMsg.AttributeEnum.XmlElementData:
                         break;
                  case XmlManagedMsg.AttributeEnum.XmlArrayData:
                         break;
                  case XmlManagedMsg.AttributeEnum.XmlArrayItemData:
                         break;
                  case XmlManagedMsg.AttributeEnum.XmlAttributeData:
                         break;
                  case XmlManagedMsg.AttributeEnum.DataContractData:
                         break;
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberData:
                         break;
                  case XmlManagedMsg.AttributeEnum.FlagsData:
                         break;
                  case XmlManagedMsg.AttributeEnum.ListData:
                         break;
                  case XmlManagedMsg.AttributeEnum.IMWSDataContractData:
                      // Returns directly instead of breaking, which is why this kind does not fall
                      // through to the shared null return.
                      return new IMWSDataContract();
                  default:
                         break;
            }
            // Shared exit for every attribute kind that has no class-level attribute in this
            // method.
            return null;
        }
    }
}
