/*
 * Holds a request message with three optional fields: a header, a task description and an unsigned
 * modify flag. A generic message layer can read and write them by numeric field id instead of by
 * property. Each property setter stores the value and raises a matching public Specified flag, and
 * the id-based methods report a field as present only through that flag. getNameToFieldId turns a
 * field name into its id, and getFieldDef and getAllFields describe the fields. getFieldValue and
 * setFieldValue move values through the property setters, while getFieldAttribute and
 * getClassAttribute return fresh copies of the serialization attributes the class and its
 * properties carry.
 */
using System;

namespace ValroRen
{
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ModifyTaskReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    public class ModifyTaskReq : CSMessageBase
    {
        private Header headerField;

        private TaskInfo taskInfoField;

        private uint modifyFlagField;

        /// <summary>
        /// Only the header setter sets this to true, and nothing in the class sets it back to
        /// false, so assigning null still counts as specified.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool taskInfoFieldSpecified = false;

        public bool modifyFlagFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Raised even when value is null; getFieldValue still reports a null header as
                // absent because it tests for null before reading the flag.
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assigned value, so the flag changes only through the
        /// header setter or by writing headerFieldSpecified directly.
        /// </summary>
        public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TaskInfo taskInfo
        {
            get
            {
                return this.taskInfoField;
            }
            set
            {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }
        public bool istaskInfoSet { get { return this.taskInfoFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an XML attribute on the root element, unlike header and taskInfo, which
        /// are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint modifyFlag
        {
            get
            {
                return this.modifyFlagField;
            }
            set
            {
                this.modifyFlagField = value;
                // Set even when value is 0, so an explicitly assigned 0 can be told apart from a
                // never-assigned flag, whose stored value is also 0.
                this.modifyFlagFieldSpecified = true;
            }
        }
        public bool ismodifyFlagSet { get { return this.modifyFlagFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the message by class name and namespace string; the third argument is a
            // fixed number passed through unchanged.
            return new XmlManagedMsg.Cdef("ModifyTaskReq", "ValroRen", 204425887);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id and then on the exact id:
            // 3014470 % 10 is 0, 8963027 % 10 is 7 and 3465869 % 10 is 9, so each field has its
            // own case. A negative id gives a negative remainder in C# and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3014470)
                        {
                            // The value is written even when unset, so an unset flag comes back as
                            // 0 with a false result; the return value, not fieldValue, tells the
                            // caller whether the field is present.
                            fieldValue = this.modifyFlag;
                            return this.modifyFlagFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 8963027)
                        {
                            // A null taskInfo yields a fresh empty TaskInfo and false, so callers
                            // get a non-null object either way; null wins over the Specified flag
                            // even when the setter was called with null.
                            if (this.taskInfo == null)
                            {
                                fieldValue = new TaskInfo();
                                return false;
                            }

                            fieldValue = this.taskInfo;
                            return this.taskInfoFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 3465869)
                        {
                            // Same null handling as taskInfo: a new Header and false.
                            if (this.header == null)
                            {
                                fieldValue = new Header();
                                return false;
                            }

                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Assigns through the property setters, so each matched id also raises its Specified
            // flag; ids that match no field, including 0 from getNameToFieldId, are ignored.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3014470)
                            this.modifyFlag = (uint)fieldValue;
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 8963027)
                            this.taskInfo = (TaskInfo)fieldValue;
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3465869)
                            this.header = (Header)fieldValue;
                        break;
                    }
            }
        }

        public override System.Object getElementInstance(Int32 fieldId)
        {
            // None of the three fields is a list, so there is no element type to create and the
            // method returns null for all ids.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            // Unknown names return 0, which matches no id in the other methods, so those calls end
            // in false or null.
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "taskInfo":
                    return 8963027;
                case "modifyFlag":
                    return 3014470;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Each call builds a new Fdef; an id with a matching last digit but a different value
            // gets null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3014470)
                            return new XmlManagedMsg.Fdef("modifyFlag", XmlManagedMsg.PrimitiveType.UInt32Type, 3014470, false, false);
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 8963027)
                            return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.ClassType, 8963027, false, false);
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 3465869)
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassType, 3465869, false, false);
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call; modifyFlag comes first, not in property order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("modifyFlag", XmlManagedMsg.PrimitiveType.UInt32Type, 3014470, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassType, 3465869, false, false),
                new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.ClassType, 8963027, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3014470)
                        {
                            // Only the attribute kinds this property carries are answered:
                            // modifyFlag has XMLAttribute and DataMember, so asking it for
                            // XMLElement returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // The DataMember kind maps to the library's IMWSDataMember
                                    // type rather than the DataMemberAttribute placed on the
                                    // property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Reached when the last digit matches but the exact id does not; control
                        // leaves the switch and the final return null answers it.
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 8963027)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3465869)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    return null;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a new attribute instance mirroring the class attributes; any other
            // kind, such as List or XMLElement, gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ModifyTaskReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        public ModifyTaskReq() {}
    }
}
