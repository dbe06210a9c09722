/*
 * Holds one LUN record as seven XML-attribute values: three byte counts, two ids, a name and a
 * properties string. They are exposed both to the standard XML and data-contract serializers and
 * to an id-keyed field table inherited from CSMessageBase. Each property setter stores its value
 * and raises a matching Specified flag, so an explicit 0 or null can be told apart from a value
 * never assigned. getNameToFieldId turns a name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// These class attributes are mirrored by getClassAttribute, which rebuilds Serializable,
    /// XmlRoot and the data-contract marker from an enum value instead of reading them by
    /// reflection.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_NASClientLUN", Namespace="", IsNullable=false)]
    [DataContract]
    public class NASClientLUN : CSMessageBase
    {

        // backing fields
        private System.Int32 freeSpaceBytesField;

        // remember if property was set
        public bool freeSpaceBytesFieldSpecified;

        // backing fields
        private System.Int32 usedSpaceBytesField;

        // remember if property was set
        public bool usedSpaceBytesFieldSpecified;

        // backing fields
        private System.Int32 lunIdField;

        // remember if property was set
        public bool lunIdFieldSpecified;

        // backing fields
        private System.Int32 volumeIdField;

        // remember if property was set
        public bool volumeIdFieldSpecified;

        // backing fields
        private System.Int32 totalSpaceBytesField;

        // remember if property was set
        public bool totalSpaceBytesFieldSpecified;

        // backing fields
        private System.String lunNameField;

        // remember if property was set
        public bool lunNameFieldSpecified;

        // backing fields
        private System.String propertiesField;

        // remember if property was set
        public bool propertiesFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The Int32 type limits the count to 2,147,483,647 bytes, and
        /// nothing here rejects negative values.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 freeSpaceBytes
        {
            get
            {
                return this.freeSpaceBytesField;
            }
            set
            {
                this.freeSpaceBytesField = value;
                // The flag is raised on every assignment, including 0, so an explicit zero reads
                // as specified while a zero left by default does not. Deserializers that assign
                // through this setter raise it too.
                this.freeSpaceBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag is raised only by the freeSpaceBytes setter
        /// or by writing the public field. Nothing in this class clears it.
        /// </summary>
        public bool isfreeSpaceBytesSet { get { return freeSpaceBytesFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public System.Int32 usedSpaceBytes
        {
            get
            {
                return this.usedSpaceBytesField;
            }
            set
            {
                this.usedSpaceBytesField = value;
                this.usedSpaceBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is ignored here as well; only the usedSpaceBytes setter or the public field
        /// changes the flag.
        /// </summary>
        public bool isusedSpaceBytesSet { get { return usedSpaceBytesFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public System.Int32 lunId
        {
            get
            {
                return this.lunIdField;
            }
            set
            {
                this.lunIdField = value;
                this.lunIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads lunIdFieldSpecified; an unset lunId still returns 0 from its getter, so check this
        /// before trusting an id of 0.
        /// </summary>
        public bool islunIdSet { get { return lunIdFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public System.Int32 volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as the other is…Set properties: writes are dropped and the result mirrors
        /// volumeIdFieldSpecified.
        /// </summary>
        public bool isvolumeIdSet { get { return volumeIdFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public System.Int32 totalSpaceBytes
        {
            get
            {
                return this.totalSpaceBytesField;
            }
            set
            {
                this.totalSpaceBytesField = value;
                this.totalSpaceBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// No code ties totalSpaceBytes to usedSpaceBytes plus freeSpaceBytes; the three counts are
        /// stored and reported independently.
        /// </summary>
        public bool istotalSpaceBytesSet { get { return totalSpaceBytesFieldSpecified; } set {} }

        /// <summary>
        /// Unlike the integer fields, this can hold null, and assigning null still marks lunName as
        /// specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String lunName
        {
            get
            {
                return this.lunNameField;
            }
            set
            {
                this.lunNameField = value;
                this.lunNameFieldSpecified = true;
            }
        }

        public bool islunNameSet { get { return lunNameFieldSpecified; } set {} }

        /// <summary>
        /// Kept as one opaque string; no code in this class parses or validates its contents.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet { get { return propertiesFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NASClientLUN", "DM2ContentIndexingDataContract", 250949402);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. For
        /// example, 1049961 % 10 is 1, which reaches the totalSpaceBytes branch. An unset integer
        /// field still yields 0 in fieldValue, with false as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The modulo only narrows the search. The exact comparison inside each case selects
            // the field, which is how the three ids ending in 2 are told apart.
            switch (fieldId % 10) {
                case 1 :
                    if (fieldId == 1049961) {
                        fieldValue = this.totalSpaceBytes;
                        return totalSpaceBytesFieldSpecified; // field has a default, so the default must be returned if not specified
                    }
                    break;
                case 2 :
                    if (fieldId == 16028322) {
                        fieldValue = this.usedSpaceBytes;
                        return usedSpaceBytesFieldSpecified; // field has a default, so the default must be returned if not specified
                    }
                    if (fieldId == 2670592) {
                        fieldValue = this.lunId;
                        return lunIdFieldSpecified; // field has a default, so the default must be returned if not specified
                    }
                    if (fieldId == 16451632) {
                        fieldValue = this.lunName;
                        return lunNameFieldSpecified; // field has a default, so the default must be returned if not specified
                    }
                    break;
                case 7 :
                    if (fieldId == 5729937) {
                        fieldValue = this.freeSpaceBytes;
                        return freeSpaceBytesFieldSpecified; // field has a default, so the default must be returned if not specified
                    }
                    if (fieldId == 13471027) {
                        fieldValue = this.properties;
                        return propertiesFieldSpecified; // field has a default, so the default must be returned if not specified
                    }
                    break;
                case 9 :
                    if (fieldId == 9277909) {
                        fieldValue = this.volumeId;
                        return volumeIdFieldSpecified; // field has a default, so the default must be returned if not specified
                    }
                    break;
            }
            // Reached for ids whose last digit has no case (0, 3, 4, 5, 6, 8) and for unmatched
            // ids within a handled digit. In both cases fieldValue is left untouched.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so a successful call also raises the matching
        /// Specified flag. The value must box the exact field type: a long for an integer field
        /// throws InvalidCastException, and null for an integer field throws NullReferenceException
        /// on unboxing. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1 :
                    if (fieldId == 1049961) {
                        this.totalSpaceBytes = (System.Int32) fieldValue;
                        // Each break leaves the outer switch, so at most one field is written per
                        // call.
                        break;
                    }
                    break;
                case 2 :
                    if (fieldId == 16028322) {
                        this.usedSpaceBytes = (System.Int32) fieldValue;
                        break;
                    }
                    if (fieldId == 2670592) {
                        this.lunId = (System.Int32) fieldValue;
                        break;
                    }
                    if (fieldId == 16451632) {
                        // A null value passes this cast and is stored, marking lunName as
                        // specified.
                        this.lunName = (System.String) fieldValue;
                        break;
                    }
                    break;
                case 7 :
                    if (fieldId == 5729937) {
                        this.freeSpaceBytes = (System.Int32) fieldValue;
                        break;
                    }
                    if (fieldId == 13471027) {
                        this.properties = (System.String) fieldValue;
                        break;
                    }
                    break;
                case 9 :
                    if (fieldId == 9277909) {
                        this.volumeId = (System.Int32) fieldValue;
                        break;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// The switch has no cases because no field here is a list or nested class, so every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, including null, falls
        /// through to 0, and 0 % 10 matches no case in the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "freeSpaceBytes":
                    return 5729937;
                case "usedSpaceBytes":
                    return 16028322;
                case "lunId":
                    return 2670592;
                case "volumeId":
                    return 9277909;
                case "totalSpaceBytes":
                    return 1049961;
                case "lunName":
                    return 16451632;
                case "properties":
                    return 13471027;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor holding the field's name, primitive type and id. The two string
        /// fields report STRING and the other five report INT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1049961) {
                        return new Fdef("totalSpaceBytes", PrimitiveType.INT, 1049961, false, false);
                    }
                    // Returning null here ends the lookup as soon as the last digit matches but
                    // the id does not.
                    return null;
                case 2:
                    if (fieldId == 16028322) {
                        return new Fdef("usedSpaceBytes", PrimitiveType.INT, 16028322, false, false);
                    }
                    if (fieldId == 2670592) {
                        return new Fdef("lunId", PrimitiveType.INT, 2670592, false, false);
                    }
                    if (fieldId == 16451632) {
                        return new Fdef("lunName", PrimitiveType.STRING, 16451632, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 5729937) {
                        return new Fdef("freeSpaceBytes", PrimitiveType.INT, 5729937, false, false);
                    }
                    if (fieldId == 13471027) {
                        return new Fdef("properties", PrimitiveType.STRING, 13471027, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9277909) {
                        return new Fdef("volumeId", PrimitiveType.INT, 9277909, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all seven fields in declaration order as new Fdef objects. Names and ids here must
        /// stay identical to those in getNameToFieldId and the switch-based methods, or lookups by
        /// name and by id would disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("freeSpaceBytes", PrimitiveType.INT, 5729937, false, false),
                new Fdef("usedSpaceBytes", PrimitiveType.INT, 16028322, false, false),
                new Fdef("lunId", PrimitiveType.INT, 2670592, false, false),
                new Fdef("volumeId", PrimitiveType.INT, 9277909, false, false),
                new Fdef("totalSpaceBytes", PrimitiveType.INT, 1049961, false, false),
                new Fdef("lunName", PrimitiveType.STRING, 16451632, false, false),
                new Fdef("properties", PrimitiveType.STRING, 13471027, false, false)
            };
        }

        /// <summary>
        /// Each field here answers only two attribute kinds, the XML-attribute marker and the
        /// data-member marker, with a new instance per call. Any other kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1049961) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 16028322) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2670592) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16451632) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5729937) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13471027) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9277909) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot copy repeats the declared element name, empty namespace and IsNullable
        /// false; any kind other than these three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_NASClientLUN"){Namespace="", IsNullable=false};
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
