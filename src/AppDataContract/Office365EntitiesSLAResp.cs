/*
 * Holds a response message with an optional warning code and text, an optional error code and
 * text, and a list of per-entity records. Each value property has a public Specified flag that its
 * setter raises, so a reader can tell an assigned value from a default one. The overrides let
 * generic code handle the message by integer field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that id, and setFieldValue and getFieldValue move
 * boxed values in and out. Every id switch first branches on fieldId % 10 and then on the exact
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class Office365EntitiesSLAResp : CSMessageBase
    {

        /// <summary>
        /// Holds the warning code. It is 0 until assigned, and only warningCodeFieldSpecified shows
        /// whether a 0 was assigned or is just the default.
        /// </summary>
        private int warningCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Because the setter raises the flag, any assignment counts as present, even 0 or
                // null. No shown code clears the flag again, and the same holds for every property
                // in this class.
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool warningCodeFieldSpecified;

        /// <summary>
        /// The getter reports the flag and the setter throws away what is assigned. The flag
        /// therefore changes only through the warningCode setter or by writing the public field
        /// directly.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Holds the per-entity records. It is null until assigned, and getFieldValue hands out a
        /// new empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.Office365EntityInfo> entitiesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entities",
         Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365EntityInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.Office365EntityInfo> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entitiesFieldSpecified;

        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Holds the error text. It is null until assigned, and a string is stored exactly as
        /// given.
        /// </summary>
        private string errorMessageField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorMessageFieldSpecified;

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Holds the error code. It is 0 until assigned, so check errorCodeFieldSpecified rather
        /// than testing for a non-zero value.
        /// </summary>
        private int errorCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorCodeFieldSpecified;

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Holds the warning text. It is null until assigned, and its flag works like the one for
        /// errorMessage.
        /// </summary>
        private string warningMessageField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool warningMessageFieldSpecified;

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365EntitiesSLAResp", "AppDataContract", 516762977);
        } // End of getClassDef
        /// <summary>
        /// Stores a boxed value into the field with the given id by casting it to the property type
        /// and assigning it through the property. This raises that field's Specified flag as well.
        /// An id that is not listed reaches the final return and is ignored without error. A value
        /// of the wrong runtime type throws InvalidCastException, and so does a null for the int
        /// fields. Example: 10268693 % 10 is 3, so case 3 is searched and errorCode receives the
        /// value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The last decimal digit sorts the five ids into the groups 3, 7 and 9 before the
            // exact match. Any other digit, such as the 0 that getNameToFieldId returns for an
            // unknown name, leads to no action.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            this.warningCode = (int)fieldValue;
                            return;
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            return;
                    } // End of switch(fieldId)
                    // Reached when the digit matched but the exact id did not; the break leads to
                    // the silent return below.
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = (string)fieldValue;
                            return;
                        case 6447307:
                            this.warningMessage = (string)fieldValue;
                            return;
                    } // End of switch(fieldId)
                    break;
                case 9: switch (fieldId)
                    {
                        case 11814849:
                            // Stores the caller's list reference itself, so later changes to that
                            // list show up in this message.
                            this.entities = (System.Collections.Generic.List<Office365EntityInfo>)fieldValue;
                            return;
                    } // End of switch(fieldId)
                    break;
            } // End of switch(fieldId%10)	
            return;
        } // End of setFieldValue
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. fieldValue is overwritten even when the result is false, for example with 0 or
        /// null for an unassigned code or text, so callers must check the return value before using
        /// it. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            fieldValue = warningCode;
                            return warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    } // End of switch(fieldId)
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        case 6447307:
                            fieldValue = warningMessage;
                            return warningMessageFieldSpecified;
                    } // End of switch(fieldId)
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            // A null list gives the caller a new empty list and false. The new
                            // list is not stored, so entities stays null and each such call
                            // returns a different list.
                            if (entities == null)
                            {
                                fieldValue = new List<AppDataContract.Office365EntityInfo>();
                                return false; // For the incomplete definition in the current message.
                            }
                            else
                            {
                                fieldValue = entities;
                                // A non-null list returns its flag, which is true after any
                                // assignment through the property.
                                return entitiesFieldSpecified;
                            }
                    } // End of switch(fieldId)
                    return false;
            } // End of switch(fieldId%10)	
            return false;
        } // End of getFieldValue
        /// <summary>
        /// Supplies a new, empty record for the one list field, which a caller can fill and add to
        /// entities. Every other id, including the four scalar fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            return new AppDataContract.Office365EntityInfo();
                    } // End of switch(fieldId)
                    return null;
           } // End of switch(fieldId%10)
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, using the same ids as the other switches. Matching
        /// is exact and case-sensitive, as with any C# string switch. Any other name returns 0,
        /// which no bucket accepts, so passing it on yields null, false or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode": return 5022633;
                case "entities": return 11814849;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
                default: 
                    return 0; // For the incomplete definition in the current message.
            }
        } // End of getNameToFieldId

        /// <summary>
        /// Builds a new descriptor holding the field's name, primitive type and id, or null for an
        /// unknown id. Both codes are 32-bit integers. Only the list field is described as a nested
        /// message, and it passes an extra true argument that no scalar entry has.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633: return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633);
                        case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693);
                    } //end of switch(fieldId)
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727: return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.binaryArray, 12053727);
                        case 6447307: return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.textString, 6447307);
                    } //end of switch(fieldId)
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        //List type
                        case 11814849: return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.nestedMsg, 11814849, true);
                    } //end of switch(fieldId)
                    return null;
            } //end of switch(fieldId%10)
            return null; // For the incomplete definition in the current message.
        } // End of getFieldDef
        /// <summary>
        /// Returns the descriptors of all five fields by calling getFieldDef for each id, so the
        /// list always matches it. The order differs from the property order. A new field needs an
        /// entry here as well as in every id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    this.getFieldDef(5022633),
                    this.getFieldDef(12053727),
                    this.getFieldDef(10268693),
                    this.getFieldDef(6447307),
                    this.getFieldDef(11814849),
                };
        }
        /// <summary>
        /// Builds new attribute objects for a field on request. The four scalar fields answer
        /// XmlAttribute and IMWSDataMember. The list field answers XmlElement, ListAttr and
        /// IMWSDataMember instead. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // For the incomplete definition in the current message.
                            }
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // For the incomplete definition in the current message.
                            }
                    } //end of switch(fieldId)
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // For the incomplete definition in the current message.
                            }
                        case 6447307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // For the incomplete definition in the current message.
                            }
                    } //end of switch(fieldId)
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name and unqualified form repeat those declared
                                    // on the entities property.
                                    return new System.Xml.Serialization.XmlElementAttribute("entities")
                                       {
                                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                       };
                                case XmlManagedMsg.AttributeEnum.ListAttr:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.Office365EntityInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // For the incomplete definition in the current message.
                            }
                    } //end of switch(fieldId)
                    return null;
                
            } //end of switch(fieldId%10)
            return null;  // For the incomplete definition in the current message.
        } // End of getFieldAttribute
        /// <summary>
        /// Returns new instances for three class-level attribute kinds. The root name, empty
        /// namespace and IsNullable false repeat the XmlRoot on the class, and any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAResp")
                       {
                           Namespace = "",
                           IsNullable = false
                       };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            } // End of switch(attributeName)
            return null; // For the incomplete definition in the current message.
        } // End of getClassAttribute
    }
}
