/*
 * Holds one record of thirteen optional scalar values, all written as XML attributes of a single
 * element. The values can be reached as properties or through integer field ids that the
 * CSMessageBase overrides resolve. Each backing field has a public Specified flag that its
 * property setter raises. For the long and int fields, that flag is the only way to tell a value
 * never given from a real zero. getNameToFieldId turns an attribute name into an id, getFieldValue
 * and setFieldValue read and write a value by id, and getFieldDef, getAllFields and the attribute
 * methods describe the fields. The record has no nested elements, so getElementInstance never
 * creates one.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// When XmlSerializer writes this type as a root, it uses the element name
    /// App_CVAS_ComputeJobInfo with no namespace. Inside CVAS_ComputeInfoInput's computeJobInfo
    /// list, that list's XmlElement attribute supplies the element name instead.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("App_CVAS_ComputeJobInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ComputeJobInfo : CSMessageBase
    {
        
        /// <summary>
        /// Starts as null, like every string field here. An unset field and a field explicitly set
        /// to null both read null, and only memoryFieldSpecified tells them apart.
        /// </summary>
        private string memoryField;
        
        public bool memoryFieldSpecified;
        
        /// <summary>
        /// A long defaults to 0, so time_stamp reads 0 before any assignment while its flag is
        /// still false. Only the flag separates an absent value from a real 0.
        /// </summary>
        private long time_stampField;
        
        public bool time_stampFieldSpecified;
        
        private string vmsizeField;
        
        public bool vmsizeFieldSpecified;
        
        private string cpuField;
        
        public bool cpuFieldSpecified;
        
        /// <summary>
        /// Has the same default-0 rule as time_stamp, with an int instead of a long.
        /// </summary>
        private int typeField;
        
        public bool typeFieldSpecified;
        
        private string argvField;
        
        public bool argvFieldSpecified;
        
        private string scm_cnameField;
        
        public bool scm_cnameFieldSpecified;
        
        private string durationField;
        
        public bool durationFieldSpecified;
        
        /// <summary>
        /// Has the same default-0 rule. This is a long, so reading it by id yields a boxed Int64.
        /// </summary>
        private long jobidField;
        
        public bool jobidFieldSpecified;
        
        private string widField;
        
        public bool widFieldSpecified;
        
        private string compidField;
        
        public bool compidFieldSpecified;
        
        /// <summary>
        /// An int defaulting to 0. Its flag is the only sign that a 0 was actually given.
        /// </summary>
        private int profileIdField;
        
        public bool profileIdFieldSpecified;
        
        private string regionField;
        
        public bool regionFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes this value an attribute named memory on the element. Like every
        /// property here, the setter stores the value and raises the flag in one step, so setting
        /// through the property marks the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns memoryFieldSpecified. The empty setter discards whatever is assigned, and every
        /// is…Set property below follows the same pattern.
        /// </summary>
        public bool ismemorySet
        {
            get => this.memoryFieldSpecified;
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long time_stamp {
            get {
                return this.time_stampField;
            }
            set {
                this.time_stampField = value;
                // Even assigning 0 raises the flag, so an explicit 0 is reported as set, unlike
                // the untouched default.
                this.time_stampFieldSpecified = true;
            }
        }

        public bool istime_stampSet
        {
            get => this.time_stampFieldSpecified;
            set
            {
            }

        }

        /// <summary>
        /// Stored as text, not as a number, so the setter does no parsing or range check. The
        /// string passes through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmsize {
            get {
                return this.vmsizeField;
            }
            set {
                this.vmsizeField = value;
                this.vmsizeFieldSpecified = true;
            }
        }

        public bool isvmsizeSet
        {
            get => this.vmsizeFieldSpecified;
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cpu {
            get {
                return this.cpuField;
            }
            set {
                this.cpuField = value;
                this.cpuFieldSpecified = true;
            }
        }

        public bool iscpuSet
        {
            get => this.cpuFieldSpecified;
            set
            {
            }

        }

        /// <summary>
        /// Stored as an int. setFieldValue unboxes it with an exact Int32 cast, so a boxed long or
        /// short sent for this id throws instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get => this.typeFieldSpecified;
            set
            {
            }

        }

        /// <summary>
        /// Kept as one string. The code does no splitting or quoting of its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string argv {
            get {
                return this.argvField;
            }
            set {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }

        public bool isargvSet
        {
            get => this.argvFieldSpecified;
            set
            {
            }

        }
        /// <summary>
        /// Laid out differently from its neighbours but behaves the same way: the setter stores the
        /// value, then raises scm_cnameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string scm_cname
        {
            get
            {
                return this.scm_cnameField;
            }
            set
            {
                this.scm_cnameField = value;
                this.scm_cnameFieldSpecified = true;
            }
        }

        public bool isscm_cnameSet
        {
            get => this.scm_cnameFieldSpecified;
            set
            {
            }
        }


        /// <summary>
        /// A string like vmsize and cpu, so any unit or format is left to whoever reads it. Nothing
        /// here checks the text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }

        public bool isdurationSet
        {
            get => this.durationFieldSpecified;
            set
            {
            }

        }

        /// <summary>
        /// A long. getFieldValue hands it out boxed as Int64, and setFieldValue expects exactly a
        /// boxed Int64 for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }

        public bool isjobidSet
        {
            get => this.jobidFieldSpecified;
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string wid {
            get {
                return this.widField;
            }
            set {
                this.widField = value;
                this.widFieldSpecified = true;
            }
        }

        public bool iswidSet
        {
            get => this.widFieldSpecified;
            set
            {
            }

        }

        /// <summary>
        /// A plain string with the usual store-then-flag setter. The code places no limit on its
        /// length or contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string compid {
            get {
                return this.compidField;
            }
            set {
                this.compidField = value;
                this.compidFieldSpecified = true;
            }
        }

        public bool iscompidSet
        {
            get => this.compidFieldSpecified;
            set
            {
            }

        }

        /// <summary>
        /// An int, with the same exact Int32 unboxing rule as type when it is written by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int profileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
                this.profileIdFieldSpecified = true;
            }
        }

        public bool isprofileIdSet
        {
            get => this.profileIdFieldSpecified;
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get => this.regionFieldSpecified;
            set
            {
            }

        }

        /// <summary>
        /// Gives the base class this type's class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ComputeJobInfo", "AppDataContract", 518526350);
        }

        /// <summary>
        /// Copies the value for the given id into fieldValue and returns that field's Specified
        /// flag. long and int values are boxed. Unlike CVAS_ComputeInfoInput, nothing is replaced
        /// on null: an unset string yields null, an unset number yields 0, and false comes back
        /// with either.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Ids are grouped by their last digit and then matched exactly. For example, wid is
            // 117714, and 117714 % 10 is 4, so it sits in the bucket with jobid 634264 and region
            // 4728564. No field ends in 1, 3 or 5. A negative id gives a negative remainder in C#,
            // so it matches no case and returns false like any unknown id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = type;
                            return typeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3002592:
                            fieldValue = argv;
                            return argvFieldSpecified;
                        case 10249932:
                            fieldValue = scm_cname;
                            return scm_cnameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 634264:
                            fieldValue = jobid;
                            return jobidFieldSpecified;
                        case 117714:
                            fieldValue = wid;
                            return widFieldSpecified;
                        case 4728564:
                            fieldValue = region;
                            return regionFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4142186:
                            fieldValue = compid;
                            return compidFieldSpecified;
                        case 1232036:
                            fieldValue = profileId;
                            return profileIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11889617:
                            fieldValue = time_stamp;
                            return time_stampFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9550648:
                            fieldValue = vmsize;
                            return vmsizeFieldSpecified;
                        case 98728:
                            fieldValue = cpu;
                            return cpuFieldSpecified;
                        case 4476308:
                            fieldValue = duration;
                            return durationFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12762369:
                            fieldValue = memory;
                            return memoryFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a value by id through the property, so the matching flag rises. Each cast is to
        /// the field's exact type, so a boxed Int32 sent for jobid or time_stamp throws
        /// InvalidCastException. Null works for string fields but throws NullReferenceException
        /// when unboxed into type, jobid, profileId or time_stamp. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue. memory's id 12762369 ends in 9, so it is
            // handled in the last bucket.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            type = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3002592:
                            argv = (System.String)fieldValue;
                            break;
                        case 10249932:
                            scm_cname = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 634264:
                            jobid = (System.Int64)fieldValue;
                            break;
                        case 117714:
                            wid = (System.String)fieldValue;
                            break;
                        case 4728564:
                            region = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4142186:
                            compid = (System.String)fieldValue;
                            break;
                        case 1232036:
                            profileId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11889617:
                            time_stamp = (System.Int64)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9550648:
                            vmsize = (System.String)fieldValue;
                            break;
                        case 98728:
                            cpu = (System.String)fieldValue;
                            break;
                        case 4476308:
                            duration = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12762369:
                            memory = (System.String)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list or nested element, so the switch has no cases and every
        /// id gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names match the XML attribute names exactly and case-sensitively, for example profileId
        /// with a capital I. An unknown name returns 0, and no field has id 0. Each id here must
        /// appear unchanged in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute, all in the bucket given by its last digit.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "memory":
                    return 12762369;
                case "time_stamp":
                    return 11889617;
                case "vmsize":
                    return 9550648;
                case "cpu":
                    return 98728;
                case "type":
                    return 3575610;
                case "argv":
                    return 3002592;
                case "scm_cname":
                    return 10249932;
                case "duration":
                    return 4476308;
                case "jobid":
                    return 634264;
                case "wid":
                    return 117714;
                case "compid":
                    return 4142186;
                case "profileId":
                    return 1232036;
                case "region":
                    return 4728564;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, a primitive type that follows the property
        /// type (t_string, t_int32 or t_int64), its id, and two flags that are false for every
        /// field here. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.t_int32, 3575610, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3002592:
                            return new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.t_string, 3002592, false, false);
                        case 10249932:
                            return new XmlManagedMsg.Fdef("scm_cname", XmlManagedMsg.PrimitiveType.t_string, 10249932, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 634264:
                            return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.t_int64, 634264, false, false);
                        case 117714:
                            return new XmlManagedMsg.Fdef("wid", XmlManagedMsg.PrimitiveType.t_string, 117714, false, false);
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.t_string, 4728564, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4142186:
                            return new XmlManagedMsg.Fdef("compid", XmlManagedMsg.PrimitiveType.t_string, 4142186, false, false);
                        case 1232036:
                            return new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.t_int32, 1232036, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11889617:
                            return new XmlManagedMsg.Fdef("time_stamp", XmlManagedMsg.PrimitiveType.t_int64, 11889617, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9550648:
                            return new XmlManagedMsg.Fdef("vmsize", XmlManagedMsg.PrimitiveType.t_string, 9550648, false, false);
                        case 98728:
                            return new XmlManagedMsg.Fdef("cpu", XmlManagedMsg.PrimitiveType.t_string, 98728, false, false);
                        case 4476308:
                            return new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.t_string, 4476308, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12762369:
                            return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.t_string, 12762369, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all thirteen fields in declaration order, each entry matching what getFieldDef
        /// returns for that id. A new list is built on every call, so changing the returned list
        /// has no effect on later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.t_string, 12762369, false, false),
                new XmlManagedMsg.Fdef("time_stamp", XmlManagedMsg.PrimitiveType.t_int64, 11889617, false, false),
                new XmlManagedMsg.Fdef("vmsize", XmlManagedMsg.PrimitiveType.t_string, 9550648, false, false),
                new XmlManagedMsg.Fdef("cpu", XmlManagedMsg.PrimitiveType.t_string, 98728, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.t_int32, 3575610, false, false),
                new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.t_string, 3002592, false, false),
                new XmlManagedMsg.Fdef("scm_cname", XmlManagedMsg.PrimitiveType.t_string, 10249932, false, false),
                new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.t_string, 4476308, false, false),
                new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.t_int64, 634264, false, false),
                new XmlManagedMsg.Fdef("wid", XmlManagedMsg.PrimitiveType.t_string, 117714, false, false),
                new XmlManagedMsg.Fdef("compid", XmlManagedMsg.PrimitiveType.t_string, 4142186, false, false),
                new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.t_int32, 1232036, false, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.t_string, 4728564, false, false),
            };
        }

        /// <summary>
        /// For every field, only two attribute kinds produce an object: XmlAttribute, which matches
        /// the attribute on the property, and IMWSDataMember. Asking for XmlElement or List gives
        /// null here, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as getFieldValue. Within each field's case, the
            // inner switch over attributeName decides the result.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3002592:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10249932:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 634264:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 117714:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 4728564:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4142186:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 1232036:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11889617:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9550648:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 98728:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 4476308:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12762369:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot kind repeats the element name, empty namespace and IsNullable=false declared
        /// on the class. Kinds other than Serializable, XmlRoot and IMWSDataContract give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(elementName: "App_CVAS_ComputeJobInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
