using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    /// <summary>
    /// This class carries retention tag details as three string attributes, each with a Specified
    /// flag that is raised by its setter.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_RetentionTagDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RetentionTagDetails : CSMessageBase
    {

        /// <summary>
        /// Assigning any value, including null, marks tagGUID as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tagGUID
        {
            get
            {
                return this.tagGUIDField;
            }
            set
            {
                this.tagGUIDField = value;
                this.tagGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// This setter has no effect. The flag follows only assignments made through tagGUID.
        /// </summary>
        public bool istagGUIDSet
        {
            get
            {
                return this.tagGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tagValue
        {
            get
            {
                return this.tagValueField;
            }
            set
            {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }

        public bool istagValueSet
        {
            get
            {
                return this.tagValueFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tagName
        {
            get
            {
                return this.tagNameField;
            }
            set
            {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }

        public bool istagNameSet
        {
            get
            {
                return this.tagNameFieldSpecified;
            }
            set
            {
            }
        }

        private string tagGUIDField;

        /// <summary>
        /// This is a public flag, and writing to it directly can make it disagree with the stored
        /// value.
        /// </summary>
        public bool tagGUIDFieldSpecified;

        private string tagValueField;

        public bool tagValueFieldSpecified;

        private string tagNameField;

        public bool tagNameFieldSpecified;

        /// <summary>
        /// For Potential future versioning purpose
        /// </summary>
        /// <returns>meta information of the msg such as class/structure/msg name, its version and such</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument is the class version number. Change it together with the field
            // ids.
            return new XmlManagedMsg.Cdef("RetentionTagDetails", "TordeRen", 1697160934);      // class, version CRC
        }    // getClassDef


        /// <summary>
        /// For MessagePack Serialization purpose.
        /// This class will read all the fields using the static Fdef[] fields
        /// </summary>
        /// <param name="fieldId">Field Id in consideration</param>
        /// <param name="fieldValue">value of this field</param>
        /// <returns>false indicates its a leaf element</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks the case: 10875171 gives 1, 15831543 gives 3 and 11096389 gives
            // 9. The full id is then checked inside the case.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 10875171)
                    {
                        fieldValue = this.tagGUID;
                        // This returns whether the field was assigned, not whether the value is
                        // null.
                        return this.tagGUIDFieldSpecified;
                    }

                    break;

                case 3:
                    if (fieldId == 15831543)
                    {
                        fieldValue = this.tagValue;
                        return this.tagValueFieldSpecified;
                    }

                    break;

                case 9:
                    if (fieldId == 11096389)
                    {
                        fieldValue = this.tagName;
                        return this.tagNameFieldSpecified;
                    }

                    break;

            }

            // An unknown id leaves fieldValue untouched and reports false.
            return false;
        }    // getFieldValue()
        /// <summary>
        /// For MessagePack DeSerialization of reading the message
        /// This class will read all the fields using the static field defs and sets it appropriately
        /// </summary>
        /// <param name="fieldId">FieldID to further this task</param>
        /// <param name="fieldValue">The reference to be loaded with the field's value to be set</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // This must use the same digit cases as getFieldValue. Ids that are not recognised are
            // ignored.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10875171)
                    {
                        // Assigning through the property marks the field as set even when the
                        // value is null.
                        this.tagGUID = (System.String)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 15831543)
                    {
                        this.tagValue = (System.String)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 11096389)
                    {
                        this.tagName = (System.String)fieldValue;
                    }
                    break;
            }
        }    // setFieldValue()
        /// <summary>
        /// For MessagePack to read the fields of this class
        /// </summary>
        /// <param name="fieldId">The field id to get the instance for</param>
        /// <returns>message instance</returns>
        public override Object getElementInstance(int fieldId)
        {
            // There are no complex fields here, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }        // switch case
        }   // getElementInstance()
          /// <summary>
          /// For MessagePack Serialization/DeSerialization routines
          /// This class will read all the fields using the static field defs and sets it appropriately
          /// </summary>
          /// <param name="fieldName">The field name that is to be converted as its unique fieldId for MessagePack stuff</param>
          /// <returns>field id to be used for indentifying this field</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // An unknown name returns 0, which matches no case in any switch.
            switch (fieldName)
            {
                case "tagGUID":
                    return 10875171;
                case "tagValue":
                    return 15831543;
                case "tagName":
                    return 11096389;
                default:
                    return 0;
            }        // switch statement
        }     // getNameToFieldId()
        /// <summary>
        /// For MessagePack Serialization/DeSerialization routines
        /// This class will read all the fields using the static field defs and sets it appropriately
        /// </summary>
        /// <param name="fieldId">The field Id that is to be converted as its unique fieldId for MessagePack stuff</param>
        /// <returns>a ref to the mesagePack field definition for this class</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10875171)
                    {
                        return (new XmlManagedMsg.Fdef("tagGUID", PrimitiveType.PT_ATTRIBUTE, 10875171, false, false));
                    }
                    // This is hit when the last digit matches but the full id differs.
                    return null;        // actually this should not get executed if the match is found

                case 3:
                    if (fieldId == 15831543)
                    {
                        return (new XmlManagedMsg.Fdef("tagValue", PrimitiveType.PT_ATTRIBUTE, 15831543, false, false));
                    }
                    return null;        // actually this should not get executed if the match is found

                case 9:
                    if (fieldId == 11096389)
                    {
                        return (new XmlManagedMsg.Fdef("tagName", PrimitiveType.PT_ATTRIBUTE, 11096389, false, false));
                    }
                    return null;        // actually this should not get executed if the match is found

            }            // end of switch

            return null;
        }     // getFieldDef()
        /// <summary>
        /// For MessagePack Serialization/DeSerialization routines
        /// </summary>
        /// <returns>returns a ref to all the field definitions of this class for ease of operation</returns>
        public override List<Fdef> getAllFields()
        {
            // This lists the same three ids used by the switch statements. Keep the two in step.
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("tagGUID", PrimitiveType.PT_ATTRIBUTE, 10875171, false, false),
                new XmlManagedMsg.Fdef("tagValue", PrimitiveType.PT_ATTRIBUTE, 15831543, false, false),
                new XmlManagedMsg.Fdef("tagName", PrimitiveType.PT_ATTRIBUTE, 11096389, false, false),
            };     // enf of return
        }    // GetAllFields()

        /// <summary>
        /// To get the custom attributes of the correcponding field
        /// </summary>
        /// <param name="fieldId">field id to get the custom attribute for serialization/deserialization</param>
        /// <param name="attributeName">the corresponding field attribute set on this class</param>
        /// <returns>returns the attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only xAttribute and dataMember. Any other attribute kind returns
            // null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10875171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();            // default Xml attribute serialization has to be with no namespace (as boolan is not set) + no inclusion of data type + variable name = name given
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }                      // switch attribute name
                    }
                    break;    // of case 1


                case 3:
                    if (fieldId == 15831543)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();            // default Xml attribute serialization has to be with no namespace (as boolan is not set) + no inclusion of data type + variable name = name given
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }                      // switch attribute name
                    }
                    break;    // of case 3


                case 9:
                    if (fieldId == 11096389)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();            // default Xml attribute serialization has to be with no namespace (as boolan is not set) + no inclusion of data type + variable name = name given
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }                      // switch attribute name
                    }
                    break;    // of case 9
            }       // switch for field attributes

            return null;
        }    // getFieldAttribute() 

        /// <summary>
        /// To get the custom attributes of the correcponding field
        /// </summary>
        /// <param name="attributeName">the corresponding class attribute set on this class</param>
        /// <returns>returns the attribute instance</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute() ;
                case AttributeEnum.xClass:
                    // This must match the XmlRoot attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_RetentionTagDetails"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }      // end of switch
         
            return null;
        } // getClassAttribute()
        public  RetentionTagDetails() {

        }
    }    // public class RetentionTagDetails

}
