/*
 * Holds a request that carries one list of JmJobOptions, which code can reach through the
 * jobOptions property or by numeric field id through the CSMessageBase overrides. Assigning the
 * property sets jobOptionsFieldSpecified, and getFieldValue returns that flag, so callers can tell
 * an assigned list from one never touched. Every id-based method first switches on fieldId % 10
 * and then on the exact id. getNameToFieldId supplies the id the other methods take. Besides the
 * XML root and serializable attributes, getClassAttribute also reports a stored procedure name,
 * JMGetJobOptions.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_GetJmJobOptionsReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetJmJobOptionsReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for jobOptions; it stays null until assigned, and getFieldValue treats
        /// null as not set whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<JmJobOptions> jobOptionsField;
        /// <summary>
        /// Set to true by the jobOptions setter even when null is assigned, and never reset by this
        /// class; being a public field, other code can change it without touching the list.
        /// </summary>
        public bool jobOptionsFieldSpecified;
        /// <summary>
        /// setFieldValue also writes through this setter, so an id-based write marks the field
        /// specified just as a direct assignment does.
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
        /// Reads jobOptionsFieldSpecified, so it is true after any assignment to jobOptions, null
        /// included.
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
            return new Cdef("GetJmJobOptionsReq", "JobManagerDataContract", 362811940);
        }

        /// <summary>
        /// Returns the list through fieldValue and the specified flag as the result. Example:
        /// 476193 % 10 is 3, so the outer case 3 and then the exact id match; any other id,
        /// including 0 from getNameToFieldId, reaches a default, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (476193): // jobOptions
                            // A null list is replaced by a new empty list, so the caller never
                            // receives null, and the result is false even if null was assigned and
                            // the flag is true.
                            if (this.jobOptions == null)
                            {
                                fieldValue = new List<JmJobOptions>();
                                return false; // Indicate safely suppressed null returned
                            }
                            else
                            {
                                // fieldValue gets the same list instance this message holds, so
                                // changes made through it show up here.
                                fieldValue = this.jobOptions;
                                return this.jobOptionsFieldSpecified;
                            }
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes by id through the jobOptions property, which also sets the flag. An unknown id
        /// does nothing and throws nothing; a non-null value that is not a List&lt;JmJobOptions&gt;
        /// throws InvalidCastException, while null is stored and still marks the field specified.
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
        /// Returns a fresh JmJobOptions, an element of the list type, for the list's id; any other
        /// id gives null.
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
        /// Matches the name case-sensitively; any other name returns 0, which no switch here
        /// accepts since 0 % 10 is 0.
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
        /// Builds a new Fdef with the field's name, COMPLEX type, id and a true last argument; an
        /// unknown id gives null.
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
        /// A new one-entry list on each call, built with the same values getFieldDef uses for the
        /// field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("jobOptions", PrimitiveType.COMPLEX, 476193, true)
            };
        }

        /// <summary>
        /// For the one field, returns new attribute instances for XMLELEMENT, LIST and
        /// IMWS_DATA_MEMBER; any other attribute kind or id gives null.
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
        /// STORE_PROC yields the procedure name JMGetJobOptions; kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.IMWS_DATA_CONTRACT): return new IMWSDataContract();
                case (AttributeEnum.SERIALIZABLE): return new SerializableAttribute();
                case (AttributeEnum.XMLROOT): return new XmlRootAttribute("JobManager_GetJmJobOptionsReq") { Namespace = "", IsNullable = false };
                case (AttributeEnum.STORE_PROC): return new StoredProcedureAttribute { name = "JMGetJobOptions" };
                default: return null;
            }
        }
    }
}
