/*
 * Holds a request with two optional signed integers, jobId and clientId, each paired with a public
 * flag raised when its setter runs. The CSMessageBase overrides expose the fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue move values by it, and
 * getFieldDef, getAllFields and getFieldAttribute describe them. jobId uses the same id, 633272,
 * as in BackupStreamParams but is typed Int here rather than UInt, so a value read from one
 * message cannot be written into the other without conversion.
 */
using XmlManagedMsg;

namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIndexDetailsReq : CSMessageBase {
        
        private int jobIdField;
        /// <summary>
        /// False until jobId is assigned; getFieldValue returns it so callers can tell an assigned
        /// 0 from the default 0.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        private int clientIdField;
        public bool clientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops the assigned value; the flag changes only through the jobId
        /// setter.
        /// </summary>
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef per call carrying the class name, namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("GetIndexDetailsReq", "IndexingDataContract", 805585752);
            return cd;
        }

        /// <summary>
        /// Buckets by fieldId % 10 and then checks the exact id: 633272 gives 2 for jobId and
        /// 2438726 gives 6 for clientId. On a match the value is written to fieldValue and the set
        /// flag is returned; any other id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // jobId, isset = true
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;

                case 6:
                    // clientId, isset = true
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The (int) casts unbox, so the value must be a boxed int: a boxed uint or long throws
        /// InvalidCastException and null throws NullReferenceException. Writing through the
        /// properties marks the fields as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // jobId
                    if (fieldId == 633272)
                        jobId = (int) fieldValue;
                        // This break sits outside the if despite its indentation, so a case-2 id
                        // other than 633272 is ignored.
                        break;

                case 6:
                    // clientId
                    if (fieldId == 2438726)
                        clientId = (int) fieldValue;
                        break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, jobId and clientId included.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0, which falls to the default case of
        /// every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "clientId":
                    return 2438726;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both descriptors use PrimitiveType.Int to match the int properties; an id that misses
        /// its exact comparison returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // jobId isarray=false
                case 2:
                    if (fieldId == 633272)
                    {
                        Fdef fd = new Fdef("jobId", PrimitiveType.Int, 633272, false);
                        return fd;
                        }
                    return null;

                // clientId isarray=false
                case 6:
                    if (fieldId == 2438726)
                    {
                        Fdef fd = new Fdef("clientId", PrimitiveType.Int, 2438726, false);
                        return fd;
                        }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("jobId", PrimitiveType.Int, 633272, false));
            fl.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false));
            return fl;
        }

        /// <summary>
        /// Both fields answer XmlAttribute and DataMember requests, matching the attributes on
        /// their properties; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot answer must stay in step with the attribute on the class: element name
        /// Indexing_GetIndexDetailsReq, empty namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexDetailsReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
