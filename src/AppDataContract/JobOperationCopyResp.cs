/*
 * Defines the response message for the same job operation, carrying a list of JobOperationInfo
 * results and a GenericResp error block. Like the request, each property setter raises a public
 * "Specified" flag so that unset fields can be told apart from set ones. The overridden methods
 * expose the two fields by numeric id, 4692475 for jobList and 12898824 for error, to generic
 * message code. Through these methods that code can look up ids by name, read and write values,
 * create list items and rebuild serialization attributes. The jobList id and its Fdef match the
 * request class, so both sides describe that field the same way.
 */
using System;
using System.Collections.Generic;
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_JobOperationCopyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class JobOperationCopyResp : CSMessageBase
    {

        private System.Collections.Generic.List<JobOperationInfo> jobListField;

        /// <summary>
        /// Raised only by the jobList setter. It is public, so callers can also clear it directly.
        /// </summary>
        public bool jobListFieldSpecified;

        /// <summary>
        /// A GenericResp object, not a primitive. It stays null until assigned, and getFieldValue
        /// substitutes an empty instance for null.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("jobList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JobOperationInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<JobOperationInfo> jobList
        {
            get
            {
                return this.jobListField;
            }
            set
            {
                this.jobListField = value;
                // Assigning null still sets the flag to true. getFieldValue reports false in that
                // case anyway, because it checks for null first.
                this.jobListFieldSpecified = true;
            }
        }

        public bool isjobListSet
        {
            get { return this.jobListFieldSpecified; }
            // The empty setter makes assignments to isjobListSet do nothing. The state changes
            // only through the jobList setter or the public flag.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor each call with the class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobOperationCopyResp", "AppDataContract", 519358799);
        }

        /// <summary>
        /// Picks a group by the id's last digit and then compares the full id: 12898824 % 10 = 4
        /// selects error, and 4692475 % 10 = 5 selects jobList. Both fields are reference types, so
        /// a null value comes back as a new empty object with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int skey = fieldId % 10;
            switch (skey)
            {
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                // Because of the return here, callers cannot tell "never assigned"
                                // apart from "assigned null". Both give an empty GenericResp and
                                // false.
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 4692475)
                        {
                            if (this.jobList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<JobOperationInfo>();
                                return false;
                            }
                            fieldValue = this.jobList;
                            return this.jobListFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each write marks the field as set. Unknown ids are
        /// ignored. A value of the wrong type throws InvalidCastException, while null is accepted
        /// and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int skey = fieldId % 10;
            switch (skey)
            {
                case 4:
                    {
                        if (fieldId == 12898824) this.error = (GenericResp)fieldValue;
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 4692475) this.jobList = (System.Collections.Generic.List<JobOperationInfo>)fieldValue;
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new JobOperationInfo for jobList so list readers have an element to fill. Any
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int skey = fieldId % 10;
            switch (skey)
            {
                case 5:
                    {
                        if (fieldId == 4692475) return new JobOperationInfo();
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup. Any name other than "jobList" or "error" returns 0,
        /// which no method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobList": { return 4692475; }
                case "error": { return 12898824; }
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id. Only jobList has its first boolean set to true, matching its
        /// List type. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int skey = fieldId % 10;
            switch (skey)
            {
                case 4:
                    {
                        if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 4692475) return new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.CLASS, 4692475, true, false);
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new two-entry list on each call, with jobList first, using the same definitions
        /// as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.CLASS, 4692475, true, false),
			new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false)
		};
        }

        /// <summary>
        /// Rebuilds the property attributes on request. Both fields are XML elements with
        /// unqualified form, jobList alone also answers ImwsList, and any other combination returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int skey = fieldId % 10;
            switch (skey)
            {
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: { break; }
                            } // End switch attributeName
                        } // End fieldId
                        break;
                    } // End case skey
                case 5:
                    {
                        if (fieldId == 4692475)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("jobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.ImwsList: { return new XmlManagedMsg.ListAttribute("AppMsg.JobOperationInfo"); }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: { break; }
                            } // End switch attributeName
                        } // End fieldId
                        break;
                    } // End case skey
            }
            return null;
        } // End of attribute

        /// <summary>
        /// Answers the three class-level kinds: Serializable, XmlRoot with the
        /// "App_JobOperationCopyResp" element name, and DataContract, which maps to
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("App_JobOperationCopyResp") { Namespace = "", IsNullable = false }; }
                case XmlManagedMsg.AttributeEnum.DataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: { break; }
            }

            return null;
        } // End of Class attribute
    } // End of class JobOperationCopyResp
}
