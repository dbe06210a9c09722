/*
 * Defines an XML and data-contract message with eight optional values: three Int32 counts and five
 * strings. Each value is stored with a public presence flag that the property setter raises. The
 * CSMessageBase overrides let generic XmlManagedMsg code work on these values through integer
 * field ids instead of property names. A caller gets an id from getNameToFieldId, then reads or
 * writes through getFieldValue and setFieldValue, and can inspect getFieldDef, getAllFields and
 * the attribute lookups. Each id-based method sorts the id into a bucket by its last decimal digit
 * and then compares the full id. The same ids must therefore appear in every one of these methods.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace EVGuiDataContract
{
    [Serializable]
    [XmlRoot("EVGui_SummPageGetStoragePolicyCopyDetailes", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SummPageGetStoragePolicyCopyDetailes: CSMessageBase
    {
        /// <summary>
        /// Backing value for numberOfAssociatedSubclients. It stays 0 until assigned, and
        /// getFieldValue still boxes that 0 when the flag is false, so callers must check the
        /// returned flag rather than test for zero.
        /// </summary>
        private Int32 numberOfAssociatedSubclientsField;
        /// <summary>
        /// Presence flag paired with the field above. Only the property setter sets it true, and
        /// nothing in this class resets it. Because it is a public field, outside code can clear it
        /// directly, and getFieldValue then reports the id as unset while the stored value remains.
        /// </summary>
        public bool numberOfAssociatedSubclientsFieldSpecified;
        /// <summary>
        /// String values start as null. Assigning null through the property still raises the flag,
        /// so "set to null" and "never set" can be told apart only through the flag.
        /// </summary>
        private System.String reEncryptionEnabledField;
        public bool reEncryptionEnabledFieldSpecified;
        private System.String totalDataWrittenField;
        public bool totalDataWrittenFieldSpecified;
        private System.String sourceCopyField;
        public bool sourceCopyFieldSpecified;
        private System.String mediaRefreshEnabledField;
        public bool mediaRefreshEnabledFieldSpecified;
        private System.String multiplexingEnabledField;
        public bool multiplexingEnabledFieldSpecified;
        private Int32 numberOfAvailableJobsField;
        public bool numberOfAvailableJobsFieldSpecified;
        /// <summary>
        /// This is the last of the eight value/flag pairs. A new pair also needs its id in
        /// getNameToFieldId, its branches in every switch below and an entry in getAllFields.
        /// </summary>
        private Int32 retentionFortheCopyField;
        public bool retentionFortheCopyFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. Reading through the getter never
        /// touches the flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 numberOfAssociatedSubclients
        {
            get { return this.numberOfAssociatedSubclientsField;}
            // The value and its flag are written together, so any write through this property
            // marks the value as present, including a write of 0. For example, after assigning 0,
            // getFieldValue(7326862, ref v) sets v to 0 and returns true.
            set {
                this.numberOfAssociatedSubclientsField = value;
                this.numberOfAssociatedSubclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this is read-only: the setter is empty, so assigning true or false here
        /// changes nothing. Presence changes only through the value property or the public flag
        /// field.
        /// </summary>
        public bool isnumberOfAssociatedSubclientsSet
        {
            get { return this.numberOfAssociatedSubclientsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public System.String reEncryptionEnabled
        {
            get { return this.reEncryptionEnabledField;}
            set {
                this.reEncryptionEnabledField = value;
                this.reEncryptionEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reEncryptionEnabledFieldSpecified, with the same no-op setter as the other
        /// is...Set properties.
        /// </summary>
        public bool isreEncryptionEnabledSet
        {
            get { return this.reEncryptionEnabledFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public System.String totalDataWritten
        {
            get { return this.totalDataWrittenField;}
            set {
                this.totalDataWrittenField = value;
                this.totalDataWrittenFieldSpecified = true;
            }
        }

        public bool istotalDataWrittenSet
        {
            get { return this.totalDataWrittenFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public System.String sourceCopy
        {
            get { return this.sourceCopyField;}
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }

        public bool issourceCopySet
        {
            get { return this.sourceCopyFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public System.String mediaRefreshEnabled
        {
            get { return this.mediaRefreshEnabledField;}
            set {
                this.mediaRefreshEnabledField = value;
                this.mediaRefreshEnabledFieldSpecified = true;
            }
        }

        public bool ismediaRefreshEnabledSet
        {
            get { return this.mediaRefreshEnabledFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public System.String multiplexingEnabled
        {
            get { return this.multiplexingEnabledField;}
            set {
                this.multiplexingEnabledField = value;
                this.multiplexingEnabledFieldSpecified = true;
            }
        }

        public bool ismultiplexingEnabledSet
        {
            get { return this.multiplexingEnabledFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public Int32 numberOfAvailableJobs
        {
            get { return this.numberOfAvailableJobsField;}
            set {
                this.numberOfAvailableJobsField = value;
                this.numberOfAvailableJobsFieldSpecified = true;
            }
        }

        public bool isnumberOfAvailableJobsSet
        {
            get { return this.numberOfAvailableJobsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// retentionFortheCopy is Int32 like the two counts, so setFieldValue for its id needs a
        /// boxed Int32, not a string.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 retentionFortheCopy
        {
            get { return this.retentionFortheCopyField;}
            set {
                this.retentionFortheCopyField = value;
                this.retentionFortheCopyFieldSpecified = true;
            }
        }

        public bool isretentionFortheCopySet
        {
            get { return this.retentionFortheCopyFieldSpecified; }
            set { }
        }


      	/// <summary>
      	/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
      	/// integer class id. No instance state is involved.
      	/// </summary>
      	public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "SummPageGetStoragePolicyCopyDetailes",
                "EVGuiDataContract",
                219581116);
        }
        /// <summary>
        /// Returns a field's value through the ref argument and reports whether that field was set.
        /// For example, 16384871 % 10 = 1 selects case 1, and the exact match there yields
        /// multiplexingEnabled and its flag. An unmatched id, including 0 from getNameToFieldId,
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the candidates. Ids that share a digit, such as 10365003
            // and 6399903 under 3, are told apart by the equality checks inside the case. No case
            // exists for digits 0, 6, 7 or 8.
            switch (fieldId % 10)
            {
                case 1:
                    if (16384871 == fieldId)
                    {
                        fieldValue = this.multiplexingEnabled;
                        return this.multiplexingEnabledFieldSpecified;
                    }
                    
                    break;
                case 2:
                    if (7326862 == fieldId)
                    {
                        // The Int32 is boxed into fieldValue, so the caller receives an Int32
                        // object even when the returned flag is false.
                        fieldValue = this.numberOfAssociatedSubclients;
                        return this.numberOfAssociatedSubclientsFieldSpecified;
                    }
                    
                    break;
                case 3:
                    if (10365003 == fieldId)
                    {
                        fieldValue = this.reEncryptionEnabled;
                        return this.reEncryptionEnabledFieldSpecified;
                    }
                    
                    // Each matching branch returns at once, so the order of these two checks does
                    // not change the result.
                    if (6399903 == fieldId)
                    {
                        fieldValue = this.numberOfAvailableJobs;
                        return this.numberOfAvailableJobsFieldSpecified;
                    }
                    
                    break;
                case 4:
                    if (12125744 == fieldId)
                    {
                        fieldValue = this.sourceCopy;
                        return this.sourceCopyFieldSpecified;
                    }
                    
                    if (4280554 == fieldId)
                    {
                        fieldValue = this.mediaRefreshEnabled;
                        return this.mediaRefreshEnabledFieldSpecified;
                    }
                    
                    break;
                case 5:
                    if (4481115 == fieldId)
                    {
                        fieldValue = this.retentionFortheCopy;
                        return this.retentionFortheCopyFieldSpecified;
                    }
                    
                    break;
                case 9:
                    if (16683049 == fieldId)
                    {
                        fieldValue = this.totalDataWritten;
                        return this.totalDataWrittenFieldSpecified;
                    }
                    
                    break;

            }
            // Reached for an unknown id or a bucket with no exact match. The caller's original
            // fieldValue is kept.
            return false;
        }
        /// <summary>
        /// Writes a value by field id through the public properties, so a successful write also
        /// raises that field's flag. The three integer ids need a boxed Int32. Passing null throws
        /// NullReferenceException, and passing another boxed numeric type such as long throws
        /// InvalidCastException, from the unboxing cast. The five string ids accept a string or
        /// null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (16384871 == fieldId)
                    {
                        this.multiplexingEnabled = ((System.String)(fieldValue));
                    }
                    
                    break;
                case 2:
                    if (7326862 == fieldId)
                    {
                        this.numberOfAssociatedSubclients = ((Int32)(fieldValue));
                    }
                    
                    break;
                case 3:
                    // These are independent ifs without else, but the two ids differ, so at most
                    // one assignment runs per call.
                    if (10365003 == fieldId)
                    {
                        this.reEncryptionEnabled = ((System.String)(fieldValue));
                    }
                    
                    if (6399903 == fieldId)
                    {
                        this.numberOfAvailableJobs = ((Int32)(fieldValue));
                    }
                    
                    break;
                case 4:
                    if (12125744 == fieldId)
                    {
                        this.sourceCopy = ((System.String)(fieldValue));
                    }
                    
                    if (4280554 == fieldId)
                    {
                        this.mediaRefreshEnabled = ((System.String)(fieldValue));
                    }
                    
                    break;
                case 5:
                    if (4481115 == fieldId)
                    {
                        this.retentionFortheCopy = ((Int32)(fieldValue));
                    }
                    
                    break;
                case 9:
                    if (16683049 == fieldId)
                    {
                        this.totalDataWritten = ((System.String)(fieldValue));
                    }
                    
                    break;

            }
        }
        /// <summary>
        /// Always returns null. The switch has only a default branch, so no field id produces a
        /// child element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including a different casing or null, returns 0. Since 0 % 10 is 0 and no id-based
        /// method has a case 0, a lookup with a bad name followed by a read ends in false or null
        /// rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfAssociatedSubclients":
                    return 7326862;
                
                case "reEncryptionEnabled":
                    return 10365003;
                
                case "totalDataWritten":
                    return 16683049;
                
                case "sourceCopy":
                    return 12125744;
                
                case "mediaRefreshEnabled":
                    return 4280554;
                
                case "multiplexingEnabled":
                    return 16384871;
                
                case "numberOfAvailableJobs":
                    return 6399903;
                
                case "retentionFortheCopy":
                    return 4481115;
                
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the field's name, its primitive type (STRING or INT) and its
        /// id, with the isEnum and isFlags markers both false. Unknown ids return null. The same
        /// name, type and id triples are repeated in getAllFields, so a change here must be
        /// repeated there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (16384871 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "multiplexingEnabled",
                            XmlManagedMsg.PrimitiveType.STRING,
                            16384871,
                            false, // isEnum
                            false); // isFlags
                    }
                    
                    break;
                case 2:
                    if (7326862 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "numberOfAssociatedSubclients",
                            XmlManagedMsg.PrimitiveType.INT,
                            7326862,
                            false, // isEnum
                            false); // isFlags
                    }
                    
                    break;
                case 3:
                    if (10365003 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "reEncryptionEnabled",
                            XmlManagedMsg.PrimitiveType.STRING,
                            10365003,
                            false, // isEnum
                            false); // isFlags
                    }
                    
                    if (6399903 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "numberOfAvailableJobs",
                            XmlManagedMsg.PrimitiveType.INT,
                            6399903,
                            false, // isEnum
                            false); // isFlags
                    }
                    
                    break;
                case 4:
                    if (12125744 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "sourceCopy",
                            XmlManagedMsg.PrimitiveType.STRING,
                            12125744,
                            false, // isEnum
                            false); // isFlags
                    }
                    
                    if (4280554 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "mediaRefreshEnabled",
                            XmlManagedMsg.PrimitiveType.STRING,
                            4280554,
                            false, // isEnum
                            false); // isFlags
                    }
                    
                    break;
                case 5:
                    if (4481115 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "retentionFortheCopy",
                            XmlManagedMsg.PrimitiveType.INT,
                            4481115,
                            false, // isEnum
                            false); // isFlags
                    }
                    
                    break;
                case 9:
                    if (16683049 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "totalDataWritten",
                            XmlManagedMsg.PrimitiveType.STRING,
                            16683049,
                            false, // isEnum
                            false); // isFlags
                    }
                    
                    break;

            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order rather than id or switch
        /// order. Callers can change the returned list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef(
                    "numberOfAssociatedSubclients",
                    XmlManagedMsg.PrimitiveType.INT,
                    7326862,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "reEncryptionEnabled",
                    XmlManagedMsg.PrimitiveType.STRING,
                    10365003,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "totalDataWritten",
                    XmlManagedMsg.PrimitiveType.STRING,
                    16683049,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "sourceCopy",
                    XmlManagedMsg.PrimitiveType.STRING,
                    12125744,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "mediaRefreshEnabled",
                    XmlManagedMsg.PrimitiveType.STRING,
                    4280554,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "multiplexingEnabled",
                    XmlManagedMsg.PrimitiveType.STRING,
                    16384871,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "numberOfAvailableJobs",
                    XmlManagedMsg.PrimitiveType.INT,
                    6399903,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "retentionFortheCopy",
                    XmlManagedMsg.PrimitiveType.INT,
                    4481115,
                    false,
                    false)
            };
        }
        /// <summary>
        /// Answers by id which attributes a field carries. For each of the eight ids, XmlAttribute
        /// yields a new XmlAttributeAttribute and IMWSDataMember yields a new IMWSDataMember,
        /// matching the two attributes on each property. Any other attribute kind, or an unknown
        /// id, ends at the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (16384871 == fieldId)
                    {
                        // The inner default only leaves this inner switch; control then reaches
                        // the outer break and the final null.
                        switch (attributeName)
                        {
                      		case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                      		case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
                case 2:
                    if (7326862 == fieldId)
                    {
                        switch (attributeName)
                        {
                      		case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                      		case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
                case 3:
                    if (10365003 == fieldId)
                    {
                        switch (attributeName)
                        {
                      		case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                      		case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    if (6399903 == fieldId)
                    {
                        switch (attributeName)
                        {
                      		case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                      		case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
                case 4:
                    if (12125744 == fieldId)
                    {
                        switch (attributeName)
                        {
                      		case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                      		case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    if (4280554 == fieldId)
                    {
                        switch (attributeName)
                        {
                      		case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                      		case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
                case 5:
                    if (4481115 == fieldId)
                    {
                        switch (attributeName)
                        {
                      		case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                      		case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
                case 9:
                    if (16683049 == fieldId)
                    {
                        switch (attributeName)
                        {
                      		case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                      		case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;

            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart to getFieldAttribute. Serializable and IMWSDataContract return
        /// new marker instances. XmlRoot returns one with the same element name, empty namespace
        /// and IsNullable false as the class attribute, so a rename must be made in both places.
        /// Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              	case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              	case AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetStoragePolicyCopyDetailes")
                  {
                    Namespace = "",
                    IsNullable = false,
                  };
              	case AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }
}
