/*
 * Describes a message with five optional values and exposes each one to the XmlManagedMsg layer
 * under a fixed numeric field id. Every property setter stores its value and raises a public
 * Specified flag, and the isXSet properties read that flag back. The CSMessageBase overrides act
 * as one lookup table. getNameToFieldId turns a property name into an id, and getFieldDef and
 * getAllFields describe the fields. getFieldValue and setFieldValue move values in and out, and
 * getFieldAttribute and getClassAttribute rebuild the declared serialization attributes. Each
 * id-based method first branches on the id's last digit, so all of them must list the same ids
 * under the same digits.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{

    /// <summary>
    /// getClassAttribute returns its own copy of this XmlRoot with the same element name and
    /// settings, so the two must be changed together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GenericMQMessage", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GenericMQMessage : CSMessageBase
    {
        /// <summary>
        /// Starts null and stays null until the traceId setter runs.
        /// </summary>
        private string traceIdField;
        /// <summary>
        /// Public, so callers can read or clear it directly. The traceId setter sets it to true on
        /// every assignment, and no shown code sets it back to false.
        /// </summary>
        public bool traceIdFieldSpecified;

        /// <summary>
        /// Holds the default MQMessageType value until set, which getFieldValue hands out alongside
        /// a false result.
        /// </summary>
        private MQMessageType messageTypeField;
        public bool messageTypeFieldSpecified;

        /// <summary>
        /// Same pattern as traceId: null until assigned, and paired with payloadFieldSpecified.
        /// </summary>
        private string payloadField;
        public bool payloadFieldSpecified;

        private string producerNameField;
        public bool producerNameFieldSpecified;
        
        /// <summary>
        /// Starts at 0, and 0 is also a legal assigned value, so only userIdFieldSpecified tells an
        /// unset id from an explicit zero.
        /// </summary>
        private int userIdField;
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// Mapped to an XML attribute and a data member; this setter is the only shown path that
        /// turns traceIdFieldSpecified on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string traceId
        {
            get
            {
                return this.traceIdField;
            }
            set
            {
                this.traceIdField = value;
                // Raised after storing the value, so assigning null still counts as specified.
                traceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this stays a mirror of traceIdFieldSpecified;
        /// clearing the state means writing that field directly.
        /// </summary>
        public bool istraceIdSet
        {
            get
            {
                return traceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum carried as an XML attribute; getFieldDef and getAllFields describe it with a
        /// different PrimitiveType code and a true final flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MQMessageType messageType
        {
            get
            {
                return this.messageTypeField;
            }
            set
            {
                this.messageTypeField = value;
                messageTypeFieldSpecified = true;
            }
        }

        public bool ismessageTypeSet
        {
            get
            {
                return messageTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string payload
        {
            get
            {
                return this.payloadField;
            }
            set
            {
                this.payloadField = value;
                payloadFieldSpecified = true;
            }
        }

        public bool ispayloadSet
        {
            get
            {
                return payloadFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string producerName
        {
            get
            {
                return this.producerNameField;
            }
            set
            {
                this.producerNameField = value;
                producerNameFieldSpecified = true;
            }
        }

        public bool isproducerNameSet
        {
            get
            {
                return producerNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning 0 here still marks userId as specified, unlike leaving it untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///     Gets the message class information.
        /// </summary>
        /// <returns> The Class Hashcode().</returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // A fixed constant passed to Cdef with the class and namespace names; it is not
            // derived from those names at run time, so renaming the class leaves it unchanged.
            int hashCode = 1984661996;
            return new XmlManagedMsg.Cdef("GenericMQMessage", "ApiDataContract", hashCode);
        }
		
        /// <summary>
        /// Gets the message field value.
        /// </summary>
        /// <returns> Whether the field was set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by their last decimal digit: 1827214, 2829894 and 6339904 end in 4,
            // 16099297 ends in 7, and 14329149 ends in 9. A negative id gives a negative remainder
            // in C#, so it matches no group and the method returns false.
            int num = fieldId % 10;
            if (num == 4)
            {
                // For a known id fieldValue is always written, even if the field was never set;
                // only the returned Specified flag tells the caller whether the value is
                // meaningful.
                if (fieldId == 1827214)
                {
                    fieldValue = this.payload;
                    return this.payloadFieldSpecified;
                }
                if (fieldId == 2829894)
                {
                    // The int is boxed into fieldValue; an unset userId comes back as a boxed 0
                    // with a false result.
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                if (fieldId == 6339904)
                {
                    fieldValue = this.traceId;
                    return this.traceIdFieldSpecified;
                }
				// An unknown id ending in 4 returns false and leaves fieldValue exactly as the
				// caller passed it.
				return false;
            }
            else
            {
                if (num == 7)
                {
                    if (fieldId != 16099297)
                    {
                        return false;
                    }
                    // Boxes the enum itself, so callers receive an MQMessageType object rather
                    // than its underlying integer.
                    fieldValue = this.messageType;
                    return this.messageTypeFieldSpecified;
                }
                else
                {
                    // Any last digit other than 4, 7 or 9 cannot belong to a field of this class.
                    if (num != 9)
                    {
                        return false;
                    }
                    if (fieldId != 14329149)
                    {
                        return false;
                    }
                    fieldValue = this.producerName;
                    return this.producerNameFieldSpecified;
                }
            }
		}

        /// <summary>
        /// Sets the field.
        /// </summary>
        /// <param name="fieldId">The message class fieldid.</param>
        /// <param name="fieldValue">The message field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; a new field id must be placed
            // under its digit here and in every other id-based method.
            int num = fieldId % 10;
            if (num == 4)
            {
                if (fieldId == 1827214)
                {
                    // The reference cast throws InvalidCastException for a non-string, while null
                    // passes and still marks payload as specified through the setter.
                    this.payload = (string)fieldValue;
                    return;
                }
                if (fieldId == 2829894)
                {
                    // Unboxing needs a boxed int exactly: null throws NullReferenceException and a
                    // boxed long or other numeric type throws InvalidCastException.
                    this.userId = (int)fieldValue;
                    return;
                }
                if (fieldId != 6339904)
                {
                    // Unknown ids are ignored without any error, so a mistyped id leaves the
                    // message unchanged.
                    return;
                }
                this.traceId = (string)fieldValue;
                return;
            }
            else
            {
                if (num != 7)
                {
                    if (num != 9)
                    {
                        return;
                    }
                    if (fieldId != 14329149)
                    {
                        return;
                    }
                    this.producerName = (string)fieldValue;
                    return;
                }
                else
                {
                    if (fieldId != 16099297)
                    {
                        return;
                    }
                    // Unboxing accepts a boxed MQMessageType or a boxed value of its underlying
                    // type; null throws NullReferenceException.
                    this.messageType = (MQMessageType)fieldValue;
                    return;
                }
            }
        }
		
		        /// <summary>
        ///  Gets element instance.
        /// </summary>
        /// <returns>None.</returns>
        /// <param name="fieldId">The message class fieldid.</param>
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id, whatever its last digit.
            int num = fieldId % 10;
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the message class field by name.
        /// </summary>
        /// <returns> The message class fieldid.</returns>
        /// <param name="fieldName">The message class fieldname.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. A null or unrecognised name falls
            // out of the switch and gets 0, which ends in digit 0 and so is rejected by every
            // id-based method here.
            switch (fieldName)
            {
                case "payload":
                    
                    return 1827214;
                    
                    
                case "userId":
                    
                    return 2829894;
                    
                    
                case "traceId":
                    
                    return 6339904;
                    
                    
                case "messageType":
                    
                    return 16099297;
                    
                    
                case "producerName":
                    
                    return 14329149;
				
            }
            return 0;
        }
		
        /// <summary>
        ///     Gets the message class fieldid info.
        /// </summary>
        /// <returns>The message class Fdef object.</returns>
        /// <param name="fieldId">The message class fieldId.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num == 4)
            {
                if (fieldId == 1827214)
                {
                    // Arguments are the field name, a PrimitiveType code shared by the three
                    // string fields, the id as an unsigned value, and two flags; each must match
                    // the entry for the same id in getAllFields.
                    return new XmlManagedMsg.Fdef("payload", (XmlManagedMsg.PrimitiveType)8, 1827214u, false, false);
                }
                if (fieldId == 2829894)
                {
                    return new XmlManagedMsg.Fdef("userId", (XmlManagedMsg.PrimitiveType)1, 2829894u, false, false);
                }
                if (fieldId == 6339904)
                {
                    return new XmlManagedMsg.Fdef("traceId", (XmlManagedMsg.PrimitiveType)8, 6339904u, false, false);
                }
				return null;
            }
            else
            {
                if (num == 7)
                {
                    if (fieldId != 16099297)
                    {
                        return null;
                    }
                    // Only this enum-typed field carries a true final flag, matching its entry in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("messageType", (XmlManagedMsg.PrimitiveType)17, 16099297u, false, true);
                }
                else
                {
                    if (num != 9)
                    {
                        return null;
                    }
                    if (fieldId != 14329149)
                    {
                        return null;
                    }
                    return new XmlManagedMsg.Fdef("producerName", (XmlManagedMsg.PrimitiveType)8, 14329149u, false, false);
                }
            }
		}

        /// <summary>
        /// Gets the fields of the message class.
        /// </summary>
        /// <returns>List of Fdef field objects.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order, so a caller can modify it
            // without affecting later calls. Each entry repeats exactly what getFieldDef returns
            // for that id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                    {
                        new XmlManagedMsg.Fdef("traceId", (XmlManagedMsg.PrimitiveType)8, 6339904u, false, false),
                        new XmlManagedMsg.Fdef("messageType", (XmlManagedMsg.PrimitiveType)17, 16099297u, false, true),
                        new XmlManagedMsg.Fdef("payload", (XmlManagedMsg.PrimitiveType)8, 1827214u, false, false),
                        new XmlManagedMsg.Fdef("producerName", (XmlManagedMsg.PrimitiveType)8, 14329149u, false, false),
                        new XmlManagedMsg.Fdef("userId", (XmlManagedMsg.PrimitiveType)1, 2829894u, false, false)
                    };
        }

        /// <summary>
        ///     Get the message field attribute.
        /// </summary>
        /// <returns> The attribute for the message.</returns>
        /// <param name="fieldId">The message class fieldid.</param>
        /// <param name="attributeName">Gets the field attribute name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances that mirror each property's declared attributes:
            // XmlAttributeAttribute for the XML mapping and IMWSDataMember in place of DataMember.
            // Any other attribute name, or an unknown id, yields null.
            int num = fieldId % 10;
            if (num == 4)
            {
                if (fieldId == 1827214)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 2829894)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 6339904)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
				return null;
            }
            else
            {
                if (num == 7)
                {
                    if (fieldId != 16099297)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    if (num != 9)
                    {
                        return null;
                    }
                    if (fieldId != 14329149)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            } 
		}

        /// <summary>
        /// Gets the message class attribute.
        /// </summary>
        /// <returns>The message class attribute object.</returns>
        /// <param name="attributeName">Class Attribute names.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes, with IMWSDataContract in place of
            // DataContract; any other attribute name returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GenericMQMessage")
                    {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
