/*
 * Defines a message carrying an XML string, inputDSXML, and an integer, userId, each with a flag
 * that is set when the property is assigned. The CSMessageBase overrides let generic code look the
 * fields up by name or numeric id and describe them. They also read and write the fields through
 * the properties, so the flags follow every write.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEUpdateDSProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class IGAppMgrSEUpdateDSProperties : CSMessageBase
    {
        /// <summary>
        /// Starts null. The flag below, not a null check, records whether it was assigned, and
        /// assigning null still sets the flag.
        /// </summary>
        private string inputDSXMLField;
        public bool inputDSXMLFieldSpecified;

        private int userIdField;
        public bool userIdFieldSpecified;
    
        [XmlAttributeAttribute()]
        [DataMember]
        public string inputDSXML
        {
            get
            {
                return this.inputDSXMLField;
            }
            set
            {
                this.inputDSXMLField = value;
                this.inputDSXMLFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only the inputDSXML setter or a direct write to the
        /// public field changes the flag.
        /// </summary>
        public bool isinputDSXMLSet
        {
            get
            {
                return this.inputDSXMLFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrSEUpdateDSProperties", "DM2ContentIndexingDataContract", 240501458);
        }

        /// <summary>
        /// The id 1786750 ends in 0, so case 0 is a live branch. Id 0, which getNameToFieldId
        /// returns for unknown names, also has remainder 0, and only the full comparison keeps it
        /// from matching. 2829894 % 10 is 4, which selects userId. A match writes the value and
        /// returns its flag; anything else leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1786750)
                    {
                        fieldValue = inputDSXML;
                        return inputDSXMLFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// The (string) cast accepts null and still marks inputDSXML specified. The (int) unbox for
        /// userId throws on null or on a box of any other type. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1786750)
                        inputDSXML = (string)fieldValue;
                    break;
                case 4:
                    if (fieldId == 2829894)
                        userId = (int)fieldValue;
                    break;                
            }
        }
        
        /// <summary>
        /// Single default branch, so null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive. Unmatched names give 0, which lands in case 0 elsewhere but fails the
        /// full-id check, so it resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inputDSXML":
                    return 1786750;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Describes inputDSXML as PrimitiveType.String and userId as PrimitiveType.Int, in line
        /// with getAllFields; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1786750)
                        return new Fdef("inputDSXML", PrimitiveType.String, (uint) 1786750, false, false);
                    break;
                case 4:
                    if (fieldId == 2829894)
                        return new Fdef("userId", PrimitiveType.Int, (uint) 2829894, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list per call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return  new System.Collections.Generic.List<Fdef>() { 
                new Fdef("inputDSXML", PrimitiveType.String, (uint) 1786750, false, false),
                new Fdef("userId", PrimitiveType.Int, (uint) 2829894, false, false)};
        }

        /// <summary>
        /// Both known ids answer XmlAttribute and IMDataMember with new attribute objects; other
        /// kinds and ids fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1786750)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new attributes echoing the class declaration, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEUpdateDSProperties") {Namespace = "", IsNullable = (bool) false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public IGAppMgrSEUpdateDSProperties()
        {
        }
    }
}
