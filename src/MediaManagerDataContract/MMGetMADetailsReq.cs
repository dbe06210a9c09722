/*
 * Defines a request message with one optional integer, clientId, that the XmlManagedMsg framework
 * can read and write either through the property or by numeric field id. The clientId setter
 * raises a public Specified flag, so a sent zero can be told apart from an absent value. The
 * CSMessageBase overrides work as one lookup table. getNameToFieldId turns a name into an id, and
 * the other accessors dispatch on that id, first by its last decimal digit and then by exact
 * match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetMADetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMGetMADetailsReq : CSMessageBase
    {

        private int clientIdField;
        /// <summary>
        /// Starts false, and only the clientId setter raises it. Because it is public, it can also
        /// be reset directly, which makes the value count as unset again.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Any assignment, including 0, marks the field as specified. An explicit zero and an
            // unset field differ only in clientIdFieldSpecified.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public Boolean isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            // Assignments here are discarded. The flag changes only through the clientId setter or
            // the public field.
            set
            {
                ;
            }
        }



        override public XmlManagedMsg.Cdef getClassDef()
        {

            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("MMGetMADetailsReq", "MediaManagerDataContract", 172786758);
            return cd;

        }



        // Get the value of a specific field across the entire class
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isFieldSet = false;

            // Ids are bucketed by their last decimal digit: 2438726 % 10 is 6, which leads to the
            // exact comparison below. A negative id leaves a negative remainder in C#, so it
            // always lands in default.
            switch (fieldId % 10)
            {

                case (6):
                    {
                        // Field ID for: clientId
                        if (fieldId == 2438726)
                        {
                            fieldValue = clientId;
                            isFieldSet = clientIdFieldSpecified;
                        }
                        break;
                    }

                // An unknown id leaves fieldValue as the caller passed it and returns false, the
                // same answer as a known but unset field.
                default:
                    {
                        break;
                    }

            }
            return isFieldSet;
        }

        override public void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case (6):
                    {
                        // Field ID for: clientId
                        if (fieldId == 2438726)
                        {
                            // Goes through the property, so the Specified flag is raised. A null
                            // or a boxed non-int value throws on unboxing, and an unknown id is
                            // ignored without error.
                            this.clientId = (int)fieldValue;
                        }
                        break;
                    }

                default:
                    {
                        break;
                    }

            }
        }


        /// Get an instance of the specific element
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    {
                        // No field here holds child elements, so every id yields null.
                        return null;
                    }

            }
        }


        /// Get the fieldId given a name string
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case ("clientId"):
                    {
                        return 2438726;
                    }

                default:
                    {
                        // Matching is exact and case-sensitive, and any other name, including
                        // null, yields 0. Since 0 % 10 is 0, which no case in the lookups handles,
                        // 0 reads as unknown.
                        return 0;
                    }

            }
        }


        // Get the definition of a field given its id
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case (6):
                    {
                        // Field ID for clientId
                        if (fieldId == 2438726)
                        {
                            Fdef fd = new Fdef("clientId", PrimitiveType.PrimitiveIntType, 2438726, false, false);
                            return fd;
                        }
                        // An id ending in 6 that is not 2438726 breaks out here and reaches the
                        // final return null.
                        break;
                    }

                default:
                    {
                        return null;
                    }

            }
            return null;
        }


        override public List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>() {
				        new Fdef("clientId", PrimitiveType.PrimitiveIntType, 2438726, false, false)};
            return fieldDefs;
        }




        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (6):
                    {
                        // Field ID for: clientId
                        if (fieldId == 2438726)
                        {
                            // Only the XML attribute flag and the data member marker are reported
                            // for clientId, matching its declared attributes. Other attribute
                            // kinds yield null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLAttributeFlag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataContractMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    {
                        return null;
                    }
            }
            return null;
        }


        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRootClass:
                    XmlRootAttribute xmlra = new XmlRootAttribute("MediaManager_MMGetMADetailsReq");
                    xmlra.Namespace = "";
                    xmlra.IsNullable = false;
                    return xmlra;
                case AttributeEnum.IMWSDataContractClass:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
