/*
 * Holds a message with five optional values, jobId, commcellId, jobToken, appId and rcID, each
 * kept in a private field beside a public flag that its property setter raises, so an assigned 0
 * or null can be told apart from a value never set. Besides the XML and data-contract attributes,
 * the CSMessageBase overrides expose the same fields by numeric id: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue move values by that id, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Every id appears in all of these
 * switches, so adding or renaming a field needs a matching edit in each.
 */
using XmlManagedMsg;

namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupStreamParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupStreamParams : CSMessageBase {
        
        private uint jobIdField;
        /// <summary>
        /// Public flag, false until the jobId setter runs; getFieldValue returns it as its result.
        /// Nothing in this class sets it back to false, though any caller can because the field is
        /// public.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        private uint commcellIdField;
        public bool commcellIdFieldSpecified = false;

        private string jobTokenField;
        public bool jobTokenFieldSpecified = false;

        private uint appIdField;
        public bool appIdFieldSpecified = false;

        private uint rcIDField;
        public bool rcIDFieldSpecified = false;
        
        /// <summary>
        /// Assigning here, even the value 0, raises jobIdFieldSpecified, so a default 0 and an
        /// assigned 0 read differently through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value, so assigning false here does not
        /// clear jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same as isjobIdSet: the assigned value is ignored and the flag follows only the
        /// commcellId setter.
        /// </summary>
        public bool iscommcellIdSet {
            get { return commcellIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobToken {
            get {
                return this.jobTokenField;
            }
            set {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }

        public bool isjobTokenSet {
            get { return jobTokenFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get { return appIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint rcID {
            get {
                return this.rcIDField;
            }
            set {
                this.rcIDField = value;
                this.rcIDFieldSpecified = true;
            }
        }

        public bool isrcIDSet {
            get { return rcIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("BackupStreamParams", "IndexingDataContract", 807307304);
            return cd;
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the full id: 633272 % 10
        /// is 2, so jobId and jobToken share case 2 and are told apart by the exact comparison. On
        /// a match the value is boxed into fieldValue and the field's set flag is returned, so
        /// false with fieldValue written means the field was never assigned. An unknown id,
        /// including a negative one whose remainder is negative, leaves fieldValue untouched and
        /// returns false.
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
                    // jobToken, isset = true
                    if (fieldId == 2030652)
                    {
                        fieldValue = jobToken;
                        return jobTokenFieldSpecified;
                    }
                    return false;

                // 9142044 and 3493644 both end in 4, so appId and rcID share this case and only
                // the exact comparison separates them.
                case 4:
                    // appId, isset = true
                    if (fieldId == 9142044)
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    // rcID, isset = true
                    if (fieldId == 3493644)
                    {
                        fieldValue = rcID;
                        return rcIDFieldSpecified;
                    }
                    return false;

                // 11270185 % 10 is 5; commcellId is the only field in this bucket.
                case 5:
                    // commcellId, isset = true
                    if (fieldId == 11270185)
                    {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// Specified flag. The casts unbox, so the object must hold exactly the target type: a
        /// boxed int passed for jobId throws InvalidCastException, and null for a uint field throws
        /// NullReferenceException. Null for jobToken is stored and still marks it set. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // jobId
                    if (fieldId == 633272)
                    {
                        jobId = (uint) fieldValue;
                        break;
                    }
                    // jobToken
                    if (fieldId == 2030652)
                        jobToken = (string) fieldValue;
                    break;

                case 4:
                    // appId
                    if (fieldId == 9142044)
                    {
                        appId = (uint) fieldValue;
                        break;
                    }
                    // rcID
                    if (fieldId == 3493644)
                        rcID = (uint) fieldValue;
                    break;

                case 5:
                    // commcellId
                    if (fieldId == 11270185)
                        commcellId = (uint) fieldValue;
                        // Despite its indentation this break is outside the if, so it ends case 5
                        // whether or not the id matched.
                        break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Has no field-specific cases, so it returns null for every id, including all five known
        /// ones.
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
        /// Matching is exact and case-sensitive, so "JobId" or "jobid" yields 0; 0 % 10 is 0, which
        /// has no case in the other switches, so that id is treated as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "jobToken":
                    return 2030652;
                case "appId":
                    return 9142044;
                case "rcID":
                    return 3493644;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, primitive type, id and a false flag that the
        /// case comments label isarray; the type must agree with the property's C# type, UInt for
        /// the uint fields and String for jobToken. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // jobId isarray=false
                case 2:
                    if (fieldId == 633272)
                    {
                        Fdef fd = new Fdef("jobId", PrimitiveType.UInt, 633272, false);
                        return fd;
                        }
                    // jobToken isarray=false
                    if (fieldId == 2030652)
                    {
                        Fdef fd = new Fdef("jobToken", PrimitiveType.String, 2030652, false);
                        return fd;
                        }
                    return null;

                // appId isarray=false
                case 4:
                    if (fieldId == 9142044)
                    {
                        Fdef fd = new Fdef("appId", PrimitiveType.UInt, 9142044, false);
                        return fd;
                        }
                    // rcID isarray=false
                    if (fieldId == 3493644)
                    {
                        Fdef fd = new Fdef("rcID", PrimitiveType.UInt, 3493644, false);
                        return fd;
                        }
                    return null;

                // commcellId isarray=false
                case 5:
                    if (fieldId == 11270185)
                    {
                        Fdef fd = new Fdef("commcellId", PrimitiveType.UInt, 11270185, false);
                        return fd;
                        }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same five descriptors getFieldDef builds, in declaration order (jobId,
        /// commcellId, jobToken, appId, rcID) rather than switch-bucket order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("jobId", PrimitiveType.UInt, 633272, false));
            fl.Add(new Fdef("commcellId", PrimitiveType.UInt, 11270185, false));
            fl.Add(new Fdef("jobToken", PrimitiveType.String, 2030652, false));
            fl.Add(new Fdef("appId", PrimitiveType.UInt, 9142044, false));
            fl.Add(new Fdef("rcID", PrimitiveType.UInt, 3493644, false));
            return fl;
        }

        /// <summary>
        /// Mirrors the attributes on each property: every field answers XmlAttribute with a new
        /// XmlAttributeAttribute and DataMember with an IMWSDataMember, not the framework
        /// DataMemberAttribute on the property; any other attribute kind or unknown id yields null.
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
                    if (fieldId == 2030652)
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
                case 4:
                    if (fieldId == 9142044)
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
                    if (fieldId == 3493644)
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
                case 5:
                    if (fieldId == 11270185)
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
        /// The XmlRoot answer repeats the element name Indexing_BackupStreamParams, an empty
        /// namespace and IsNullable false from the attribute on the class, so a change to one must
        /// be copied to the other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupStreamParams") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
