/*
 * Holds three optional data-store values (total size, free space and a name) and exposes them two
 * ways: as XML-attribute and data-contract properties, and through the integer field-id methods
 * that override CSMessageBase. Each property setter also raises a matching Specified flag, and
 * getFieldValue returns that flag, so a field counts as present only after it has been assigned.
 * Every id-based method switches on fieldId % 10 and then compares the full id, so the ids in
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * must agree with one another.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// Serialized under the root element TMMsg_DiskLevelVMDataStoreInfo with an empty namespace;
    /// getClassAttribute rebuilds these same settings, so any change here has to be repeated there.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_DiskLevelVMDataStoreInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DiskLevelVMDataStoreInfo : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until assigned, while totalSizeInBytesFieldSpecified stays false, so 0 alone
        /// does not tell whether a size was given.
        /// </summary>
        private long totalSizeInBytesField;

        [XmlAttribute]
        [DataMember]
        public long totalSizeInBytes
        {
            get
            {
                return this.totalSizeInBytesField;
            }
            set
            {
                this.totalSizeInBytesField = value;
                // Any assignment, 0 included, marks the field present; nothing in this property
                // turns the flag back off.
                this.totalSizeInBytesFieldSpecified = true;
            }
        }
        public bool istotalSizeInBytesSet
        {
            get
            {
                return this.totalSizeInBytesFieldSpecified;

            }
            // Assignments here are discarded; the flag changes only through the totalSizeInBytes
            // setter or by writing totalSizeInBytesFieldSpecified directly.
            set
            {
                ;
            }


        }
        /// <summary>
        /// XmlIgnore keeps the flag out of XML output; being public, it can be cleared to mark the
        /// value absent again without touching the stored number.
        /// </summary>
        [XmlIgnore]
        public bool totalSizeInBytesFieldSpecified;
        private long freeSpaceInBytesField;

        [XmlAttribute]
        [DataMember]
        public long freeSpaceInBytes
        {
            get
            {
                return this.freeSpaceInBytesField;
            }
            set
            {
                this.freeSpaceInBytesField = value;
                this.freeSpaceInBytesFieldSpecified = true;
            }
        }
        public bool isfreeSpaceInBytesSet
        {
            get
            {
                return this.freeSpaceInBytesFieldSpecified;

            }
            set
            {
                ;
            }


        }
        [XmlIgnore]
        public bool freeSpaceInBytesFieldSpecified;
        private string dataStoreNameField;

        [XmlAttribute]
        [DataMember]
        public string dataStoreName
        {
            get
            {
                return this.dataStoreNameField;
            }
            set
            {
                this.dataStoreNameField = value;
                // A null name still raises the flag, so being present and having a non-null value
                // are separate conditions.
                this.dataStoreNameFieldSpecified = true;
            }
        }
        public bool isdataStoreNameSet
        {
            get
            {
                return this.dataStoreNameFieldSpecified;

            }
            set
            {
                ;
            }


        }
        [XmlIgnore]
        public bool dataStoreNameFieldSpecified;



        // IMessageElement related generated code
        public override Cdef getClassDef() { return new Cdef("DiskLevelVMDataStoreInfo", "ValroRen", 202903687); }


        /// <summary>
        /// The last decimal digit of the id picks the case and the full id is then confirmed, e.g.
        /// 323308 % 10 = 8 reaches the freeSpaceInBytes branch. The value is written even when
        /// unset (0 or null), and the return value is the Specified flag; an unknown id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 4:  // #DiskLevelVMDataStoreInfo
                if (fieldId == 3915394) { fieldValue = this.dataStoreName; return dataStoreNameFieldSpecified; }
                return false;
            case 8:  // #DiskLevelVMDataStoreInfo
                if (fieldId == 323308) { fieldValue = this.freeSpaceInBytes; return freeSpaceInBytesFieldSpecified; }
                return false;
            case 9:  // #DiskLevelVMDataStoreInfo
                if (fieldId == 4321569) { fieldValue = this.totalSizeInBytes; return totalSizeInBytesFieldSpecified; }
                return false;
            default: return false;

            }
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flag rises as a side effect. The object
        /// must hold the exact type: a boxed int fails the unboxing cast to long, and null throws
        /// for the long fields. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 4:  // #DiskLevelVMDataStoreInfo
                if (fieldId == 3915394) { this.dataStoreName = (string)fieldValue; return; }
                break;
            case 8:  // #DiskLevelVMDataStoreInfo
                if (fieldId == 323308) { this.freeSpaceInBytes = (long)fieldValue; return; }
                break;
            case 9:  // #DiskLevelVMDataStoreInfo
                if (fieldId == 4321569) { this.totalSizeInBytes = (long)fieldValue; return; }
                break;
            }
        }
        /// <summary>
        /// None of the fields is a nested message, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (object)null;
        }
        /// <summary>
        /// An unknown name gives 0; because 0 % 10 = 0 matches no case in the other methods,
        /// lookups with that id find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "totalSizeInBytes": return 4321569; case "freeSpaceInBytes": return 323308; case "dataStoreName": return 3915394; default: return 0; } }
        /// <summary>
        /// Strings are described as PrimitiveType.IMObject and the sizes as Int64; an unknown id
        /// gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
            case 4:  // #DiskLevelVMDataStoreInfo
                if (fieldId == 3915394) return new Fdef("dataStoreName", PrimitiveType.IMObject, 3915394, false, false);
                return null;
            case 8:  // #DiskLevelVMDataStoreInfo
                if (fieldId == 323308) return new Fdef("freeSpaceInBytes", PrimitiveType.Int64, 323308, false, false);
                return null;
            case 9:  // #DiskLevelVMDataStoreInfo
                if (fieldId == 4321569) return new Fdef("totalSizeInBytes", PrimitiveType.Int64, 4321569, false, false);
                return null;
            default: return null;
        } }
        /// <summary>
        /// Builds a new list on each call, in declaration order; its entries must match
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef> { new Fdef("totalSizeInBytes", PrimitiveType.Int64, 4321569, false, false), new Fdef("freeSpaceInBytes", PrimitiveType.Int64, 323308, false, false), new Fdef("dataStoreName", PrimitiveType.IMObject, 3915394, false, false) }; }

        /// <summary>
        /// Returns new instances of the attributes declared on each property, with DataMember
        /// answered by IMWSDataMember. Any other attribute kind gives null, and an unknown id falls
        /// through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:  // #DiskLevelVMDataStoreInfo
                if (fieldId == 3915394)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 8:  // #DiskLevelVMDataStoreInfo
                if (fieldId == 323308)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 9:  // #DiskLevelVMDataStoreInfo
                if (fieldId == 4321569)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes and answers DataContract with IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("TMMsg_DiskLevelVMDataStoreInfo") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
            }
        }

        // End of IMessageElement related generated code.
    }
}
