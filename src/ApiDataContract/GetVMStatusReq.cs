/*
 * Defines a request message with a single job id, held privately beside a public Specified flag
 * that the jobId setter raises. Attributes give it an XML and data-contract form. CSMessageBase's
 * id-based accessors reach the same value through field id 633272, whose last digit 2 is the only
 * branch each switch handles. getClassAttribute also names a stored procedure associated with this
 * request.
 */
namespace ApiDataContract
{
    #region derived class
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVMStatusReq", Namespace = "", IsNullable = false)]
    public class GetVMStatusReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for jobId; 0 until assigned.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Set by the jobId setter so that an explicit 0 is distinguishable from an absent job id.
        /// </summary>
        public bool jobIdFieldSpecified;

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public long jobId
        {
            get
            {
                return jobIdField;
            }
            set
            {
                jobIdField = value;
                // Raising the flag in the setter means setFieldValue also marks jobId as supplied.
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobIdFieldSpecified; the setter ignores what is written.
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
        /// Supplies the class descriptor: type name, namespace and a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMStatusReq", "ApiDataContract", 1990963551);
        }

        /// <summary>
        /// Copies jobId out for id 633272 and returns whether it was set; every other id returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// For id 633272, assigns through the property and so raises the flag; the value must be a
        /// boxed long or the unboxing throws. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = ((long)(fieldValue));
                        break;
                    }
                    break;
            }

        }

        /// <summary>
        /// Returns null for every id, since jobId is not a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "jobId" maps to an id; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes jobId as INT64 for its id and returns null for any other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }

        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272,  false, false)
            };
        }
        /// <summary>
        /// For jobId, returns the XML-attribute or IMWSMEMBER attribute matching its declaration;
        /// every other id or attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes; STOREDPROCEDURE yields an attribute naming the procedure
        /// tied to this request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetVMStatusReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetVMStatusForJob" };
                default:
                    return null;
            }
        }

        #region constructor
        /// <summary>
        /// Creates a request with jobId at 0 and not marked as specified.
        /// </summary>
        public GetVMStatusReq(){
        }

        #endregion
    }
    #endregion
}
