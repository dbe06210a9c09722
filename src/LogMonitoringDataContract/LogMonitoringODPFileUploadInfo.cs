/*
 * Holds one log monitoring file upload message as fifteen properties and gives the CSMessageBase
 * machinery access to them by numeric field id. Every property setter stores its value and raises
 * a matching public Specified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned value from a default one. getNameToFieldId turns a property name into its id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by exact match. Each property's id, name and type also appear
 * in getAllFields, so all of these methods must be changed together.
 */
namespace LogMonitoringDataContract
{
    /// <summary>
    /// The three attributes on the class are built again by hand in getClassAttribute, so a change
    /// to the root element name, namespace or nullability here has to be copied there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringODPFileUploadInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogMonitoringODPFileUploadInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for flag; it stays 0 with flagFieldSpecified false until the flag setter
        /// or setFieldValue runs.
        /// </summary>
        private int flagField;
        
        /// <summary>
        /// The Specified fields are public, so code outside the class can raise or clear them
        /// without touching the value; getFieldValue and the is*Set getters trust them as they
        /// stand.
        /// </summary>
        public bool flagFieldSpecified;
        
        /// <summary>
        /// Backing store for uploadTag; it starts null and unspecified.
        /// </summary>
        private string uploadTagField;
        
        public bool uploadTagFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, so a negative offset cannot be stored; setFieldValue expects a boxed
        /// ulong for it.
        /// </summary>
        private ulong offSetField;
        
        public bool offSetFieldSpecified;
        
        /// <summary>
        /// Signed 32-bit, the same type as flag and id, reported as PrimitiveType.Int32 by
        /// getFieldDef.
        /// </summary>
        private int monitoringPolicyIdField;
        
        public bool monitoringPolicyIdFieldSpecified;
        
        /// <summary>
        /// created and modified are both unsigned 64-bit and are reported as UInt64 by getFieldDef
        /// and getAllFields.
        /// </summary>
        private ulong createdField;
        
        public bool createdFieldSpecified;
        
        /// <summary>
        /// errorCode is unsigned 64-bit, so setFieldValue needs a boxed ulong; a boxed int with the
        /// same number makes the unboxing cast throw.
        /// </summary>
        private ulong errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Backing store for xmlinfo, held as a plain string attribute value.
        /// </summary>
        private string xmlinfoField;
        
        public bool xmlinfoFieldSpecified;
        
        /// <summary>
        /// attempt is unsigned 64-bit, unlike the int counters flag and id.
        /// </summary>
        private ulong attemptField;
        
        public bool attemptFieldSpecified;
        
        /// <summary>
        /// fileSize is the only signed 64-bit field and the only one reported as
        /// PrimitiveType.Int64.
        /// </summary>
        private long fileSizeField;
        
        public bool fileSizeFieldSpecified;
        
        /// <summary>
        /// requestId and destPath are strings, so null is a legal stored value for them.
        /// </summary>
        private string requestIdField;
        
        public bool requestIdFieldSpecified;
        
        private string destPathField;
        
        public bool destPathFieldSpecified;
        
        /// <summary>
        /// Reference to a nested entity message; it starts null, and getFieldValue hands out an
        /// empty ClientEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Backing store for modified; see created for the shared type rules.
        /// </summary>
        private ulong modifiedField;
        
        public bool modifiedFieldSpecified;
        
        /// <summary>
        /// Backing store for id, whose field id 3355 is the shortest in the class and still falls
        /// into the last-digit-5 group.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;

        /// <summary>
        /// Second nested entity reference, treated like client: null by default, replaced by an
        /// empty UserEntity in getFieldValue while null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        public bool userFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element; the setter marks the field specified
        /// even for the value 0, so an explicit 0 is told apart from never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                // The value is stored before the flag is raised; both happen on every assignment,
                // whether or not the value changed.
                this.flagField = value;
                // Once raised, the flag stays true: no member of this class lowers it.
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so isflagSet only reflects flagFieldSpecified,
        /// which the flag setter or a direct field write changes.
        /// </summary>
        public bool isflagSet { 
          get { return this.flagFieldSpecified; }
          set {}
        }
        
