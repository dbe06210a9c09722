/*
 * Holds one list of Holiday items as a message, with a setter that marks the list present. The
 * same id-based CSMessageBase overrides as the other message types expose it under a single id,
 * 9429787, which falls in bucket 7 because 9429787 % 10 = 7. getClassAttribute also answers a
 * STOREDPROCEDURE kind naming "GetHolidays".
 */
namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetHolidays", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetHolidays : CSMessageBase
    {
        /// <summary>
        /// Stores the caller's list reference as given. Each item is written as a repeated holidays
        /// element.
        /// </summary>
        private System.Collections.Generic.List<Holiday> holidaysField;
        [System.Xml.Serialization.XmlElementAttribute("holidays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.Holiday")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Holiday> holidays {
            get {
                return this.holidaysField;
            }
            // Any assignment, including null, sets holidaysFieldSpecified to true.
            set {
                this.holidaysField = value;
                this.holidaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments, so presence is changed only through holidays or
        /// holidaysFieldSpecified.
        /// </summary>
        public bool isholidaysSet {
            get {
                return holidaysFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holidaysFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetHolidays",  "ValroRen", 215206001);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
                {
                    case 7:
                    {
                        if(fieldId == 9429787) /* holidays */
                        {
                            // A null list is reported absent and replaced in fieldValue by a new
                            // empty List of Holiday, even when the flag is true.
                            if(this.holidays == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Holiday>();
                                return false;
                            }
                            fieldValue = this.holidays;
                            return holidaysFieldSpecified;
                        }
                        else
                            break;
                    }
                    default: break;
                }
            return false;
        }
        /// <summary>
        /// The cast accepts null or a List of Holiday. Any other type throws InvalidCastException,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
                {
                    case 7:
                    {
                        if(fieldId == 9429787) /* holidays */
                        {
                            this.holidays = (System.Collections.Generic.List<Holiday>)fieldValue;
                        }
                        
                        break;
                    }
                    default: break;
                }
        }
        /// <summary>
        /// Supplies a new Holiday for the one list field, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
                {
                    case 7:
                    {
                        if(fieldId == 9429787) /* holidays */
                        {
                            return new Holiday();
                        }
                        
                        break;
                    }
                    default: break;
                }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "holidays": return 9429787;
                default: break;
            }
            // 0 marks an unknown or differently cased name. As an id, 0 % 10 = 0 matches no bucket
            // in this class.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
                {
                    case 7:
                    {
                        if(fieldId == 9429787) /* holidays */
                        {
                            return new XmlManagedMsg.Fdef("holidays", XmlManagedMsg.PrimitiveType.PT_MSG, 9429787, true, false);
                        }
                        
                        break;
                    }
                    default: break;
                }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The single definition here is PT_MSG with true in the fourth argument, as for other
            // List-typed fields.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("holidays", XmlManagedMsg.PrimitiveType.PT_MSG, 9429787, true, false)};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
                {
                    case 7:
                    {
                        if(fieldId == 9429787) /* holidays */
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("holidays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("TMMsgMsg.Holiday");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                        }
                        
                        break;
                    }
                    default: break;
                }
            return null;
        }
        /// <summary>
        /// Besides DATACONTRACT, SERIALIZABLE and XMLROOT, answers STOREDPROCEDURE with a
        /// StoredProcedureAttribute whose name is "GetHolidays". Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetHolidays") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE: return new XmlManagedMsg.StoredProcedureAttribute{ name = "GetHolidays"};
                default: break;
            }
            return null;
        }
    }
}
