/*
 * Defines a message with five optional values, four integers and one enum, each stored with a
 * public presence flag that its property setter raises. All five are serialized as XML attributes.
 * The CSMessageBase overrides expose them by numeric id: getNameToFieldId gives the id, and the
 * get/set/def/attribute lookups dispatch on the id's last digit before comparing the exact id.
 * None of the fields is a list, so no element instances are ever produced.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [DataContract]
    [XmlRoot("App_ScaleoutConfiguration", Namespace = "", IsNullable = false)]
    public class ScaleoutConfiguration:CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public flag that starts false. The flag becomes true
        /// only when the property setter runs or the flag is written directly.
        /// </summary>
        private int disperseFactorField;
        public bool disperseFactorFieldSpecified;
        private int numberOfNodesField;
        public bool numberOfNodesFieldSpecified;
        /// <summary>
        /// The configurationType value field is declared at the bottom of the class with an
        /// initializer. Field initializers run before the constructor body whatever their position,
        /// so the value is already GOOD when construction finishes, while this flag is still false.
        /// </summary>
        public bool configurationTypeFieldSpecified;
        private int redundancyFactorField;
        public bool redundancyFactorFieldSpecified;
        private int mediaAgentTypeField;
        public bool mediaAgentTypeFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, through this setter marks the field specified.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public int disperseFactor
        {
            get
            {
                return disperseFactorField;
            }
            set
            {
                disperseFactorField = value;
                disperseFactorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. This holds for every
        /// is...Set property here.
        /// </summary>
        public bool isdisperseFactorSet
        {
            get
            {
                return disperseFactorFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttribute()]
        public int numberOfNodes
        {
            get
            {
                return numberOfNodesField;
            }
            set
            {
                numberOfNodesField = value;
                numberOfNodesFieldSpecified = true;
            }
        }

        public bool isnumberOfNodesSet
        {
            get
            {
                return numberOfNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reading this property on a new instance returns GOOD even though isconfigurationTypeSet
        /// is false. Presence must be checked through the flag, not inferred from the value.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public ScaleoutConfigurationType configurationType 
        { 
        get 
        { 
        return configurationTypeField; 
        } 
        set 
        { 
        configurationTypeField = value; 
        configurationTypeFieldSpecified = true; 
        } 
        } 

        public bool isconfigurationTypeSet 
        { 
        get 
        { 
        return configurationTypeFieldSpecified; 
        } 
        set 
        { 
        } 
        } 

        [DataMember]
        [XmlAttribute()]
        public int redundancyFactor
        {
            get
            {
                return redundancyFactorField;
            }
            set
            {
                redundancyFactorField = value;
                redundancyFactorFieldSpecified = true;
            }
        }

        public bool isredundancyFactorSet
        {
            get
            {
                return redundancyFactorFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttribute()]
        public int mediaAgentType
        {
            get
            {
                return mediaAgentTypeField;
            }
            set
            {
                mediaAgentTypeField = value;
                mediaAgentTypeFieldSpecified = true;
            }
        }

        public bool ismediaAgentTypeSet
        {
            get
            {
                return mediaAgentTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ScaleoutConfiguration", "AppDataContract", 505760114);
        }
        /// <summary>
        /// Boxes the current value into fieldValue and returns the field's flag. An unset field
        /// yields its default (GOOD for configurationType, 0 for the rest) with false. An unknown
        /// id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Three ids end in 0 (10774800, 789840, 13641420) and two end in 3 (14306193,
            // 3443803), so each case tests several exact ids in turn.
            switch (fieldId % 10)
            {
                case 0:
                    //disperseFactor,
                    if (fieldId == 10774800)
                    {
                        fieldValue = this.disperseFactor;
                        return disperseFactorFieldSpecified;
                    }

                    //configurationType,
                    if (fieldId == 789840)
                    {
                        fieldValue = this.configurationType;
                        return configurationTypeFieldSpecified;
                    }

                    //redundancyFactor,
                    if (fieldId == 13641420)
                    {
                        fieldValue = this.redundancyFactor;
                        return redundancyFactorFieldSpecified;
                    }
                    break;

                case 3:
                    //numberOfNodes,
                    if (fieldId == 14306193)
                    {
                        fieldValue = this.numberOfNodes;
                        return numberOfNodesFieldSpecified;
                    }

                    //mediaAgentType,
                    if (fieldId == 3443803)
                    {
                        fieldValue = this.mediaAgentType;
                        return mediaAgentTypeFieldSpecified;
                    }
                    break;
            }

            // Reached for any other last digit, or for an unmatched id with last digit 0 or 3.
            // This includes 0, the id returned for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each accepted value also sets its flag. Unknown ids
        /// are ignored. Each cast is an unboxing, so fieldValue must be a boxed int, or a boxed
        /// ScaleoutConfigurationType or a value of its underlying type. Other types throw
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    //disperseFactor,
                    if (fieldId == 10774800)
                    {
                        this.disperseFactor = (int)fieldValue;
                    }

                    //configurationType,
                    if (fieldId == 789840)
                    {
                        this.configurationType = (ScaleoutConfigurationType)fieldValue;
                    }

                    //redundancyFactor,
                    if (fieldId == 13641420)
                    {
                        this.redundancyFactor = (int)fieldValue;
                    }
                    break;

                case 3:
                    //numberOfNodes,
                    if (fieldId == 14306193)
                    {
                        this.numberOfNodes = (int)fieldValue;
                    }

                    //mediaAgentType,
                    if (fieldId == 3443803)
                    {
                        this.mediaAgentType = (int)fieldValue;
                    }
                    break;
            }

            return;
        }
        /// <summary>
        /// The switch has no cases, so this always returns null. No field here is a list that needs
        /// element objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive. Unmatched names return 0, which no lookup below
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "disperseFactor":
                    return 10774800;

                case "numberOfNodes":
                    return 14306193;

                case "configurationType":
                    return 789840;

                case "redundancyFactor":
                    return 13641420;

                case "mediaAgentType":
                    return 3443803;
            }

            return 0;
        }
        /// <summary>
        /// Builds a new descriptor per call. Only configurationType uses type code 17 and passes
        /// true as the last argument, and the four int fields share code 1. These values must match
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    //disperseFactor,
                    if (fieldId == 10774800)
                    {
                        return new Fdef("disperseFactor", (PrimitiveType)1, 10774800, false, false);
                    }

                    //configurationType,
                    if (fieldId == 789840)
                    {
                        return new Fdef("configurationType", (PrimitiveType)17, 789840, false, true);
                    }

                    //redundancyFactor,
                    if (fieldId == 13641420)
                    {
                        return new Fdef("redundancyFactor", (PrimitiveType)1, 13641420, false, false);
                    }
                    break;

                case 3:
                    //numberOfNodes,
                    if (fieldId == 14306193)
                    {
                        return new Fdef("numberOfNodes", (PrimitiveType)1, 14306193, false, false);
                    }

                    //mediaAgentType,
                    if (fieldId == 3443803)
                    {
                        return new Fdef("mediaAgentType", (PrimitiveType)1, 3443803, false, false);
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in the order the fields are declared. All five entries
        /// are attribute-serialized fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
            new Fdef("disperseFactor", (PrimitiveType)1, 10774800, false, false),
            new Fdef("numberOfNodes", (PrimitiveType)1, 14306193, false, false),
            new Fdef("configurationType", (PrimitiveType)17, 789840, false, true),
            new Fdef("redundancyFactor", (PrimitiveType)1, 13641420, false, false),
            new Fdef("mediaAgentType", (PrimitiveType)1, 3443803, false, false)
                };
        }
        /// <summary>
        /// Every field here is an XML attribute, so each id answers only xmlAttribute and
        /// dataMember. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    //disperseFactor,
                    if (fieldId == 10774800)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }

                    //configurationType,
                    if (fieldId == 789840)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }

                    //redundancyFactor,
                    if (fieldId == 13641420)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    //numberOfNodes,
                    if (fieldId == 14306193)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }

                    //mediaAgentType,
                    if (fieldId == 3443803)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_ScaleoutConfiguration") { Namespace = "", IsNullable = false, };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
        /// <summary>
        /// The body is empty. Only the configurationType initializer below gives a field a
        /// non-default starting value, and no flag is set.
        /// </summary>
        public ScaleoutConfiguration()
        {
        }

         /// <summary>
         /// Its position after the constructor does not matter, because the initializer still runs
         /// as part of construction.
         /// </summary>
         private ScaleoutConfigurationType configurationTypeField = ScaleoutConfigurationType.GOOD;
    }
}
