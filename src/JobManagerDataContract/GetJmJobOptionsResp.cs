/*
 * Holds a response with two optional parts, a list of JmJobOptions and a GenericResp error,
 * readable through properties or by numeric field id via the CSMessageBase overrides. Each
 * property setter raises its own Specified flag, and getFieldValue returns that flag alongside the
 * value. The id methods pick a branch with fieldId % 10 (3 for the list, 4 for error) and then
 * confirm the exact id. getNameToFieldId gives the ids the other methods take. Unlike the request
 * classes, getClassAttribute reports no stored procedure.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_GetJmJobOptionsResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetJmJobOptionsResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as not set.
        /// </summary>
        private System.Collections.Generic.List<JmJobOptions> jobOptionsField;
        /// <summary>
        /// Raised by the jobOptions setter, even for null, and never cleared by this class.
        /// </summary>
        public bool jobOptionsFieldSpecified;
        /// <summary>
        /// Null until assigned; the id-based read swaps null for an empty GenericResp.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Raised by the error setter, even for null, and never cleared by this class.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Both the direct setter and setFieldValue run this setter, so either kind of write raises
        /// jobOptionsFieldSpecified.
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
        /// True after any assignment to jobOptions, null included.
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
        /// No element name is given, so XML serialization names the element after the property,
        /// error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to error, null included.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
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
            return new Cdef("GetJmJobOptionsResp", "JobManagerDataContract", 358757130);
        }

        /// <summary>
        /// Sends the value out through fieldValue and returns its Specified flag. Example: 12898824
        /// % 10 is 4, so the error branch is taken, while 476193 % 10 is 3 and reaches the list
        /// branch. Any other id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (476193): // jobOptions
                            // A null list becomes a new empty list with a false result, even when
                            // the flag is true after a null assignment.
                            if (this.jobOptions == null)
                            {
                                fieldValue = new List<JmJobOptions>();
                                return false; // Indicate safely suppressed null returned
                            }
                            else
                            {
                                // The caller receives the same list instance, so edits through
                                // fieldValue change this message.
                                fieldValue = this.jobOptions;
                                return this.jobOptionsFieldSpecified;
                            }
                        default: return false;
                    }
                case (4):
                    switch (fieldId)
                    {
                        case (12898824): // error
                            // As with the list, a null error is replaced by a new, empty
                            // GenericResp and reported as not set, so the caller never sees null.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false; // Indicate safely suppressed null returned
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Routes writes through the property setters, so each write raises the matching flag. An
        /// unknown id is ignored without error; a non-null value of the wrong type throws
        /// InvalidCastException, and null is stored and counts as specified.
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
                case (4):
                    switch (fieldId)
                    {
                        case (12898824): // error
                            this.error = (GenericResp)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element instance, a new JmJobOptions; error and unknown ids
        /// return null.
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
        /// Case-sensitive; any other name returns 0, which no id switch here matches because 0 % 10
        /// is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("jobOptions"): return 476193;
                case ("error"): return 12898824;
                default: return 0;
            }
        }

        /// <summary>
        /// The two Fdefs differ in the last argument: true for the list, false for error.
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
                case (4):
                    switch (fieldId)
                    {
                        case (12898824): return new Fdef("error", PrimitiveType.COMPLEX, 12898824, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// A new list on each call, holding the list field first and then error, with the same
        /// values getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("jobOptions", PrimitiveType.COMPLEX, 476193, true),
                new Fdef("error",  PrimitiveType.COMPLEX, 12898824, false)
            };
        }

        /// <summary>
        /// The list field answers XMLELEMENT, LIST and IMWS_DATA_MEMBER; error answers only
        /// XMLELEMENT and IMWS_DATA_MEMBER, so LIST for error gives null.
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
                case (4):
                    switch (fieldId)
                    {
                        case (12898824):
                            switch (attributeName)
                            {
                                // Like the property's attribute, this has no element name, only
                                // the unqualified form.
                                case (AttributeEnum.XMLELEMENT): return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.IMWS_DATA_MEMBER): return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Only three kinds are answered; STORE_PROC and others give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.IMWS_DATA_CONTRACT): return new IMWSDataContract();
                case (AttributeEnum.SERIALIZABLE): return new SerializableAttribute();
                case (AttributeEnum.XMLROOT): return new XmlRootAttribute("JobManager_GetJmJobOptionsResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
