/*
 * A message type holding a long jobId attribute and two nested message elements, header and error,
 * marked for both XmlSerializer and data-contract serialization. Each value property's setter also
 * raises a public ...FieldSpecified flag, and the is...Set properties report it. The CSMessageBase
 * overrides expose the three members through numeric field ids. getNameToFieldId maps names to
 * ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last
 * digit and then match the exact id. getAllFields and getClassAttribute describe the whole type.
 */
namespace GalaxyOperationsDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// The root name here is repeated in getClassAttribute, so a rename must be made in both
    /// places.
    /// </summary>
    [DataContract]
    [Serializable()]
    [XmlRootAttribute("GalaxyOperations_QAgeDataRespMsg", Namespace = "", IsNullable = false)]
    public class QAgeDataRespMsg : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until assigned; jobIdFieldSpecified separates an explicit 0 from a value that
        /// was never set.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Raised only by the jobId setter and never lowered by this class; because the field is
        /// public, outside code can reset it.
        /// </summary>
        public bool jobIdFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out an empty QErrorMsg instead.
        /// </summary>
        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; getFieldAttribute reports attrXmlAttribute for id 633272
        /// to match.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long jobId
        {
            get
            {
                return jobIdField;
            }
            set
            {
                jobIdField = value;
                // Raised on every assignment, including 0.
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes to this property have no effect.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element; assigning null still marks it as set.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying this class's fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QAgeDataRespMsg", "GalaxyOperationsDataContract",83886132);
            return cdef;
        }

        /// <summary>
        /// Writes the member for fieldId into fieldValue and returns its Specified flag; an
        /// unmatched id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldType;

            // For example, 633272 % 10 = 2 selects case 2, and the exact comparison then confirms
            // jobId.
            fieldType = fieldId % 10;
            switch (fieldType)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        if (jobIdFieldSpecified)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new empty QErrorMsg and false, so callers never
                        // receive null from this method.
                        if (error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        
                        fieldValue = error;
                        if (errorFieldSpecified)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        
                        fieldValue = header;
                        if (headerFieldSpecified)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    break;
            }
            // Covers ids in buckets 2, 4 and 9 that match nothing, as well as every other last
            // digit.
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so each match also raises the Specified flag;
        /// unmatched ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldType;

            fieldType = fieldId % 10;
            switch (fieldType)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Unboxing to Int64 accepts only a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.jobId = (System.Int64)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (QErrorMsg)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The empty switch means null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldType;

            fieldType = fieldId % 10;
            switch (fieldType)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else returns 0, which no other method here
        /// accepts as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Unknown ids return null; the entries returned must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldType;

            fieldType = fieldId % 10;
            switch (fieldType) {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", 
                                         XmlManagedMsg.PrimitiveType.LONG, 
                                         633272, 
                                         false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", 
                                         XmlManagedMsg.PrimitiveType.SCOPED, 
                                         12898824, 
                                         false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", 
                                         XmlManagedMsg.PrimitiveType.SCOPED, 
                                         3465869, 
                                         false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new three-entry list on every call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                (new XmlManagedMsg.Fdef[]
                {
                    new XmlManagedMsg.Fdef("jobId", 
                                     XmlManagedMsg.PrimitiveType.LONG, 
                                     633272, 
                                     false, false),

                    new XmlManagedMsg.Fdef("header", 
                                     XmlManagedMsg.PrimitiveType.SCOPED, 
                                     3465869, 
                                     false, false),

                    new XmlManagedMsg.Fdef("error", 
                                     XmlManagedMsg.PrimitiveType.SCOPED, 
                                     12898824, 
                                     false, false)});
        }

        /// <summary>
        /// Reconstructs the attributes declared on the matching property as new objects; an
        /// attribute kind the property lacks, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldType;

            fieldType = fieldId % 10;
            switch (fieldType)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes; any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAgeDataRespMsg") { Namespace="", IsNullable=false };


                case XmlManagedMsg.AttributeEnum.attrDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
