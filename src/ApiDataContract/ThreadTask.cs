/*
 * Carries one task from a thread run: an id, a status and the most recent execution message;
 * ThreadExecutionResp holds a list of these in its tasks field. It follows the same scheme as that
 * response: each property setter raises a public ...Specified flag that the matching is...Set
 * property reads back. getNameToFieldId yields integer ids, which the other overrides split into
 * id % 10 and id / 10 to pick a field. With no list field, getElementInstance has nothing to build
 * items for.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// getClassAttribute returns the same XmlRoot values for XMLROOT; the two are kept equal by
    /// hand.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "Api_ThreadTask", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreadTask : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue gives a new empty
        /// ConversationMessage with false.
        /// </summary>
        private ConversationMessage lastExecutionMessageField;

        /// <summary>
        /// Public, and raised to true by the lastExecutionMessage setter. Nothing shown resets it,
        /// and islastExecutionMessageSet cannot, because its setter is empty.
        /// </summary>
        public bool lastExecutionMessageFieldSpecified;

        private string taskIdField;

        public bool taskIdFieldSpecified;

        private string statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Written as a child element named lastExecutionMessage, while taskId and status are
        /// attributes of the root element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConversationMessage lastExecutionMessage
        {
            get { return this.lastExecutionMessageField; }
            // Assigning null still marks the field as specified.
            set { this.lastExecutionMessageField = value; this.lastExecutionMessageFieldSpecified = true; }
        }

        //
        // Summary:
        //     Gets or sets a value indicating whether the lastExecutionMessage property is
        //     specified
        public bool islastExecutionMessageSet
        {
            get { return this.lastExecutionMessageFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taskId
        {
            get { return this.taskIdField; }
            set { this.taskIdField = value; this.taskIdFieldSpecified = true; }
        }

        //
        // Summary:
        //     Gets or sets a value indicating whether the taskId property is specified
        public bool istaskIdSet
        {
            get { return this.taskIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get { return this.statusField; }
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }

        //
        // Summary:
        //     Gets or sets a value indicating whether the status property is specified
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreadTask", "ApiDataContract", 1982889679);
        }

        /// <summary>
        /// Same contract as in ThreadExecutionResp: writes the value into fieldValue and returns
        /// the specified flag, or false for an unknown id. For example, 3099781 splits into 1 and
        /// 309978, which is lastExecutionMessage.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (4):
                    switch ((fieldId / 10))
                    {
                        // The status id, 13488114, is the same number ThreadExecutionResp uses for
                        // its own status. Ids are looked up on the object they are passed to, so
                        // the two do not clash.
                        case (1348811):
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            return false;
                    }
                case (0):
                    switch ((fieldId / 10))
                    {
                        case (831936):
                            fieldValue = this.taskId;
                            return this.taskIdFieldSpecified;
                        default:
                            return false;
                    }
                case (1):
                    switch ((fieldId / 10))
                    {
                        case (309978):
                            // A null message yields a new empty ConversationMessage and false,
                            // even if null was assigned and the flag is true.
                            if (this.lastExecutionMessage == null)
                            {
                                fieldValue = new ConversationMessage();
                                return false;
                            }

                            fieldValue = this.lastExecutionMessage;
                            return this.lastExecutionMessageFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so known ids raise the flag. A value of the wrong
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (4):
                    switch ((fieldId / 10))
                    {
                        case (1348811):
                            this.status = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case (0):
                    switch ((fieldId / 10))
                    {
                        case (831936):
                            this.taskId = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case (1):
                    switch ((fieldId / 10))
                    {
                        case (309978):
                            this.lastExecutionMessage = (ConversationMessage)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// There is no list field, so the switch holds only its default and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly and case-sensitively. Any other name returns 0, which no method
        /// here matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case ("lastExecutionMessage"):
                    return 3099781;
                case ("taskId"):
                    return 8319360;
                case ("status"):
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per known id and null otherwise. lastExecutionMessage is UNDEFINED
        /// because it is an object, and no entry has the fourth argument true since no field is a
        /// list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (4):
                    switch ((fieldId / 10))
                    {
                        case (1348811):
                            return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                        default:
                            return null;
                    }
                case (0):
                    switch ((fieldId / 10))
                    {
                        case (831936):
                            return new Fdef("taskId", PrimitiveType.STRING, 8319360, false, false);
                        default:
                            return null;
                    }
                case (1):
                    switch ((fieldId / 10))
                    {
                        case (309978):
                            return new Fdef("lastExecutionMessage", PrimitiveType.UNDEFINED, 3099781, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, with taskId and status first and
            // lastExecutionMessage last, an order that differs from the declarations.
            List<Fdef> fields = new List<Fdef>() { 
                new Fdef("taskId", PrimitiveType.STRING, 8319360, false, false)
                , new Fdef("status", PrimitiveType.STRING, 13488114, false, false)
                , new Fdef("lastExecutionMessage", PrimitiveType.UNDEFINED, 3099781, false, false) };
            return fields;
        }

        /// <summary>
        /// Returns XMLATTRIBUTE for taskId and status, XMLELEMENT for lastExecutionMessage, and
        /// IMWSDATAMEMBER for all three. No field answers LIST, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (4):
                    switch ((fieldId / 10))
                    {
                        case (1348811):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (0):
                    switch ((fieldId / 10))
                    {
                        case (831936):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (1):
                    switch ((fieldId / 10))
                    {
                        case (309978):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLELEMENT):
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (AttributeEnum.IMWSDATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attributes for XMLROOT, SERIALIZABLE and IMWSDATACONTRACT, and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.XMLROOT):
                    return new XmlRootAttribute()
                    {
                        ElementName = "Api_ThreadTask",
                        Namespace = "",
                        IsNullable = false,
                    };
                case (AttributeEnum.SERIALIZABLE):
                    return new SerializableAttribute();
                case (AttributeEnum.IMWSDATACONTRACT):
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
