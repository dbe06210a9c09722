/*
 * Holds a message object with an unsigned id and a list of integers named subclient, and exposes
 * it two ways: through ordinary attributed properties, and through the numeric field-id interface
 * inherited from CSMessageBase. Each property setter also raises a matching public Specified flag,
 * so callers can tell an assigned value from a default. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute all branch on fieldId % 10 and then on the exact id. getNameToFieldId maps
 * a field name to that same id, so the numbers in every method must stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GAppType", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GAppType : CSMessageBase
    {
        /// <summary>
        /// Backing store for subclient; it starts null and stays null until the setter or
        /// setFieldValue assigns it.
        /// </summary>
        private List<System.Int32> subclientField;

        [System.Xml.Serialization.XmlElementAttribute("subclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public List<System.Int32> subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // The flag rises on every assignment, even of null. getFieldValue still reports
                // false for a null list because it checks for null before reading this flag.
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of subclientFieldSpecified; the setter body is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so code can set or clear it directly without touching the list itself.
        /// </summary>
        public bool subclientFieldSpecified;

        private uint idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Set on every assignment, including 0, so a caller-assigned zero id is still
                // reported as present.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        public bool idFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a numeric
            // class id.
            return new XmlManagedMsg.Cdef("GAppType", "DM2ContentIndexingDataContract", 234881125);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit first, then confirms the full id. 3355 % 10 is 5
            // and 14483979 % 10 is 9, so each id lands in its own case. Any other id, such as the
            // 0 from getNameToFieldId, returns false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        // The uint is boxed into fieldValue and the Specified flag is returned, so
                        // an unset id yields 0 and false.
                        return (idFieldSpecified);
                    }
                    return false;

                case 9:
                    if (fieldId == 14483979)
                    {
                        // A null list is handed out as a fresh empty list with false. The new list
                        // is not stored, so changes made to it never reach this object.
                        if (this.subclient == null) 
                        {
                            fieldValue = new List<System.Int32>();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return (subclientFieldSpecified);
                    }
                    return false;



                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An id that matches no case falls through to the bare return, so unknown ids are
            // ignored without error.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing needs a boxed uint exactly: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.id = (uint)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 14483979)
                    {
                        // Goes through the property, so subclientFieldSpecified becomes true even
                        // when fieldValue is null. A value of another type throws
                        // InvalidCastException.
                        this.subclient = (List<System.Int32>)fieldValue;
                        return;
                    }
                    break;


            }
            return;
        }

        // should be used for class type only
        public override Object getElementInstance(int fieldId)
        {
            // No case is listed, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched exactly and case-sensitively. An unknown name yields 0, which no
            // field id here uses.
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint32, 3355, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 14483979)
                    {
                        // The fourth argument is true only for this list field and false for id.
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.int32, 14483979, true, false);
                    }
                    return null;


                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds new Fdef objects on each call, listing id before subclient, with the same
            // names, types and ids that getFieldDef returns.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint32, 3355, false, false), new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.int32, 14483979, true, false)};
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // id is an XML attribute, so only XmlAttribute and DataMember give a
                        // result; asking for XmlElement returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration; any other attribute kind
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GAppType") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    
    }
}
