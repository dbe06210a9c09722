/*
 * Holds the response message with the fields jobId, SCNStr, rmanCompletionTime, controlFilePiece,
 * error and rmanCompletionTimeStr. Each field can be reached as an XML-serializable property or
 * through numeric field ids. Every property setter stores its value and sets a companion Specified
 * flag, and getFieldValue returns that flag. The id-based overrides split an id by its last
 * decimal digit and then compare it exactly. The name, id and type for each field must stay the
 * same across getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the get/set
 * accessors.
 */
using System;

namespace CalviTec
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraGetLatestBkpTimeSCNResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OraGetLatestBkpTimeSCNResp : CSMessageBase
    {

        /// <summary>
        /// Uses id 633272 for jobId, the same id the request message uses for its jobId.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Set to true by the jobId setter, including for a value of 0. Nothing in this class
        /// clears it, though outside code can write it because it is public.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// String backing field. It may hold null while SCNStrFieldSpecified is true, and
        /// getFieldValue then returns null with true.
        /// </summary>
        private string SCNStrField;

        public bool SCNStrFieldSpecified;

        private ulong rmanCompletionTimeField;

        public bool rmanCompletionTimeFieldSpecified;

        private string controlFilePieceField;

        public bool controlFilePieceFieldSpecified;

        /// <summary>
        /// The only reference-typed field in this message, and the only one getFieldValue replaces
        /// with a fresh object when it is null.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        private string rmanCompletionTimeStrField;

        public bool rmanCompletionTimeStrFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Assigning a value always marks the field as specified, even a default one. This lets
            // a deliberate 0 be told apart from a field never set.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isjobIdSet has no effect. The flag changes only
        /// through the jobId setter or the public field.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SCNStr
        {
            get
            {
                return this.SCNStrField;
            }
            // Assigning null still sets SCNStrFieldSpecified to true.
            set
            {
                this.SCNStrField = value;
                this.SCNStrFieldSpecified = true;
            }
        }

        public bool isSCNStrSet
        {
            get
            {
                return this.SCNStrFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong rmanCompletionTime
        {
            get
            {
                return this.rmanCompletionTimeField;
            }
            set
            {
                this.rmanCompletionTimeField = value;
                this.rmanCompletionTimeFieldSpecified = true;
            }
        }

        public bool isrmanCompletionTimeSet
        {
            get
            {
                return this.rmanCompletionTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string controlFilePiece
        {
            get
            {
                return this.controlFilePieceField;
            }
            set
            {
                this.controlFilePieceField = value;
                this.controlFilePieceFieldSpecified = true;
            }
        }

        public bool iscontrolFilePieceSet
        {
            get
            {
                return this.controlFilePieceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // Assigning null sets errorFieldSpecified to true, but getFieldValue will still report
            // false for error because it checks for null first.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rmanCompletionTimeStr
        {
            get
            {
                return this.rmanCompletionTimeStrField;
            }
            set
            {
                this.rmanCompletionTimeStrField = value;
                this.rmanCompletionTimeStrFieldSpecified = true;
            }
        }

        public bool isrmanCompletionTimeStrSet
        {
            get
            {
                return this.rmanCompletionTimeStrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names this message type for XmlManagedMsg by class name, namespace and a fixed numeric
        /// class id. A new Cdef is returned on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OraGetLatestBkpTimeSCNResp",
                    "CalviTec", 384037113);
        }

        /// <summary>
        /// Looks up one field by id and returns its specified flag. For example, 7740049 % 10 is 9,
        /// and the first exact test in that branch matches, so rmanCompletionTime is returned boxed
        /// as ulong. A false result means the id is unknown and fieldValue is untouched, the field
        /// was never assigned, or error is null.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids sharing a last digit share a branch. 12898824 and 14603744 both end in 4, and
            // 7740049 and 10298869 both end in 9, so each pair is then told apart by exact
            // comparison.
            int sl = fieldId % 10;
            if (sl == 1)
            {
                if (fieldId == 7806291)
                {
                    fieldValue = this.SCNStr;
                    return this.SCNStrFieldSpecified;
                }
                else
                    return false;
            }
            if (sl == 2)
            {
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                else
                    return false;
            }
            if (sl == 4)
            {
                if (fieldId == 12898824)
                {
                    // A null error is replaced by a new empty GenericResp and false is returned,
                    // so a caller asking for error always receives an object. String fields get no
                    // such substitute and can come back as null.
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                        fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                else if (fieldId == 14603744)
                {
                    fieldValue = this.rmanCompletionTimeStr;
                    return this.rmanCompletionTimeStrFieldSpecified;
                }
                else
                    return false;
            }
            if (sl == 9)
            {
                if (fieldId == 7740049)
                {
                    fieldValue = this.rmanCompletionTime;
                    return this.rmanCompletionTimeFieldSpecified;
                }
                else if (fieldId == 10298869)
                {
                    fieldValue = this.controlFilePiece;
                    return this.controlFilePieceFieldSpecified;
                }
                else
                    return false;
            }
            // Remainders 0, 3, 5, 6, 7 and 8 match no field here. This includes the 0 that
            // getNameToFieldId returns for unknown names.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property, so the field's specified flag is set too.
        /// Value-typed fields must be given exactly their boxed type: a boxed int for jobId throws
        /// InvalidCastException, and null throws NullReferenceException. String fields and error
        /// accept null, store it and still mark the field as specified. An id that matches nothing
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int sl = fieldId % 10;
            if (sl == 1)
            {
                if (fieldId == 7806291)
                    this.SCNStr = (string)fieldValue;
                return;
            }
            if (sl == 2)
            {
                if (fieldId == 633272)
                    this.jobId = (long)fieldValue;
                return;
            }
            if (sl == 4)
            {
                if (fieldId == 12898824)
                    this.error = (GenericResp)fieldValue;
                // The two ids in this bucket use separate ifs. Since fieldId can equal only one of
                // them, at most one field changes.
                if (fieldId == 14603744)
                    this.rmanCompletionTimeStr = (string)fieldValue;
                return;
            }
            if (sl == 9)
            {
                if (fieldId == 7740049)
                    this.rmanCompletionTime = (ulong)fieldValue;
                if (fieldId == 10298869)
                    this.controlFilePiece = (string)fieldValue;
                return;
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int sl = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other lookups use. Matching is exact and
        /// case-sensitive, and any other name gives 0, which the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "SCNStr":
                    return 7806291;
                case "rmanCompletionTime":
                    return 7740049;
                case "controlFilePiece":
                    return 10298869;
                case "error":
                    return 12898824;
                case "rmanCompletionTimeStr":
                    return 14603744;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. The three string fields report
        /// String, jobId reports Long, rmanCompletionTime reports Unsigned_Long, and error reports
        /// Reference. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int sl = fieldId % 10;
            if (sl == 1)
            {
                if (fieldId == 7806291)
                    return new XmlManagedMsg.Fdef("SCNStr",
                                         XmlManagedMsg.PrimitiveType.String,
                                         7806291, false, false);
                else
                    return null;
            }
            if (sl == 2)
            {
                if (fieldId == 633272)
                    return new XmlManagedMsg.Fdef("jobId",
                                         XmlManagedMsg.PrimitiveType.Long,
                                         633272, false, false);
                else
                    return null;
            }
            if (sl == 4)
            {
                if (fieldId == 12898824)
                    return new XmlManagedMsg.Fdef("error",
                                         XmlManagedMsg.PrimitiveType.Reference,
                                         12898824, false, false);
                if (fieldId == 14603744)
                    return new XmlManagedMsg.Fdef("rmanCompletionTimeStr",
                                         XmlManagedMsg.PrimitiveType.String,
                                         14603744, false, false);
                else
                    return null;
            }
            if (sl == 9)
            {
                if (fieldId == 7740049)
                    return new XmlManagedMsg.Fdef("rmanCompletionTime",
                                         XmlManagedMsg.PrimitiveType.Unsigned_Long,
                                         7740049, false, false);
                if (fieldId == 10298869)
                    return new XmlManagedMsg.Fdef("controlFilePiece",
                                         XmlManagedMsg.PrimitiveType.String,
                                         10298869, false, false);
                else
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all six field definitions on each call, so changes to it do not
        /// carry over. error is listed last, after rmanCompletionTimeStr, so callers should not
        /// assume the list follows the order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                       {
                           new XmlManagedMsg.Fdef("jobId",
                                         XmlManagedMsg.PrimitiveType.Long,
                                         633272, false, false),
                           new XmlManagedMsg.Fdef("SCNStr",
                                         XmlManagedMsg.PrimitiveType.String,
                                         7806291, false, false),
                           new XmlManagedMsg.Fdef("rmanCompletionTime",
                                         XmlManagedMsg.PrimitiveType.Unsigned_Long,
                                         7740049, false, false),
                           new XmlManagedMsg.Fdef("controlFilePiece",
                                         XmlManagedMsg.PrimitiveType.String,
                                         10298869, false, false),
                           new XmlManagedMsg.Fdef("rmanCompletionTimeStr",
                                         XmlManagedMsg.PrimitiveType.String,
                                         14603744, false, false),
                           new XmlManagedMsg.Fdef("error",
                                         XmlManagedMsg.PrimitiveType.Reference,
                                         12898824, false, false)
                       };
        }
        /// <summary>
        /// Returns as objects the attributes declared on each property. The five fields serialized
        /// as XML attributes answer xml, error answers element with unqualified form, and all six
        /// answer imws_dm. Asking a field for a kind it does not declare, such as SCNStr with
        /// element, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int sl = fieldId % 10;
            if (sl == 1)
            {
                if (fieldId == 7806291)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imws_dm:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if (sl == 2)
            {
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imws_dm:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if (sl == 4)
            {
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.element:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.imws_dm:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // If 12898824 was asked for a kind it lacks, control reaches this test, which
                // fails, and null is returned below.
                if (fieldId == 14603744)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imws_dm:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if (sl == 9)
            {
                if (fieldId == 7740049)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imws_dm:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 10298869)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imws_dm:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes as objects. root gives the element name, empty
        /// namespace and IsNullable false used by the XmlRoot on this class. imws_dc and
        /// serializable give new marker attributes, and any other value gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.root:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraGetLatestBkpTimeSCNResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.imws_dc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
