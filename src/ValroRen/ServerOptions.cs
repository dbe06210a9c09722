/*
 * Holds a set of server options as a serializable message. It has ten scalar settings (seven
 * booleans, a long, a ulong and a string) and two nested message objects. Each value sits in a
 * private backing field paired with a public Specified flag, and the property setter raises that
 * flag. The class overrides methods of AppDataContract.CSMessageBase that reach every field
 * through a fixed integer id. getNameToFieldId turns a name into that id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal digit, then
 * compare the full id. The same constants repeat in every switch and in getAllFields, so adding or
 * renaming a field means editing all of them together.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <remarks/>
    [XmlRootAttribute("TMMsg_ServerOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerOptions : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing store for currentTime. Like every private field below, it is read and written
        /// only through its property, so the paired Specified flag stays in step with assignments
        /// made that way.
        /// </summary>
        private bool currentTimeField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the currentTime property
        /// or through setFieldValue. getFieldValue returns it as its result, which lets a caller
        /// tell an assigned false from a never-set one. Because it is a public field, code can also
        /// set or clear it directly without touching the value.
        /// </summary>
        public bool currentTimeFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value; setFieldValue unboxes it with a (long) cast, so a caller must pass
        /// a boxed long, not an int.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private bool lhIndexFreeRestoreField;
        
        public bool lhIndexFreeRestoreFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value; setFieldValue unboxes it with a (ulong) cast, so a boxed long or
        /// int passed for this id throws InvalidCastException.
        /// </summary>
        private ulong jmStatusField;
        
        public bool jmStatusFieldSpecified;
        
        private bool doNotUseRestoreConnectStringField;
        
        public bool doNotUseRestoreConnectStringFieldSpecified;
        
        private bool siloRestoreField;
        
        public bool siloRestoreFieldSpecified;
        
        private bool doNotUseConnectStringField;
        
        public bool doNotUseConnectStringFieldSpecified;
        
        /// <summary>
        /// Nested message; it stays null until assigned. getFieldValue does not hand out the null
        /// but substitutes a fresh empty ServerOptionsBackup and reports the field as not set.
        /// </summary>
        private ServerOptionsBackup backupOptionsField;
        
        public bool backupOptionsFieldSpecified;
        
        private bool webServerViewRestoreField;
        
        public bool webServerViewRestoreFieldSpecified;

        /// <summary>
        /// Nested message handled the same way as backupOptionsField: null until assigned, replaced
        /// by a new empty ServerOptionsRestore in getFieldValue while it is null.
        /// </summary>
        private ServerOptionsRestore restoreOptionsField;
        
        public bool restoreOptionsFieldSpecified;
        
        private bool noRecourseField;
        
        public bool noRecourseFieldSpecified;
        
        /// <summary>
        /// String value that may hold null; assigning null through the property still sets
        /// RmanLogFileFieldSpecified to true.
        /// </summary>
        private string RmanLogFileField;
        
        public bool RmanLogFileFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool currentTime {
            get {
                return this.currentTimeField;
            }
            // The flag is raised on every assignment, even when the value equals the default.
            // Assigning false therefore still marks currentTime as specified, and the flag tracks
            // assignment, not a non-default value.
            set {
                this.currentTimeField = value;
                this.currentTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of currentTimeFieldSpecified. The setter discards its value, so the flag
        /// changes only through the currentTime property or by writing the public field. The same
        /// holds for every is...Set property below.
        /// </summary>
        public bool iscurrentTimeSet
        {
            get { return currentTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks jobId as specified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool lhIndexFreeRestore {
            get {
                return this.lhIndexFreeRestoreField;
            }
            set {
                this.lhIndexFreeRestoreField = value;
                this.lhIndexFreeRestoreFieldSpecified = true;
            }
        }
        public bool islhIndexFreeRestoreSet
        {
            get { return lhIndexFreeRestoreFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jmStatus {
            get {
                return this.jmStatusField;
            }
            set {
                this.jmStatusField = value;
                this.jmStatusFieldSpecified = true;
            }
        }
        public bool isjmStatusSet
        {
            get { return jmStatusFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotUseRestoreConnectString {
            get {
                return this.doNotUseRestoreConnectStringField;
            }
            set {
                this.doNotUseRestoreConnectStringField = value;
                this.doNotUseRestoreConnectStringFieldSpecified = true;
            }
        }
        public bool isdoNotUseRestoreConnectStringSet
        {
            get { return doNotUseRestoreConnectStringFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool siloRestore {
            get {
                return this.siloRestoreField;
            }
            // Assigning through this setter, directly or via setFieldValue, is the only path in
            // this class that raises siloRestoreFieldSpecified.
            set {
                this.siloRestoreField = value;
                this.siloRestoreFieldSpecified = true;
            }
        }
        public bool issiloRestoreSet
        {
            get { return siloRestoreFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotUseConnectString {
            get {
                return this.doNotUseConnectStringField;
            }
            set {
                this.doNotUseConnectStringField = value;
                this.doNotUseConnectStringFieldSpecified = true;
            }
        }
        public bool isdoNotUseConnectStringSet
        {
            get { return doNotUseConnectStringFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as a child element, not an attribute, because the value is a nested message;
        /// getFieldAttribute reports XmlElement for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerOptionsBackup backupOptions {
            get {
                return this.backupOptionsField;
            }
            // Assigning null here still marks the field as specified. getFieldValue checks for
            // null before it looks at the flag, so it reports false for a null value regardless.
            set {
                this.backupOptionsField = value;
                this.backupOptionsFieldSpecified = true;
            }
        }
        public bool isbackupOptionsSet
        {
            get { return backupOptionsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool webServerViewRestore {
            get {
                return this.webServerViewRestoreField;
            }
            set {
                this.webServerViewRestoreField = value;
                this.webServerViewRestoreFieldSpecified = true;
            }
        }
        public bool iswebServerViewRestoreSet
        {
            get { return webServerViewRestoreFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same element mapping as backupOptions, for the other nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerOptionsRestore restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }
        public bool isrestoreOptionsSet
        {
            get { return restoreOptionsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool noRecourse {
            get {
                return this.noRecourseField;
            }
            set {
                this.noRecourseField = value;
                this.noRecourseFieldSpecified = true;
            }
        }
        public bool isnoRecourseSet
        {
            get { return noRecourseFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RmanLogFile {
            get {
                return this.RmanLogFileField;
            }
            // Assigning null still raises the flag; getFieldValue then returns true with a null
            // fieldValue.
            set {
                this.RmanLogFileField = value;
                this.RmanLogFileFieldSpecified = true;
            }
        }
        public bool isRmanLogFileSet
        {
            get { return RmanLogFileFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the fixed class name, namespace and class id;
        /// callers that compare results must compare contents, not references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const string className = "ServerOptions";
            const string classNamespace = "ValroRen";
            return new XmlManagedMsg.Cdef(className, classNamespace, 206044603);
        }
        /// <summary>
        /// get the value of a field. 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by last decimal digit before comparing full ids. For example, 633272 %
            // 10 is 2, so it reaches case 2 and matches jobId, while 12485612 also lands in case 2
            // and matches lhIndexFreeRestore. A negative id gives a negative remainder in C# and
            // falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14032870)
                        {
                            fieldValue = currentTime;
                            // Returns the flag, not a success code for the lookup; fieldValue is
                            // still written even when this returns false.
                            return currentTimeFieldSpecified;
                        }
                        if (fieldId == 13299760)
                        {
                            // A null nested message is replaced with a new empty instance, so
                            // fieldValue is never null for this id. The return is forced to false
                            // even if restoreOptionsFieldSpecified is true, since the flag may
                            // have been raised by assigning null.
                            if (restoreOptions == null)
                            {
                                fieldValue = new ServerOptionsRestore();
                                return false;
                            }
                            fieldValue = restoreOptions;
                            return restoreOptionsFieldSpecified;
                        }
                        // An id whose digit matches but whose full value does not leaves
                        // fieldValue as the caller passed it and returns false.
                        return false;
                    }
                case 1:
                    {
                        if (fieldId == 26101)
                        {
                            fieldValue = siloRestore;
                            return siloRestoreFieldSpecified;
                        }
                        if (fieldId == 7560431)
                        {
                            fieldValue = noRecourse;
                            return noRecourseFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        }
                        if (fieldId == 12485612)
                        {
                            fieldValue = lhIndexFreeRestore;
                            return lhIndexFreeRestoreFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 7768853)
                        {
                            fieldValue = jmStatus;
                            return jmStatusFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 15418354)
                        {
                            fieldValue = webServerViewRestore;
                            return webServerViewRestoreFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 5882476)
                        {
                            fieldValue = doNotUseRestoreConnectString;
                            return doNotUseRestoreConnectStringFieldSpecified;
                        }
                        if (fieldId == 2427516)
                        {
                            // Same null substitution as restoreOptions: a new empty
                            // ServerOptionsBackup is handed out with false, and the stored field
                            // stays null.
                            if (backupOptions == null)
                            {
                                fieldValue = new ServerOptionsBackup();
                                return false;
                            }
                            fieldValue = backupOptions;
                            return backupOptionsFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 5592508)
                        {
                            fieldValue = doNotUseConnectString;
                            return doNotUseConnectStringFieldSpecified;
                        }
                        if (fieldId == 12985848)
                        {
                            // Can hand out null together with a true result when null was assigned
                            // through the property.
                            fieldValue = RmanLogFile;
                            return RmanLogFileFieldSpecified;
                        }
                        return false;
                    }
                // Digits 5, 7 and 9 have no fields here, so those ids, and ids from a derived
                // class, return false and leave fieldValue unchanged.
                default:
                    {
                        // Must have been derived from this message.
                        return false;
                    }
            }
        }            
        /// <summary>
        /// set the value of a field. 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit bucketing as getFieldValue. Each assignment goes through the
            // public property, so a successful call also raises the field's Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14032870)
                        {
                            // Unboxing cast: fieldValue must be a boxed bool. A null here throws
                            // NullReferenceException, and another boxed type throws
                            // InvalidCastException, before anything is stored.
                            this.currentTime = (bool)fieldValue;
                        }
                        else if (fieldId == 13299760)
                        {
                            // Reference cast: a null fieldValue is stored as null and still marks
                            // restoreOptions as specified. An object of another type throws
                            // InvalidCastException.
                            this.restoreOptions = (ServerOptionsRestore)fieldValue;
                        }
                        // An id with this digit but no matching value is ignored without error;
                        // nothing changes.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 26101)
                        {
                            this.siloRestore = (bool)fieldValue;
                        }
                        else if (fieldId == 7560431)
                        {
                            this.noRecourse = (bool)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            // Requires a boxed long exactly; a boxed int for jobId throws
                            // InvalidCastException.
                            this.jobId = (long)fieldValue;
                        }
                        else if (fieldId == 12485612)
                        {
                            this.lhIndexFreeRestore = (bool)fieldValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 7768853)
                        {
                            // Requires a boxed ulong exactly.
                            this.jmStatus = (ulong)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 15418354)
                        {
                            this.webServerViewRestore = (bool)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 5882476)
                        {
                            this.doNotUseRestoreConnectString = (bool)fieldValue;
                        }
                        else if (fieldId == 2427516)
                        {
                            // Same reference-cast rules as restoreOptions: null is accepted and
                            // stored, and a wrong type throws.
                            this.backupOptions = (ServerOptionsBackup)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 5592508)
                        {
                            this.doNotUseConnectString = (bool)fieldValue;
                        }
                        else if (fieldId == 12985848)
                        {
                            // A null string is accepted and marks RmanLogFile as specified.
                            this.RmanLogFile = (string)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Returns an instance of the ClassObj for a Reference or Array field
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // With only a default branch, this returns null for every id, including the two
            // nested-message ids.
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Maps from a field name to its field id. returns 0 if no match is found. 
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "RmanLogFile" matches but "rmanLogFile"
            // does not and yields 0. Every id returned here must equal the one used in
            // getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields, or
            // lookups by name will miss.
            switch (fieldName)
            {
                case "currentTime":
                    return 14032870;
                case "jobId":
                    return 633272;
                case "lhIndexFreeRestore":
                    return 12485612;
                case "jmStatus":
                    return 7768853;
                case "doNotUseRestoreConnectString":
                    return 5882476;
                case "siloRestore":
                    return 26101;
                case "doNotUseConnectString":
                    return 5592508;
                case "backupOptions":
                    return 2427516;
                case "webServerViewRestore":
                    return 15418354;
                case "restoreOptions":
                    return 13299760;
                case "noRecourse":
                    return 7560431;
                case "RmanLogFile":
                    return 12985848;
            }
            // must have been derived from this class.
            return 0;
        }
        /// <summary>
        /// Retrieves a structure containing the def info for a field given it's id. A ClassObj.Fdef contains the field's 
        /// Name, PrimitiveType, and if the field is a a string array, a long, a byte array, an ip array, or a reference.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef describing name, primitive type and id. For example, 7768853 has
            // last digit 3 and yields "jmStatus" with PrimitiveType.Culong. An unknown id or digit
            // yields null, so callers must check for null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14032870)
                        {
                            return new XmlManagedMsg.Fdef("currentTime", XmlManagedMsg.PrimitiveType.Cbool, 14032870u, false, false);
                        }
                        if (fieldId == 13299760)
                        {
                            // Nested messages are described with PrimitiveType.Cmessagebase rather
                            // than a scalar type.
                            return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.Cmessagebase, 13299760u, false, false);
                        }
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 26101)
                        {
                            return new XmlManagedMsg.Fdef("siloRestore", XmlManagedMsg.PrimitiveType.Cbool, 26101u, false, false);
                        }
                        if (fieldId == 7560431)
                        {
                            return new XmlManagedMsg.Fdef("noRecourse", XmlManagedMsg.PrimitiveType.Cbool, 7560431u, false, false);
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Clong, 633272u, false, false);
                        }
                        if (fieldId == 12485612)
                        {
                            return new XmlManagedMsg.Fdef("lhIndexFreeRestore", XmlManagedMsg.PrimitiveType.Cbool, 12485612u, false, false);
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 7768853)
                        {
                            return new XmlManagedMsg.Fdef("jmStatus", XmlManagedMsg.PrimitiveType.Culong, 7768853u, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 15418354)
                        {
                            return new XmlManagedMsg.Fdef("webServerViewRestore", XmlManagedMsg.PrimitiveType.Cbool, 15418354u, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 5882476)
                        {
                            return new XmlManagedMsg.Fdef("doNotUseRestoreConnectString", XmlManagedMsg.PrimitiveType.Cbool, 5882476u, false, false);
                        }
                        if (fieldId == 2427516)
                        {
                            return new XmlManagedMsg.Fdef("backupOptions", XmlManagedMsg.PrimitiveType.Cmessagebase, 2427516u, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 5592508)
                        {
                            return new XmlManagedMsg.Fdef("doNotUseConnectString", XmlManagedMsg.PrimitiveType.Cbool, 5592508u, false, false);
                        }
                        if (fieldId == 12985848)
                        {
                            // The only field described with PrimitiveType.Cstring.
                            return new XmlManagedMsg.Fdef("RmanLogFile", XmlManagedMsg.PrimitiveType.Cstring, 12985848u, false, false);
                        }
                        return null;
                    }
                // Digits 5, 7 and 9, and negative ids, end here with null.
                default:
                    {
                        // Must have been derived from this message.
                        return null;
                    }
            }
        }
        /// <summary>
        /// returns a list of the id and field def for all the fields contained in this class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of twelve Fdef entries on every call, so callers may change it
            // freely. The order differs from the declaration order and puts the two nested
            // messages last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("currentTime", XmlManagedMsg.PrimitiveType.Cbool, 14032870u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Clong, 633272u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("lhIndexFreeRestore", XmlManagedMsg.PrimitiveType.Cbool, 12485612u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("jmStatus", XmlManagedMsg.PrimitiveType.Culong, 7768853u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("doNotUseRestoreConnectString", XmlManagedMsg.PrimitiveType.Cbool, 5882476u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("siloRestore", XmlManagedMsg.PrimitiveType.Cbool, 26101u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("doNotUseConnectString", XmlManagedMsg.PrimitiveType.Cbool, 5592508u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("webServerViewRestore", XmlManagedMsg.PrimitiveType.Cbool, 15418354u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("noRecourse", XmlManagedMsg.PrimitiveType.Cbool, 7560431u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("RmanLogFile", XmlManagedMsg.PrimitiveType.Cstring, 12985848u, false, false));
            // The Fdef values here must match those in getFieldDef for the same id; the two are
            // kept by hand, not derived from each other.
            ret.Add(new XmlManagedMsg.Fdef("backupOptions", XmlManagedMsg.PrimitiveType.Cmessagebase, 2427516u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.Cmessagebase, 13299760u, false, false));
            return ret;
        }
        /// <summary>
        /// Retrieves an instance of a attribute that is assigned to the given field. Returns null if no attribute is assigned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same digit bucketing as the other lookups. Each call returns a new attribute
            // instance, and a field/attribute pair with no match falls through to the final return
            // null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14032870)
                        {
                            switch (attributeName)
                            {
                                // Scalar fields answer only XmlAttribute and IMWSDataMember; any
                                // other AttributeEnum value leaves the inner switch and ends at
                                // null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 13299760)
                        {
                            switch (attributeName)
                            {
                                // Nested-message fields answer XmlElement with unqualified form
                                // instead of XmlAttribute, so asking for XmlAttribute on this id
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Reached when neither id in this bucket matched or the attribute was not
                        // one of those listed; control goes to the final return null.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 26101)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 7560431)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 12485612)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 7768853)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 15418354)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 5882476)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 2427516)
                        {
                            switch (attributeName)
                            {
                                // Same element mapping as restoreOptions, matching the
                                // XmlElementAttribute on the backupOptions property.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 5592508)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (fieldId == 12985848)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            // Shared exit for unknown ids, digits 5, 7 and 9, and unsupported attribute names.
            return null;
        }
        /// <summary>
        /// Retrieves an instance of a attribute that is assigned to the class.  Returns null if no attribute is assigned.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object on every call. The XmlRoot instance repeats the root
            // name, empty namespace and IsNullable=false from the class declaration, so both must
            // change together.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("TMMsg_ServerOptions") { Namespace = "", IsNullable = false };
            }
            // Checked after the switch; it returns IMWSDataContract for that enum value. Any other
            // attribute name gives null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