        /// <summary>
        /// Assigning null through this setter still marks uploadTag as specified, so getFieldValue
        /// returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uploadTag
        {
            get
            {
                return this.uploadTagField;
            }
            set
            {
                // No check on the string; empty and null are both stored as given.
                this.uploadTagField = value;
                this.uploadTagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is*Set property here, the setter is a no-op and only the getter carries
        /// information.
        /// </summary>
        public bool isuploadTagSet { 
          get { return this.uploadTagFieldSpecified; }
          set {}
        }
        
        /// <summary>
        /// offSet goes through getFieldValue boxed as a ulong, so callers reading it back must
        /// unbox to ulong, not long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong offSet
        {
            get
            {
                return this.offSetField;
            }
            set
            {
                // Any ulong is accepted, from 0 to ulong.MaxValue.
                this.offSetField = value;
                this.offSetFieldSpecified = true;
            }
        }

        public bool isoffSetSet { 
          get { return this.offSetFieldSpecified; }
          set {}
        }
        
        /// <summary>
        /// monitoringPolicyId is written through the same pattern; setFieldValue reaches this
        /// setter for field id 3369557.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            set
            {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyIdSet { 
          get { return this.monitoringPolicyIdFieldSpecified; }
          set {}
        }
        
        /// <summary>
        /// Serialized as an attribute; the value is only a number here, with no conversion or range
        /// check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet { 
          get { return this.createdFieldSpecified; }
          set {}
        }
        
        /// <summary>
        /// errorCode 0 with errorCodeFieldSpecified true means 0 was assigned, while false means no
        /// value was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { 
          get { return this.errorCodeFieldSpecified; }
          set {}
        }
        
        /// <summary>
        /// xmlinfo is written into an XML attribute, so the serializer escapes any markup it holds
        /// rather than nesting it as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlinfo
        {
            get
            {
                return this.xmlinfoField;
            }
            set
            {
                // Null is stored and marks the field specified, as with the other string setters.
                this.xmlinfoField = value;
                this.xmlinfoFieldSpecified = true;
            }
        }

        public bool isxmlinfoSet { 
          get { return this.xmlinfoFieldSpecified; }
          set {}
        }
        
        /// <summary>
        /// attempt has field id 12636877, which ends in 7 and shares its dispatch group with
        /// uploadTag, monitoringPolicyId and user.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong attempt
        {
            get
            {
                return this.attemptField;
            }
            set
            {
                this.attemptField = value;
                this.attemptFieldSpecified = true;
            }
        }

        public bool isattemptSet { 
          get { return this.attemptFieldSpecified; }
          set {}
        }
        
        /// <summary>
        /// fileSize accepts negative values because the type is long; nothing here rejects them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileSize
        {
            get
            {
                return this.fileSizeField;
            }
            set
            {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet { 
          get { return this.fileSizeFieldSpecified; }
          set {}
        }
        
        /// <summary>
        /// requestId has field id 6067210, in the last-digit-0 group together with flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet { 
          get { return this.requestIdFieldSpecified; }
          set {}
        }
        
        /// <summary>
        /// destPath is the only field whose id ends in 1, so its group in each dispatch switch has
        /// a single check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destPath
        {
            get
            {
                return this.destPathField;
            }
            set
            {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

        public bool isdestPathSet { 
          get { return this.destPathFieldSpecified; }
          set {}
        }
        
        /// <summary>
        /// An object-valued member, so it is written as an unqualified child element rather than an
        /// attribute; getFieldAttribute answers for it under xmlElement instead of xml.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                // Assigning null here still sets clientFieldSpecified, but getFieldValue checks
                // for null first and reports false in that case.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet { 
          get { return this.clientFieldSpecified; }
          set {}
        }
        
        /// <summary>
        /// modified shares the last-digit-3 group with errorCode: 5243593 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet { 
          get { return this.modifiedFieldSpecified; }
          set {}
        }
        
        /// <summary>
        /// id follows the same pattern; its field id 3355 gives 3355 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports idFieldSpecified only; assigning to isidSet has no effect.
        /// </summary>
        public bool isidSet { 
          get { return this.idFieldSpecified; }
          set {}
        }

        /// <summary>
        /// Second child-element member, handled the same way as client in every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                // Null is accepted and marks the field specified, which getFieldValue overrides by
                // reporting false while the value is null.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same no-op setter pattern as the other is*Set properties, written in a longer layout.
        /// </summary>
        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LogMonitoringODPFileUploadInfo", "LogMonitoringDataContract", 595128794);
        }
        
        /// <summary>
        /// Looks up a field by id, boxes its value into fieldValue and returns the Specified flag.
        /// For example, fieldId 3355 gives 3355 % 10 = 5, reaches case 5, fails the three earlier
        /// id checks, then sets fieldValue to id and returns idFieldSpecified. An unknown id such
        /// as 3145581 gives remainder 1, fails the destPath check and returns false, leaving
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; each case still compares the whole id. A
            // negative id gives a negative remainder in C#, matches no case and ends at the final
            // return false.
            switch(fieldId%10)
            {
                // Field ids 3145580 (flag) and 6067210 (requestId) both end in 0, and so does 0,
                // the value getNameToFieldId returns for an unknown name.
                case 0:
                    if (fieldId == 3145580)
                    {
                        // Value-type fields are boxed here, so the caller receives a copy and
                        // changing it does not change this object.
                        fieldValue = this.flag;
                        return flagFieldSpecified;
                    }
                    if (fieldId == 6067210)
                    {
                        fieldValue = this.requestId;
                        return requestIdFieldSpecified;
                    }
                    // An id ending in 0 that matches neither field leaves fieldValue untouched.
                    return false;
                case 1:
                    if (fieldId == 9483751)
                    {
                        fieldValue = this.destPath;
                        return destPathFieldSpecified;
                    }
                    return false;
                // errorCode (10268693) and modified (5243593) both end in 3.
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    if (fieldId == 5243593)
                    {
                        fieldValue = this.modified;
                        return modifiedFieldSpecified;
                    }
                    return false;
                // Four fields end in 5: offSet, xmlinfo, fileSize and id, checked in that order.
                case 5:
                    if (fieldId == 3599475)
                    {
                        fieldValue = this.offSet;
                        return offSetFieldSpecified;
                    }
                    if (fieldId == 1003845)
                    {
                        fieldValue = this.xmlinfo;
                        return xmlinfoFieldSpecified;
                    }
                    if (fieldId == 2632605)
                    {
                        fieldValue = this.fileSize;
                        return fileSizeFieldSpecified;
                    }
                    // id is a 4-digit field id; the exact comparison keeps it apart from longer
                    // ids that also end in 5.
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    return false;
                // Only created (5144296) ends in 6.
                case 6:
                    if (fieldId == 5144296)
                    {
                        fieldValue = this.created;
                        return createdFieldSpecified;
                    }
                    return false;
                // uploadTag, monitoringPolicyId, attempt and user all end in 7.
                case 7:
                    if (fieldId == 14347737)
                    {
                        fieldValue = this.uploadTag;
                        return uploadTagFieldSpecified;
                    }
                    if (fieldId == 3369557)
                    {
                        fieldValue = this.monitoringPolicyId;
                        return monitoringPolicyIdFieldSpecified;
                    }
                    if (fieldId == 12636877)
                    {
                        fieldValue = this.attempt;
                        return attemptFieldSpecified;
                    }
                    // user is the one message-typed field in this group; it gets a null check
                    // before the flag is read.
                    if (fieldId == 3599307)
                    {
                        // While user is null, the caller still receives a non-null, newly made
                        // empty UserEntity, and false even if userFieldSpecified is true. That new
                        // object is not stored back into this message.
                        if (this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                              return false;
                        }
                        else {
                            // With a value present, the stored reference itself is handed out, so
                            // changes the caller makes to it show up in this message.
                            fieldValue = this.user;
                            return userFieldSpecified;
                        }
                    }
                    return false;
                // Only client (1242059) ends in 9; remainders 2, 4 and 8 have no case and fall
                // through to the final return false.
                case 9:
                    if (fieldId == 1242059)
                    {
                        // Same rule as user: a null client yields a fresh empty ClientEntity and
                        // false, whatever clientFieldSpecified holds.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders with no case (2, 4, 8 and all negative remainders).
            return false;
        }
        
        /// <summary>
        /// Writes a value by field id through the matching property setter, which also marks the
        /// field specified. The casts are unboxing casts, so a value-typed field needs the exact
        /// boxed type: a boxed long for flag throws InvalidCastException, and null for any int,
        /// long or ulong field throws NullReferenceException. For string and entity fields null is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; an id that matches nothing ends
            // in break and the call returns with nothing changed and no error.
            switch(fieldId%10)
            {
                case 0:
                    // flag requires a boxed int.
                    if (fieldId == 3145580)
                    {
                        // The property setter is used rather than the backing field, so
                        // flagFieldSpecified is raised as part of the write.
                        this.flag = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 6067210)
                    {
                        // A value that is not a string makes this cast throw; null is stored.
                        this.requestId = ((string)(fieldValue));
                        return;
                    }
                    // An unmatched id ending in 0, including 0 itself, is ignored.
                    break;
                case 1:
                    if (fieldId == 9483751)
                    {
                        this.destPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // errorCode requires a boxed ulong; a boxed int or long of the same number
                        // throws.
                        this.errorCode = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 5243593)
                    {
                        this.modified = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3599475)
                    {
                        this.offSet = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 1003845)
                    {
                        this.xmlinfo = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2632605)
                    {
                        // fileSize requires a boxed long.
                        this.fileSize = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        // id requires a boxed int.
                        this.id = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 5144296)
                    {
                        this.created = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14347737)
                    {
                        this.uploadTag = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3369557)
                    {
                        this.monitoringPolicyId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12636877)
                    {
                        this.attempt = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 3599307)
                    {
                        // A reference cast: a UserEntity or null is accepted, any other type
                        // throws InvalidCastException.
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // Same reference cast rule for ClientEntity.
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }

                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "Flag" or "FLAG"
        /// does not match flag. An unknown or null name returns 0; 0 % 10 = 0 matches neither id in
        /// case 0, so getFieldValue then returns false, setFieldValue does nothing and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The names here are the property names as written, including the capital S in
                // offSet.
                case "flag":
                    return 3145580;
                case "uploadTag":
                    return 14347737;
                case "offSet":
                    return 3599475;
                case "monitoringPolicyId":
                    return 3369557;
                case "created":
                    return 5144296;
                case "errorCode":
                    return 10268693;
                case "xmlinfo":
                    return 1003845;
                case "attempt":
                    return 12636877;
                case "fileSize":
                    return 2632605;
                case "requestId":
                    return 6067210;
                case "destPath":
                    return 9483751;
                case "client":
                    return 1242059;
                case "modified":
                    return 5243593;
                case "id":
                    return 3355;
                case "user":
                    return 3599307;
            }
            // 0 is the not-found result; no real field uses that id.
            return 0;
        }
        
        /// <summary>
        /// Describes one field by id: its name, its primitive type, the id as an unsigned value and
        /// two false settings. Types follow the C# properties: int to Int32, string to Str, ulong
        /// to UInt64, long to Int64 and the two entity fields to Message. An unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue, so a new field must be added to the
            // matching case in both.
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        // A new Fdef is built on each call; nothing is shared between calls.
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int32, (uint)3145580u, false, false);
                    }
                    if (fieldId == 6067210)
                    {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.Str, (uint)6067210u, false, false);
                    }
                    // Returned for ids ending in 0 that match neither field, including 0.
                    return null;
                case 1:
                    if (fieldId == 9483751)
                    {
                        return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.Str, (uint)9483751u, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt64, (uint)10268693u, false, false);
                    }
                    if (fieldId == 5243593)
                    {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UInt64, (uint)5243593u, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3599475)
                    {
                        return new XmlManagedMsg.Fdef("offSet", XmlManagedMsg.PrimitiveType.UInt64, (uint)3599475u, false, false);
                    }
                    if (fieldId == 1003845)
                    {
                        return new XmlManagedMsg.Fdef("xmlinfo", XmlManagedMsg.PrimitiveType.Str, (uint)1003845u, false, false);
                    }
                    if (fieldId == 2632605)
                    {
                        // fileSize is the only field reported as Int64.
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Int64, (uint)2632605u, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, (uint)3355u, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 5144296)
                    {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.UInt64, (uint)5144296u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 14347737)
                    {
                        return new XmlManagedMsg.Fdef("uploadTag", XmlManagedMsg.PrimitiveType.Str, (uint)14347737u, false, false);
                    }
                    if (fieldId == 3369557)
                    {
                        return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.Int32, (uint)3369557u, false, false);
                    }
                    if (fieldId == 12636877)
                    {
                        return new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.UInt64, (uint)12636877u, false, false);
                    }
                    if (fieldId == 3599307)
                    {
                        // user and client are the only fields reported as Message.
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, (uint)3599307u, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, (uint)1242059u, false, false);
                    }
                    return null;
            }
            // Reached for remainders with no case, such as 2, 4 or 8, and for negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with fifteen entries, one per property, each matching
        /// what getFieldDef gives for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list order follows declaration order except that modified and id come before
            // client, so code must look fields up by id or name, not by position.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int32, (uint)3145580u, false, false),
                new XmlManagedMsg.Fdef("uploadTag", XmlManagedMsg.PrimitiveType.Str, (uint)14347737u, false, false),
                new XmlManagedMsg.Fdef("offSet", XmlManagedMsg.PrimitiveType.UInt64, (uint)3599475u, false, false),
                new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.Int32, (uint)3369557u, false, false),
                new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.UInt64, (uint)5144296u, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt64, (uint)10268693u, false, false),
                new XmlManagedMsg.Fdef("xmlinfo", XmlManagedMsg.PrimitiveType.Str, (uint)1003845u, false, false),
                new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.UInt64, (uint)12636877u, false, false),
                new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Int64, (uint)2632605u, false, false),
                new XmlManagedMsg.Fdef( "requestId", XmlManagedMsg.PrimitiveType.Str, (uint)6067210u, false, false),
                new XmlManagedMsg.Fdef( "destPath", XmlManagedMsg.PrimitiveType.Str, (uint)9483751u, false, false),
                new XmlManagedMsg.Fdef( "modified", XmlManagedMsg.PrimitiveType.UInt64, (uint)5243593u, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, (uint)3355u, false, false),
                new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.Message, (uint)1242059u, false, false),
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, (uint)3599307u, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds the per-field attributes declared on the properties. Scalar fields answer
        /// AttributeEnum.xml with a new XmlAttributeAttribute, while client and user answer
        /// AttributeEnum.xmlElement with an unqualified XmlElementAttribute; each field answers
        /// dataMember with a new IMWSDataMember. Any other combination, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit grouping as the other dispatch methods.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        // flag answers xml and dataMember only; asking it for xmlElement reaches
                        // default and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                                return tmp;
                            // Requests for other attribute kinds return null rather than a default
                            // attribute.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                                return tmp;
                            default:
                                return null;
                        }
                    }

                    // An id ending in 0 that is neither flag nor requestId falls through to the
                    // final null.
                    break;
                case 1:
                    if (fieldId == 9483751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                                return tmp;
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                                return tmp;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5243593)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                                return tmp;
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 3599475)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                                return tmp;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1003845)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                                return tmp;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2632605)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                                return tmp;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                                return tmp;
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 5144296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                                return tmp;
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 14347737)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                                return tmp;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3369557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                                return tmp;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12636877)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                                return tmp;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            // For user, AttributeEnum.xml is not a case, so asking for it returns
                            // null; only xmlElement and dataMember give an attribute.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                XmlManagedMsg.IMWSDataMember tmp1 = new XmlManagedMsg.IMWSDataMember();
                                return tmp1;
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            // client mirrors user: an unqualified XmlElementAttribute matching its
                            // declaration, and null for AttributeEnum.xml.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                XmlManagedMsg.IMWSDataMember tmp1 = new XmlManagedMsg.IMWSDataMember();
                                return tmp1;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for unmatched ids and for remainders with no case.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request, returning a new instance on each call.
        /// The dataContract kind yields an IMWSDataContract rather than the DataContractAttribute
        /// on the class; any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Matches the Serializable attribute on the class.
                case XmlManagedMsg.AttributeEnum.classSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Root name, empty namespace and IsNullable false are copied from the XmlRoot
                    // attribute on the class; the two must stay the same.
                    System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringODPFileUploadInfo");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
                // Returns a new IMWSDataContract in place of the declared DataContractAttribute.
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Returned for any attribute kind other than the three above.
            return null;
        }
    }
}
