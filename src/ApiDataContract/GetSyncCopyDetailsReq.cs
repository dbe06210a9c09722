/*
 * Defines a request message carrying a job id, a copy precedence and a subclient entity, each kept
 * in a private field beside a public Specified flag raised by its property setter. Callers can use
 * it through its XML and data-contract attributes or through CSMessageBase's id-based accessors.
 * getNameToFieldId turns a name into a field id, and that id drives getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Those methods branch first on the id's last digit and then on
 * the full id. The three ids end in distinct digits (1, 2 and 9), so each branch tests one id.
 * getClassAttribute also exposes a stored-procedure name tied to this request.
 */
namespace ApiDataContract
{
    #region derived class
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSyncCopyDetailsReq", Namespace = "", IsNullable = false)]
    public class GetSyncCopyDetailsReq : CSMessageBase
    {


        /// <summary>
        /// Backing store for jobId; its default of 0 is indistinguishable from an explicit 0
        /// without jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Raised only by the jobId setter, so it shows whether a job id was supplied.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Backing store for copyPrecedence, defaulting to 0 until assigned.
        /// </summary>
        private int copyPrecedenceField;

        /// <summary>
        /// True once copyPrecedence has been assigned any value, zero included.
        /// </summary>
        public bool copyPrecedenceFieldSpecified;

        /// <summary>
        /// Backing store for subclient; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        /// <summary>
        /// Raised by the subclient setter even when the assigned value is null.
        /// </summary>
        public bool subclientFieldSpecified;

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
                // Setting the flag here makes every assignment path, including setFieldValue,
                // report jobId as supplied.
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobIdFieldSpecified; the setter throws away whatever is written.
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

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public int copyPrecedence
        {
            get
            {
                return copyPrecedenceField;
            }
            set
            {
                copyPrecedenceField = value;
                // Paired with the value so getFieldValue returns true for this member afterwards.
                copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter does nothing.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return subclientField;
            }
            set
            {
                subclientField = value;
                // The flag follows the assignment, not the value, so it is true even after
                // subclient = null.
                subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports subclientFieldSpecified; assignments are silently dropped.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return subclientFieldSpecified;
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
            return new XmlManagedMsg.Cdef("GetSyncCopyDetailsReq", "ApiDataContract", 1985935778);
        }

        /// <summary>
        /// Copies the member matching fieldId into fieldValue and returns its Specified flag. Ids
        /// that match nothing return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Example: 12336991 % 10 = 1 selects copyPrecedence, 633272 % 10 = 2 selects jobId,
            // and 14483979 % 10 = 9 selects subclient; the full comparison then rejects any other
            // id with the same digit.
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        fieldValue = this.copyPrecedence;
                        // A default 0 is copied out regardless, so only the return value shows
                        // whether it was set.
                        return copyPrecedenceFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // A null subclient yields a new empty SubClientEntity and false, so
                        // callers always receive an object for this id.
                        if (this.subclient != null)
                        {
                            fieldValue = this.subclient;
                            return subclientFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Routes the value through the public property, which also raises the member's Specified
        /// flag; unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or another type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.copyPrecedence = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // Likewise requires a boxed long; a boxed int is not converted and throws
                        // InvalidCastException.
                        this.jobId = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        break;
                    }
                    break;
            }

        }

        /// <summary>
        /// Always returns null, as none of the three members is a list.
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
        /// Case-sensitive map from member name to field id; an unrecognised name returns 0, whose
        /// last digit matches no case in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "copyPrecedence":
                    return 12336991;
                case "subclient":
                    return 14483979;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the descriptor for one id, recording jobId as INT64, copyPrecedence as INT and
        /// subclient as STRUCT; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false);
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRUCT, 14483979, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Lists all three descriptors in declaration order, with the same arguments getFieldDef
        /// uses for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272,  false, false),
                new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991,  false, false),
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRUCT, 14483979,  false, false)
            };
        }
        /// <summary>
        /// Recreates the property attributes for one field: the two numeric members answer
        /// XMLATTRIBUTE, subclient answers XMLELEMENT with unqualified form, and all three answer
        /// IMWSMEMBER. Other requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 1:
                    if (fieldId == 12336991)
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
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns the class-level attributes on request. Besides the root-element and contract
        /// markers, STOREDPROCEDURE returns an attribute naming the procedure tied to this request.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSyncCopyDetailsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetSyncCopyDetails" };
                default:
                    return null;
            }
        }

        #region constructor
        /// <summary>
        /// Creates an empty request in which no member is marked as specified.
        /// </summary>
        public GetSyncCopyDetailsReq(){
        }

        #endregion
    }
    #endregion
}
