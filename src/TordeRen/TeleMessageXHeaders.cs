using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    /// <summary>
    /// Message class for one set of archive headers. Every member is a string attribute, and each
    /// one pairs with a "Specified" flag that records whether the value was ever assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeleMessageXHeaders", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TeleMessageXHeaders : CSMessageBase
    {

        /// <summary>
        /// The setter raises threadIdFieldSpecified even when the value is null, so a null that was
        /// assigned on purpose still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string threadId
        {
            get
            {
                return this.threadIdField;
            }
            set
            {
                this.threadIdField = value;
                this.threadIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag. Its setter ignores assignments, so a serializer
        /// that writes to it cannot clear or fake the flag.
        /// </summary>
        public bool isthreadIdSet
        {
            get
            {
                return this.threadIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string archiveSource
        {
            get
            {
                return this.archiveSourceField;
            }
            set
            {
                this.archiveSourceField = value;
                this.archiveSourceFieldSpecified = true;
            }
        }

        public bool isarchiveSourceSet
        {
            get
            {
                return this.archiveSourceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string messageType
        {
            get
            {
                return this.messageTypeField;
            }
            set
            {
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }

        public bool ismessageTypeSet
        {
            get
            {
                return this.messageTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string archiveMessageId
        {
            get
            {
                return this.archiveMessageIdField;
            }
            set
            {
                this.archiveMessageIdField = value;
                this.archiveMessageIdFieldSpecified = true;
            }
        }

        public bool isarchiveMessageIdSet
        {
            get
            {
                return this.archiveMessageIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string originalArrivalTime
        {
            get
            {
                return this.originalArrivalTimeField;
            }
            set
            {
                this.originalArrivalTimeField = value;
                this.originalArrivalTimeFieldSpecified = true;
            }
        }

        public bool isoriginalArrivalTimeSet
        {
            get
            {
                return this.originalArrivalTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string network
        {
            get
            {
                return this.networkField;
            }
            set
            {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }

        public bool isnetworkSet
        {
            get
            {
                return this.networkFieldSpecified;
            }
            set
            {
            }
        }
        private string threadIdField;

        /// <summary>
        /// This flag is public, so code that sets it directly can make it disagree with whether the
        /// setter ever ran.
        /// </summary>
        public bool threadIdFieldSpecified;

        private string archiveSourceField;

        public bool archiveSourceFieldSpecified;

        private string messageTypeField;

        public bool messageTypeFieldSpecified;

        private string archiveMessageIdField;

        public bool archiveMessageIdFieldSpecified;

        private string originalArrivalTimeField;

        public bool originalArrivalTimeFieldSpecified;

        private string networkField;

        public bool networkFieldSpecified;

        /// <summary>
        /// For Potential future versioning purpose
        /// </summary>
        /// <returns>meta information of the msg such as class/structure/msg name, its version and such</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument is the class version number. Change it together with the field
            // table, or peers keyed on the old value may misread the fields.
            return new XmlManagedMsg.Cdef("TeleMessageXHeaders", "TordeRen", 1695592427);      // class, version CRC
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
            // Each case groups the field ids by their last decimal digit, and the exact id is then
            // checked inside the case. For example, 14007493 % 10 = 3, so it lands in case 3. Any
            // new id must go under the case for its own last digit.
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 14007493)
                    {
                        fieldValue = this.threadId;
                        // The return value is the Specified flag, not whether a value exists. An
                        // unset field gives false, and the caller then receives the null value as
                        // well.
                        return this.threadIdFieldSpecified;
                    }

                    break;

                case 6:
                    if (fieldId == 14768686)
                    {
                        fieldValue = this.network;
                        return this.networkFieldSpecified;
                    }

                    break;

                // Both 11475837 and 16099297 end in 7, so this case has to test the two ids one
                // after the other.
                case 7:
                    if (fieldId == 11475837)
                    {
                        fieldValue = this.archiveSource;
                        return this.archiveSourceFieldSpecified;
                    }

                    if (fieldId == 16099297)
                    {
                        fieldValue = this.messageType;
                        return this.messageTypeFieldSpecified;
                    }

                    break;

                case 8:
                    if (fieldId == 14163168)
                    {
                        fieldValue = this.archiveMessageId;
                        return this.archiveMessageIdFieldSpecified;
                    }

                    break;

                case 9:
                    if (fieldId == 7309269)
                    {
                        fieldValue = this.originalArrivalTime;
                        return this.originalArrivalTimeFieldSpecified;
                    }

                    break;

            }

            // An unknown id leaves fieldValue as it was and reports false.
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
            // The dispatch by last digit must stay in step with getFieldValue. An id the class
            // does not know is dropped without any error.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14007493)
                    {
                        // This assigns through the property, so even a null value marks the field
                        // as set. The cast throws if the value is anything other than a string.
                        this.threadId = (System.String)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 14768686)
                    {
                        this.network = (System.String)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 11475837)
                    {
                        this.archiveSource = (System.String)fieldValue;
                    }
                    if (fieldId == 16099297)
                    {
                        this.messageType = (System.String)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 14163168)
                    {
                        this.archiveMessageId = (System.String)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 7309269)
                    {
                        this.originalArrivalTime = (System.String)fieldValue;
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
            // No field of this class is complex, so there is no child instance to create for any
            // id.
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
            // These ids must match getFieldDef, getAllFields and the switch statements. An unknown
            // name maps to 0, and 0 matches no field.
            switch (fieldName)
            {
                case "threadId":
                    return 14007493;
                case "archiveSource":
                    return 11475837;
                case "messageType":
                    return 16099297;
                case "archiveMessageId":
                    return 14163168;
                case "originalArrivalTime":
                    return 7309269;
                case "network":
                    return 14768686;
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
                case 3:
                    if (fieldId == 14007493)
                    {
                        return (new XmlManagedMsg.Fdef("threadId", PrimitiveType.PT_ATTRIBUTE, 14007493, false, false));
                    }
                    // This is reached when the last digit fits a case but the full id does not
                    // match.
                    return null;        // actually this should not get executed if the match is found

                case 6:
                    if (fieldId == 14768686)
                    {
                        return (new XmlManagedMsg.Fdef("network", PrimitiveType.PT_ATTRIBUTE, 14768686, false, false));
                    }
                    return null;        // actually this should not get executed if the match is found

                case 7:
                    if (fieldId == 11475837)
                    {
                        return (new XmlManagedMsg.Fdef("archiveSource", PrimitiveType.PT_ATTRIBUTE, 11475837, false, false));
                    }
                    if (fieldId == 16099297)
                    {
                        return (new XmlManagedMsg.Fdef("messageType", PrimitiveType.PT_ATTRIBUTE, 16099297, false, false));        
                    }
                    return null;        // actually this should not get executed if the match is found

                case 8:
                    if (fieldId == 14163168)
                    {
                        return (new XmlManagedMsg.Fdef("archiveMessageId", PrimitiveType.PT_ATTRIBUTE, 14163168, false, false));
                    }
                    return null;        // actually this should not get executed if the match is found

                case 9:
                    if (fieldId == 7309269)
                    {
                        return (new XmlManagedMsg.Fdef("originalArrivalTime", PrimitiveType.PT_ATTRIBUTE, 7309269, false, false));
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
            // The list follows the order the properties are declared in, not the order of the ids.
            // A field added here must also be added to every switch in this class.
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("threadId", PrimitiveType.PT_ATTRIBUTE, 14007493, false, false),
                new XmlManagedMsg.Fdef("archiveSource", PrimitiveType.PT_ATTRIBUTE, 11475837, false, false),
                new XmlManagedMsg.Fdef("messageType", PrimitiveType.PT_ATTRIBUTE, 16099297, false, false),
                new XmlManagedMsg.Fdef("archiveMessageId", PrimitiveType.PT_ATTRIBUTE, 14163168, false, false),
                new XmlManagedMsg.Fdef("originalArrivalTime", PrimitiveType.PT_ATTRIBUTE, 7309269, false, false),
                new XmlManagedMsg.Fdef("network", PrimitiveType.PT_ATTRIBUTE, 14768686, false, false),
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
            // Only the xAttribute and dataMember kinds are answered. Any other kind, such as
            // xElement, falls through and returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14007493)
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

                case 6:
                    if (fieldId == 14768686)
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


                case 7:
                    if (fieldId == 11475837)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();            // default Xml attribute serialization has to be with no namespace (as boolan is not set) + no inclusion of data type + variable name = name given
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }                      // switch attribute name
                    }
                    if (fieldId == 16099297)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();            // default Xml attribute serialization has to be with no namespace (as boolan is not set) + no inclusion of data type + variable name = name given
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }                      // switch attribute name
                    }
                    break;    // of case 7

                case 8:
                    if (fieldId == 14163168)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();            // default Xml attribute serialization has to be with no namespace (as boolan is not set) + no inclusion of data type + variable name = name given
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }                      // switch attribute name
                    }
                    break;    // of case 8

                case 9:
                    if (fieldId == 7309269)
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
                    // This must stay the same as the XmlRoot attribute on the class, so that
                    // reflection and this lookup report the same root name.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeleMessageXHeaders"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }      // end of switch
         
            return null;
        } // getClassAttribute()
        public  TeleMessageXHeaders() {

        }
    }    // public class TeleMessageXHeaders

}
