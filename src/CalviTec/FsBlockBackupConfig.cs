/*
 * Holds a configuration message with five optional values (Version, MetaData, BlockLevel,
 * Reserved1, JobId), which are written as XML attributes on the root element
 * Ida_FsBlockBackupConfig. Each value has a private backing field and a public flag. The property
 * setter raises the flag, so the code tracks whether a value was set separately from the value
 * itself. The CSMessageBase overrides give generic, name-free access to the same values.
 * getNameToFieldId turns a field name into an integer id, and every other lookup takes that id,
 * branches on its last decimal digit, then checks the full id. When adding a field, update every
 * one of these switches, getAllFields and the name map together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace CalviTec
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FsBlockBackupConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class FsBlockBackupConfig : CSMessageBase
    {
        /// <summary>
        /// Backing value for Version; it stays null until it is assigned.
        /// </summary>
        private string VersionField;

        /// <summary>
        /// Only the Version setter sets this to true, and no code here sets it back to false. It is
        /// public, so outside code can change it directly.
        /// </summary>
        public bool VersionFieldSpecified = false;

        private uint MetaDataField;

        public bool MetaDataFieldSpecified = false;

        private uint BlockLevelField;

        public bool BlockLevelFieldSpecified = false;

        private string Reserved1Field;

        public bool Reserved1FieldSpecified = false;

        private long JobIdField;

        public bool JobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws away its value, so assigning to isVersionSet has no effect; the flag
        /// can only change through Version or the public field.
        /// </summary>
        public bool isVersionSet {
            get {
                return this.VersionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint MetaData {
            get {
                return this.MetaDataField;
            }
            set {
                this.MetaDataField = value;
                this.MetaDataFieldSpecified = true;
            }
        }

        public bool isMetaDataSet {
            get {
                return this.MetaDataFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint BlockLevel {
            get {
                return this.BlockLevelField;
            }
            set {
                this.BlockLevelField = value;
                this.BlockLevelFieldSpecified = true;
            }
        }

        public bool isBlockLevelSet {
            get {
                return this.BlockLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Reserved1 {
            get {
                return this.Reserved1Field;
            }
            set {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }

        public bool isReserved1Set {
            get {
                return this.Reserved1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }

        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Describes this message type by its class name, its namespace and a fixed numeric id that
        /// the base framework uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FsBlockBackupConfig", "CalviTec", 383600484);
        }

        /// <summary>
        /// Copies a field's boxed value into fieldValue and returns that field's set flag. For an
        /// unset field it still writes the default (0 or null) and returns false. For an unknown id
        /// it leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branches on the last decimal digit, then checks the full id. For example, 4635032 %
            // 10 = 2 selects the JobId case and 391657 % 10 = 7 selects Reserved1. In C# a
            // negative id gives a negative remainder, such as -4635032 % 10 = -2, so it matches no
            // case.
            switch(fieldId % 10)
            {
            case 2: if(fieldId == 4635032) {
                    fieldValue = JobId;
                    return JobIdFieldSpecified;
                }
                return false;
            case 3: if(fieldId == 16339823) {
                    fieldValue = MetaData;
                    return MetaDataFieldSpecified;
                }
                return false;
            case 4: if(fieldId == 2995384) {
                    fieldValue = Version;
                    return VersionFieldSpecified;
                }
                return false;
            case 5: if(fieldId == 7246615) {
                    fieldValue = BlockLevel;
                    return BlockLevelFieldSpecified;
                }
                return false;
            case 7: if(fieldId == 391657) {
                    fieldValue = Reserved1;
                    return Reserved1FieldSpecified;
                }
                return false;

            };
            // Digits 0, 1, 6, 8 and 9 have no field and end up here.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so the matching set flag becomes true, even when a
        /// null string is stored. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 2: if(fieldId == 4635032) {
                    // Unboxing needs the exact type. A boxed int passed for JobId or MetaData
                    // throws InvalidCastException, and a null passed for a numeric field throws
                    // NullReferenceException.
                    JobId = (long) fieldValue;
                    return;
                }
                break;
            case 3: if(fieldId == 16339823) {
                    MetaData = (uint) fieldValue;
                    return;
                }
                break;
            case 4: if(fieldId == 2995384) {
                    Version = (string) fieldValue;
                    return;
                }
                break;
            case 5: if(fieldId == 7246615) {
                    BlockLevel = (uint) fieldValue;
                    return;
                }
                break;
            case 7: if(fieldId == 391657) {
                    Reserved1 = (string) fieldValue;
                    return;
                }
                break;
            };
            return;
        }

        /// <summary>
        /// Every field here is a primitive, and the switch has no cases, so this returns null for
        /// any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            };
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name returns 0. Because 0 % 10 = 0
        /// matches no case in the id-based methods, a lookup with that id returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "Version": return 2995384;
            case "MetaData": return 16339823;
            case "BlockLevel": return 7246615;
            case "Reserved1": return 391657;
            case "JobId": return 4635032;
            };
            return 0;
        }

        /// <summary>
        /// Builds a new definition on each call, holding the field's name, its primitive type and
        /// its id, with both trailing flags false. Returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 2: if(fieldId == 4635032) {
                    return new Fdef("JobId", XmlManagedMsg.PrimitiveType.INT64, 4635032, false, false);
                }
                break;
            case 3: if(fieldId == 16339823) {
                    return new Fdef("MetaData", XmlManagedMsg.PrimitiveType.UINT32, 16339823, false, false);
                }
                break;
            case 4: if(fieldId == 2995384) {
                    return new Fdef("Version", XmlManagedMsg.PrimitiveType.STRING, 2995384, false, false);
                }
                break;
            case 5: if(fieldId == 7246615) {
                    return new Fdef("BlockLevel", XmlManagedMsg.PrimitiveType.UINT32, 7246615, false, false);
                }
                break;
            case 7: if(fieldId == 391657) {
                    return new Fdef("Reserved1", XmlManagedMsg.PrimitiveType.STRING, 391657, false, false);
                }
                break;
            };
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order. The entries must stay
        /// identical to what getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("Version", XmlManagedMsg.PrimitiveType.STRING, 2995384, false, false));
            result.Add(new Fdef("MetaData", XmlManagedMsg.PrimitiveType.UINT32, 16339823, false, false));
            result.Add(new Fdef("BlockLevel", XmlManagedMsg.PrimitiveType.UINT32, 7246615, false, false));
            result.Add(new Fdef("Reserved1", XmlManagedMsg.PrimitiveType.STRING, 391657, false, false));
            result.Add(new Fdef("JobId", XmlManagedMsg.PrimitiveType.INT64, 4635032, false, false));
            return result;
        }

        /// <summary>
        /// For each of the five fields this reports an XML attribute, which matches the
        /// [XmlAttribute] on the properties, and an IMWSDataMember. Any other attribute name, or an
        /// unknown id, gives null. A new attribute instance is created on every call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 2: if(fieldId == 4635032) {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3: if(fieldId == 16339823) {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4: if(fieldId == 2995384) {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5: if(fieldId == 7246615) {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7: if(fieldId == 391657) {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            };
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes: Serializable, an XmlRoot with the same element name,
        /// an empty namespace and IsNullable false, and IMWSDataContract. Any other attribute name
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Ida_FsBlockBackupConfig"){Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
    }
}
