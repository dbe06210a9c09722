/*
 * Wraps one optional list of SchedulerUpdateMsg items with a presence flag and exposes it to
 * generic code through the CSMessageBase overrides under the single id 8527411. getFieldValue
 * never hands out a null list, and getElementInstance supplies a fresh SchedulerUpdateMsg for that
 * id.
 */
namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsgList", Namespace="", IsNullable=false)]
    public class SchedulerUpdateMsgList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; assigning null still raises the flag.
        /// </summary>
        private System.Collections.Generic.List<SchedulerUpdateMsg> scheduleUpdatesField;

        public bool scheduleUpdatesFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes each item its own repeated scheduleUpdates element directly
        /// under the root, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scheduleUpdates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.SchedulerUpdateMsg")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SchedulerUpdateMsg> scheduleUpdates
        {
            get
            {
                return this.scheduleUpdatesField;
            }
            set
            {
                this.scheduleUpdatesField = value;
                this.scheduleUpdatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only assignments to scheduleUpdates or direct writes to the
        /// public flag change what this reports.
        /// </summary>
        public bool isscheduleUpdatesSet
        {
            get
            {
                return this.scheduleUpdatesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SchedulerUpdateMsgList","ValroRen",209723867);
        }

        /// <summary>
        /// A null list comes back as a new empty list with false, even if null was assigned
        /// explicitly and the flag is true. A non-null list is returned as the same reference, so
        /// the caller's changes to it show up here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8527411))
                    {
                        if ((this.scheduleUpdates == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SchedulerUpdateMsg>();
                            return false;
                        }
                        fieldValue = scheduleUpdates;
                        return this.scheduleUpdatesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8527411))
                    {
                        // Stores the caller's list reference itself, not a copy. A boxed object of
                        // any other type throws InvalidCastException, while null is accepted and
                        // raises the flag.
                        this.scheduleUpdates = ((System.Collections.Generic.List<SchedulerUpdateMsg>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The only override here that creates an element: a new SchedulerUpdateMsg for id 8527411
        /// and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8527411))
                    {
                        return new SchedulerUpdateMsg();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// An unknown name gives 0, which ends in 0 and matches no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "scheduleUpdates":
                    return 8527411;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8527411))
                    {
                        // The fourth argument is true here, the only such descriptor across the
                        // three classes, and the type tag is CLASS.
                        return new XmlManagedMsg.Fdef("scheduleUpdates", XmlManagedMsg.PrimitiveType.CLASS, 8527411, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("scheduleUpdates", XmlManagedMsg.PrimitiveType.CLASS, 8527411, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8527411))
                    {
                        // Answers XMLELEMENT with the explicit element name, LIST and
                        // IMWSDATAMEMBER; XMLATTRIBUTE and any other name give null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("scheduleUpdates"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.SchedulerUpdateMsg");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level markers as declared above, with root name
        /// TMMsg_SchedulerUpdateMsgList.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsgList"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
