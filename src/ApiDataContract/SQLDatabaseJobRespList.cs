/*
 * Carries the reply to a SQL database job listing: a list of job entries and an error object, each
 * paired with a flag recording whether it was assigned. Typed properties serve direct callers,
 * while the overrides expose the same two fields through numeric ids for the XmlManagedMsg base
 * class. Both ids end in 4, so each id-based method has a single switch case and tells the fields
 * apart by exact comparison.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobRespList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SQLDatabaseJobRespList : CSMessageBase
    {
        /// <summary>
        /// May be null; getFieldValue then reports an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<SQLDatabaseJobListResponse> jobDetailField;

        /// <summary>
        /// Raised by the jobDetail setter even when it is given null; the empty setter of
        /// isjobDetailSet cannot change it.
        /// </summary>
        public bool jobDetailFieldSpecified;

        private SQLErrorCode errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("jobDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SQLDatabaseJobListResponse")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SQLDatabaseJobListResponse> jobDetail
        {
            get
            {
                return this.jobDetailField;
            }
            set
            {
                this.jobDetailField = value;
                this.jobDetailFieldSpecified = true;
            }
        }

        public bool isjobDetailSet
        {
            get
            {
                return this.jobDetailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property. Unlike
        /// jobDetail, it holds a single object rather than a repeated list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SQLErrorCode error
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
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLDatabaseJobRespList", "ApiDataContract", 1983189602);
        }

        /// <summary>
        /// For both fields, a null value is reported as a new default object with false, so callers
        /// never get null. For example, after setFieldValue(12898824, null) the flag is true, yet
        /// this method still answers with a new SQLErrorCode and false. Any other id returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // 15343214 and 12898824 both leave remainder 4, so only these exact
                    // comparisons separate the two fields.
                    if (fieldId == 15343214)
                    {
                        if (jobDetail == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SQLDatabaseJobListResponse>();
                            return false;
                        }
                        fieldValue = jobDetail;
                        return jobDetailFieldSpecified;
                    }
                    else if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new SQLErrorCode();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties and raise the matching flag. Both casts are to
        /// reference types, so null is accepted, while an object of another type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15343214)
                    {
                        jobDetail = (System.Collections.Generic.List<SQLDatabaseJobListResponse>)fieldValue;
                    } else if (fieldId == 12898824) 
                        error = (SQLErrorCode)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only jobDetail is a list, so only its id yields a new element; error, though a class
        /// reference, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15343214)
                        return new SQLDatabaseJobListResponse();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively. Unknown names give 0, which every id-based
        /// method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobDetail":
                    return 15343214;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// error is a class reference but not a list, so its fourth Fdef argument is false, while
        /// jobDetail's is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)// last digit
            {
                case 4:
                    if (fieldId == 15343214)
                        return new XmlManagedMsg.Fdef("jobDetail", XmlManagedMsg.PrimitiveType.ClassReference, 15343214, true, false);
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassReference, 12898824, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with the same two descriptors that getFieldDef produces.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("jobDetail", XmlManagedMsg.PrimitiveType.ClassReference, 15343214, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassReference, 12898824, false, false));

            return fields;
        }

        /// <summary>
        /// Returns new attribute objects on each call. Both fields map to XML elements, so a kind
        /// not handled for the id, such as XmlAttribute, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15343214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobDetail") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Lists:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SQLDatabaseJobListResponse");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Any attribute kind besides Serializable, XmlRoot and IMWSDataContract gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobRespList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
