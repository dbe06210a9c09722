/*
 * Carries a request to change a port for the client identified by caClientId, giving both the old
 * and the new port number. The three int properties each raise a public flag when set, so a field
 * left at its default 0 can be told apart from an explicit 0. Generic access goes through numeric
 * field ids: getNameToFieldId maps a name to its id, and the get and set methods, field
 * definitions and attribute lookups dispatch on that id using its last digit.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateCAPortReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateCAPortReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, and only caClientIdFieldSpecified shows whether a caller supplied it.
        /// </summary>
        private int caClientIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int caClientId
        {
            get
            {
                return this.caClientIdField;
            }
            set
            {
                // Any assignment, 0 included, raises the flag, and no member of this class lowers
                // it again.
                this.caClientIdField = value;
                this.caClientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool caClientIdFieldSpecified;

        /// <remarks/>
        public bool iscaClientIdSet
        {
            get
            {
                return this.caClientIdFieldSpecified;
            }
            // This setter does nothing, so the flag can be changed only through the public field.
            set
            {
            }
        }

        /// <summary>
        /// Like the other two ints, its value alone cannot show whether it was supplied.
        /// </summary>
        private int newPortNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int newPortNumber
        {
            get
            {
                return this.newPortNumberField;
            }
            set
            {
                this.newPortNumberField = value;
                this.newPortNumberFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool newPortNumberFieldSpecified;

        /// <remarks/>
        public bool isnewPortNumberSet
        {
            get
            {
                return this.newPortNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unset and an explicit 0 look the same here until oldPortNumberFieldSpecified is checked.
        /// </summary>
        private int oldPortNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int oldPortNumber
        {
            get
            {
                return this.oldPortNumberField;
            }
            set
            {
                this.oldPortNumberField = value;
                this.oldPortNumberFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool oldPortNumberFieldSpecified;

        /// <remarks/>
        public bool isoldPortNumberSet
        {
            get
            {
                return this.oldPortNumberFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new descriptor whose name and namespace repeat the class's own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("UpdateCAPortReq", "DM2ContentIndexingDataContract", 250193750);
        }

        /// <summary>
        /// Puts the boxed int into fieldValue and returns the specified flag. An unknown id returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 11024618 % 10 is 8, so that id reaches the newPortNumber case. An id
            // such as 0 has no case and falls straight to the false result.
            switch (fieldId % 10)
            {
                case 3:
                    if (884913 == fieldId)
                    {
                        fieldValue = this.oldPortNumber;
                        return this.oldPortNumberFieldSpecified;
                    }
                    break;

                case 4:
                    if (5531844 == fieldId)
                    {
                        fieldValue = this.caClientId;
                        return this.caClientIdFieldSpecified;
                    }
                    break;

                case 8:
                    if (11024618 == fieldId)
                    {
                        fieldValue = this.newPortNumber;
                        return this.newPortNumberFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Each accepted value goes through the property setter and so raises its flag, while
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // The value must be a boxed int. A null or another numeric type throws before
                    // any field changes.
                    if (884913 == fieldId) this.oldPortNumber = (int)fieldValue;
                    break;

                case 4:
                    if (5531844 == fieldId) this.caClientId = (int)fieldValue;
                    break;

                case 8:
                    if (11024618 == fieldId) this.newPortNumber = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because none of this message's fields has a case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively and returns 0 for any other name, which then
        /// matches no id elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "caClientId": return 5531844;
                case "newPortNumber": return 11024618;
                case "oldPortNumber": return 884913;
                default: return 0;
            }
        }

        /// <summary>
        /// Gives a new descriptor for a known id, with the same type code for all three fields, or
        /// null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (884913 == fieldId) return new Fdef("oldPortNumber", (XmlManagedMsg.PrimitiveType)1, (uint)884913, false, false);
                    break;

                case 4:
                    if (5531844 == fieldId) return new Fdef("caClientId", (XmlManagedMsg.PrimitiveType)1, (uint)5531844, false, false);
                    break;

                case 8:
                    if (11024618 == fieldId) return new Fdef("newPortNumber", (XmlManagedMsg.PrimitiveType)1, (uint)11024618, false, false);
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list per call, listing the same three definitions that getFieldDef yields
        /// one at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("caClientId", (XmlManagedMsg.PrimitiveType)1, (uint)5531844, false, false),
                new Fdef("newPortNumber", (XmlManagedMsg.PrimitiveType)1, (uint)11024618, false, false),
                new Fdef("oldPortNumber", (XmlManagedMsg.PrimitiveType)1, (uint)884913, false, false),
            };
        }

        /// <summary>
        /// Each of the three fields answers to eXmlAttribute or eIMWSDataMember, which matches the
        /// attributes on their properties. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (884913 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (5531844 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (11024618 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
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
        /// Recreates the class-level attributes, including the root element name with an empty
        /// namespace and IsNullable false, for callers that read them through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateCAPortReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
