/*
 * Holds a message with two optional text values, a name and a storage, and lets a generic message
 * layer reach them by numeric field id as well as by property. Each value lives in a private
 * backing field paired with a public flag that its property setter raises, so a caller can tell an
 * assigned value, even null, from one never set. Every id-based lookup first branches on the id's
 * last decimal digit and then compares the full id, so only the two exact ids match.
 * getNameToFieldId turns a property name into the id that the other lookups take.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CalviTec
{
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_MorpheusDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MorpheusDestinationInfoDisk : CSMessageBase
    {
        /// <summary>
        /// Assigning through this setter is how the name value and its flag change together;
        /// reading never touches the flag.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is raised even when value is null, so a null assigned on purpose still
                // counts as set.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether name has been assigned; writes to this property are discarded, so the
        /// flag only changes through the name setter or by writing the public field directly.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {

            }
        }

        private string nameField;
        
        /// <remarks/>
        public bool nameFieldSpecified;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same rule as isnameSet, for storage: the setter discards its value.
        /// </summary>
        public bool isstorageSet
        {
            get
            {
                return storageFieldSpecified;
            }
            set
            {

            }
        }

        private string storageField;
        
        /// <remarks/>
        public bool storageFieldSpecified;

        /// <summary>
        /// Returns a new class descriptor on each call, pairing the type name with its namespace
        /// and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MorpheusDestinationInfoDisk", "CalviTec",
                376743358);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the branch: 11551355 % 10 is 5 and 3373707 % 10 is 7;
            // any other digit, including the 0 that getNameToFieldId gives for an unknown name,
            // falls to default.
            switch (fieldId % 10) {
                case 5:
                    // The full id must still match, since other ids can end in 5; a mismatch
                    // returns false and leaves fieldValue as the caller passed it.
                    if (fieldId == 11551355) {
                        fieldValue = this.storage;
                        // fieldValue is written before the flag is returned, so a matching id with
                        // a false result still hands back the current value, null if never set.
                        return this.storageFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored without error. A non-string value throws InvalidCastException at
        /// the cast; null is accepted and, through the property setter, marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11551355) {
                        this.storage = ((string)(fieldValue));
                    } else {
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Every id gives null, since the switch has only a default branch; both fields here are
        /// plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, gives 0, which the
        /// id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "name":
                    return 3373707;
                case "storage":
                    return 11551355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both descriptors must agree with the ones built in getAllFields, which lists the same
        /// names, types and ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11551355) {
                        return new Fdef("storage", PrimitiveType.String,
                            11551355, false, false);
                    } else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.String,
                            3373707, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, name first and then storage, so a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("name", PrimitiveType.String,
                            3373707, false, false));
            fields.Add(new Fdef("storage", PrimitiveType.String,
                            11551355, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id only XmlAttribute and DataMember are answered, matching the attributes on
        /// the two properties; any other kind or id gives null, and each call creates a new
        /// attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11551355) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot name, empty namespace and
        /// IsNullable value repeat those declared on the class, so both must change together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "Ida_MorpheusDestinationInfoDisk")
                    {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
