using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    /// <summary>
    /// This class carries two string attributes for a personal-folder file, each with its own
    /// Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PSTDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PSTDetails : CSMessageBase
    {

        /// <summary>
        /// The setter marks the field as set even when given null. The flag is never cleared
        /// anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pstGuid
        {
            get
            {
                return this.pstGuidField;
            }
            set
            {
                this.pstGuidField = value;
                this.pstGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so only assigning pstGuid can change this value.
        /// </summary>
        public bool ispstGuidSet
        {
            get
            {
                return this.pstGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pstName
        {
            get
            {
                return this.pstNameField;
            }
            set
            {
                this.pstNameField = value;
                this.pstNameFieldSpecified = true;
            }
        }

        public bool ispstNameSet
        {
            get
            {
                return this.pstNameFieldSpecified;
            }
            set
            {
            }
        }

        private string pstGuidField;

        /// <summary>
        /// This flag is public and can be changed directly, bypassing the setter.
        /// </summary>
        public bool pstGuidFieldSpecified;

        private string pstNameField;

        public bool pstNameFieldSpecified;



        /// <summary>
        /// For Potential future versioning purpose
        /// </summary>
        /// <returns>meta information of the msg such as class/structure/msg name, its version and such</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument is the class version number. Keep it in step with the field ids
            // below.
            return new XmlManagedMsg.Cdef("PSTDetails", "TordeRen", 1696045649);      // class, version CRC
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
            // The switch uses the last digit of the id: 8121594 % 10 = 4 and 8311036 % 10 = 6. A
            // new id goes under the case for its own last digit.
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 8121594)
                    {
                        fieldValue = this.pstGuid;
                        // This returns the Specified flag, so an unset field reports false.
                        return this.pstGuidFieldSpecified;
                    }

                    break;

                case 6:
                    if (fieldId == 8311036)
                    {
                        fieldValue = this.pstName;
                        return this.pstNameFieldSpecified;
                    }

                    break;

            }

            // An unknown id leaves fieldValue unchanged.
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
            // Ids that match no case are ignored without any error. The cast throws if the value
            // is not a string.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 8121594)
                    {
                        this.pstGuid = (System.String)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 8311036)
                    {
                        this.pstName = (System.String)fieldValue;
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
            // These ids must agree with every switch and with getAllFields. An unknown name gives
            // 0.
            switch (fieldName)
            {
                case "pstGuid":
                    return 8121594;
                case "pstName":
                    return 8311036;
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
                case 4:
                    if (fieldId == 8121594)
                    {
                        return (new XmlManagedMsg.Fdef("pstGuid", PrimitiveType.PT_ATTRIBUTE, 8121594, false, false));
                    }
                    // This is reached when the last digit matches but the full id does not.
                    return null;        // actually this should not get executed if the match is found

                case 6:
                    if (fieldId == 8311036)
                    {
                        return (new XmlManagedMsg.Fdef("pstName", PrimitiveType.PT_ATTRIBUTE, 8311036, false, false));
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
            // This lists the same ids that the switch statements handle. All of them must change
            // together.
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("pstGuid", PrimitiveType.PT_ATTRIBUTE, 8121594, false, false),
                new XmlManagedMsg.Fdef("pstName", PrimitiveType.PT_ATTRIBUTE, 8311036, false, false),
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
            // Only xAttribute and dataMember are answered. Every other kind returns null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 8121594)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();            // default Xml attribute serialization has to be with no namespace (as boolan is not set) + no inclusion of data type + variable name = name given
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }                      // switch attribute name
                    }
                    break;    // of case 4

                case 6:
                    if (fieldId == 8311036)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();            // default Xml attribute serialization has to be with no namespace (as boolan is not set) + no inclusion of data type + variable name = name given
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }                      // switch attribute name
                    }
                    break;    // of case 6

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
                    // This must match the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PSTDetails"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }      // end of switch
         
            return null;
        } // getClassAttribute()
        public  PSTDetails() {

        }
    }    // public class PSTDetails

}
