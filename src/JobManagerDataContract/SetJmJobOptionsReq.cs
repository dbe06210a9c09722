/*
 * Holds a request that carries one list of JmJobOptions, reachable through the jobOptions property
 * or by numeric field id through the CSMessageBase overrides. Assigning the property raises
 * jobOptionsFieldSpecified, which getFieldValue then returns, so an assigned list can be told from
 * one never set. The id methods switch on fieldId % 10, which is 3 for 476193, and then on the
 * exact id. getClassAttribute also reports the stored procedure name JMSetJobOptions.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_SetJmJobOptionsReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SetJmJobOptionsReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the id-based read treats null as not set.
        /// </summary>
        private System.Collections.Generic.List<JmJobOptions> jobOptionsField;
        /// <summary>
        /// Raised by the setter even when null is assigned, and never lowered by this class; being
        /// public, it can be changed apart from the list.
        /// </summary>
        public bool jobOptionsFieldSpecified;
        /// <summary>
        /// setFieldValue writes through this setter too, so both paths raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JmJobOptions")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<JmJobOptions> jobOptions
        {
            get
            {
                return this.jobOptionsField;
            }
            set
            {
                this.jobOptionsField = value;
                jobOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads jobOptionsFieldSpecified; true after any assignment, null included.
        /// </summary>
        public bool isjobOptionsSet
        {
            get
            {
                return this.jobOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SetJmJobOptionsReq", "JobManagerDataContract", 360098712);
        }

        /// <summary>
        /// Puts the list in fieldValue and returns the flag. For 476193, 476193 % 10 = 3 selects
        /// case 3 and the id then matches; any other id, including 0 from getNameToFieldId, returns
        /// false with fieldValue left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (476193): // jobOptions
                            // Null is replaced by a new empty list, and false is returned even if
                            // the flag was raised by a null assignment.
                            if (this.jobOptions == null)
                            {
                                fieldValue = new List<JmJobOptions>();
                                return false; // Indicate safely suppressed null returned
                            }
                            else
                            {
                                // Hands out the list instance this message holds, so edits through
                                // fieldValue change this message.
                                fieldValue = this.jobOptions;
                                return this.jobOptionsFieldSpecified;
                            }
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// An unknown id is silently ignored. For the list id, null is stored and marked specified,
        /// and a non-null value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (476193): // jobOptions
                            this.jobOptions = (List<JmJobOptions>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new JmJobOptions for the list's id; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (476193): return new JmJobOptions(); // jobOptions
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unknown names map to 0, which no id switch here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("jobOptions"): return 476193;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the name, COMPLEX type, id and a true last argument; unknown ids
        /// give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (476193): return new Fdef("jobOptions", PrimitiveType.COMPLEX, 476193, true);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// A new one-entry list on each call, with the same values getFieldDef uses.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("jobOptions", PrimitiveType.COMPLEX, 476193, true)
            };
        }

        /// <summary>
        /// Answers XMLELEMENT, LIST and IMWS_DATA_MEMBER for the list field with new instances;
        /// anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (476193):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLELEMENT): return new XmlElementAttribute("jobOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.LIST): return new ListAttribute("JobManagerMsg.JmJobOptions");
                                case (AttributeEnum.IMWS_DATA_MEMBER): return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// STORE_PROC yields JMSetJobOptions here, where the get request yields JMGetJobOptions.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.IMWS_DATA_CONTRACT): return new IMWSDataContract();
                case (AttributeEnum.SERIALIZABLE): return new SerializableAttribute();
                case (AttributeEnum.XMLROOT): return new XmlRootAttribute("JobManager_SetJmJobOptionsReq") { Namespace = "", IsNullable = false };
                case (AttributeEnum.STORE_PROC): return new StoredProcedureAttribute { name = "JMSetJobOptions" };
                default: return null;
            }
        }
    }
}
