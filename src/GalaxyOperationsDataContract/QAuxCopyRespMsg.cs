/*
 * A message type holding a long jobId attribute plus nested header and error elements, marked for
 * XmlSerializer and data-contract serialization. Every value property setter also raises a public
 * ...FieldSpecified flag that the matching is...Set property returns. The CSMessageBase overrides
 * reach these members by numeric field id. getNameToFieldId converts a name to an id, and the
 * get/set/definition/attribute methods select a bucket by the id's last digit before matching the
 * exact id. getAllFields and getClassAttribute supply whole-type metadata that must agree with the
 * attributes declared here.
 */
namespace GalaxyOperationsDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// getClassAttribute rebuilds this root name as an object, so the two must be changed together.
    /// </summary>
    [DataContract]
    [Serializable()]
    [XmlRootAttribute("GalaxyOperations_QAuxCopyRespMsg", Namespace = "", IsNullable = false)]
    public class QAuxCopyRespMsg : CSMessageBase
    {
        /// <summary>
        /// Starts at 0; only jobIdFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Set to true by the jobId setter and never cleared inside this class; as a public field
        /// it can be cleared from outside.
        /// </summary>
        public bool jobIdFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new QErrorMsg when asked for it while
        /// it is null.
        /// </summary>
        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Emitted as an XML attribute instead of a child element.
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
                // Marks the value as set even when the assigned value is 0.
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores any value written to it.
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

        /// <summary>
        /// Emitted as an unqualified child element; assigning null still raises
        /// headerFieldSpecified.
        /// </summary>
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A fresh Cdef per call with the class name, namespace and this class's fixed numeric
            // id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QAuxCopyRespMsg", "GalaxyOperationsDataContract",83886122);
            return cdef;
        }

        /// <summary>
        /// Outputs the requested member through fieldValue and returns whether it was marked as
        /// set; an id that matches nothing returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldType;

            // The bucket is the last digit. For example, 12898824 % 10 = 4 selects case 4, where
            // only error is tested.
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
                        // Null is replaced by a new empty QErrorMsg, and false is returned
                        // whatever the flag holds.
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
                        // Same null rule as error, applied to header.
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
            return false;
        }

        /// <summary>
        /// Sets through the properties so the Specified flag follows; an id that matches nothing
        /// does nothing.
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
                        // Requires a boxed long. Passing a boxed int throws InvalidCastException,
                        // and passing null throws NullReferenceException.
                        this.jobId = (System.Int64)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null here is accepted by the cast, leaving error null while it is
                        // flagged as set.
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
        /// With no cases in the switch, every id returns null.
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
        /// Unrecognized names, including names differing only in case, return 0.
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
        /// Must return the same definition as the matching getAllFields entry; unknown ids give
        /// null.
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
        /// A new list on every call, listing jobId, header and error in declaration order.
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
        /// Returns a new attribute object matching the property's declaration, or null when the
        /// property has no attribute of that kind or the id is unknown.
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
        /// Any attribute kind other than the three class-level ones returns null.
        /// </summary>
        public override Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAuxCopyRespMsg") { Namespace="", IsNullable=false };


                case XmlManagedMsg.AttributeEnum.attrDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
