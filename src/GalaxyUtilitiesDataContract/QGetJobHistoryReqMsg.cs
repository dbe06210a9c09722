/*
 * Carries a request for job history as a message object whose twelve fields are reachable both as
 * ordinary properties and through a numeric field-ID interface inherited from CSMessageBase. Each
 * field keeps a private backing value beside a public flag that its property setter turns on, so a
 * reader can tell an assigned value from a default one. Every method that takes an ID switches on
 * the ID's last decimal digit and, where a field can match, then compares the full ID.
 * getNameToFieldId turns a property name into that ID, while getClassDef, getAllFields and
 * getClassAttribute describe the type as a whole.
 */
namespace GalaxyUtilitiesDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XML root element is GalaxyUtilities_QGetJobHistoryReqMsg with an empty namespace and
    /// IsNullable false; getClassAttribute rebuilds these same settings as attribute objects, so
    /// any change to this declaration has to be repeated there to keep both descriptions of the
    /// type in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QGetJobHistoryReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QGetJobHistoryReqMsg : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool named after it plus Specified.
        /// The pair must stay together because getFieldValue returns the value and the flag side by
        /// side, and an int left at its default of 0 cannot otherwise be told apart from an
        /// assigned 0.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Turned on by the clientId setter; no member of this class turns it off, so writing this
        /// public field directly is the only shown way to clear it.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        /// <summary>
        /// Reference-typed fields such as this one start as null, and getFieldValue tests for null
        /// before it reads the flag, so a null session always reads back as unset whatever
        /// sessionFieldSpecified holds.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private int subClientIdField;
        
        public bool subClientIdFieldSpecified;
        
        /// <summary>
        /// startTime and endTime share the QTime type but have distinct IDs, 1411663 and 3369544;
        /// since dispatch uses the ID modulo 10, they land in switch cases 3 and 4 respectively.
        /// </summary>
        private QTime startTimeField;
        
        public bool startTimeFieldSpecified;
        
        private QTime endTimeField;
        
        public bool endTimeFieldSpecified;
        
        private int jobTypeField;
        
        public bool jobTypeFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment marks the field as specified, including an assignment of 0, so
            // setting the default value does not make the field read back as unset.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the specified flag; the setter discards whatever is assigned, so writing false
        /// here leaves the flag unchanged and clientIdFieldSpecified must be written instead to
        /// reset it.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reference-typed members are XML elements with unqualified form, while the int members
        /// are XML attributes; getFieldAttribute mirrors this split by answering XML_ELEMENT for
        /// session, header, startTime and endTime and XML_ATTRIBUTE for the eight int fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null still sets sessionFieldSpecified to true, yet getFieldValue checks
            // for null first and therefore reports session as unset in that case.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

         /// <summary>
         /// Reports the type's name, namespace and a fixed numeric class ID; the name and namespace
         /// strings match the class and namespace declared in this file.
         /// </summary>
         public override Cdef getClassDef() {
            Cdef cdef = new Cdef("QGetJobHistoryReqMsg","GalaxyUtilitiesDataContract",100663540);
            return cdef;
        }
        
        /// <summary>
        /// Looks a field up by ID, writes its current value into fieldValue and returns whether
        /// that field was explicitly assigned. An ID that matches no field returns false and leaves
        /// fieldValue exactly as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            // Dispatch on the last decimal digit narrows the candidates before the exact
            // comparison. For 923771, 923771 % 10 is 1, so only case 1 is searched, where that ID
            // is the first of three. No ID here ends in 5, so that digit goes to default, and a
            // negative ID gives a negative remainder that matches no case label and also reaches
            // default.
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 5276310)) //QField.session_FID
                    {
                        // A null session is replaced in the output by a new empty QSessionInfoMsg,
                        // so the caller never receives null, and false is returned even if
                        // sessionFieldSpecified is true.
                        if ((object)this.session == null)
                        {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                        }
                        else
                        {
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                case 1:
                {
                    // Three IDs end in 1, backupSetId, appType and jobType, so they are tested in
                    // turn. A new field whose ID ends in 1 needs another branch in this chain and
                    // in the matching chains of setFieldValue, getFieldDef and getFieldAttribute.
                    if ((fieldId == 923771)) //QField.backupSetId_FID
                    {
                        // Int fields box their current value and return the flag, so a backupSetId
                        // that was never assigned yields a boxed 0 together with false.
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 11371771)) //QField.appType_FID
                        {
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 4946071)) //QField.jobType_FID
                            {
                                fieldValue = this.jobType;
                                return this.jobTypeFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                case 2:
                {
                    if ((fieldId == 8329382)) //QField.subClientId_FID
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                case 3:
                {
                    if ((fieldId == 1411663)) //QField.startTime_FID
                    {
                        if ((object)this.startTime == null)
                        {
                        // A new QTime is built on each such call rather than shared, and the
                        // startTime field itself stays null, so filling in the returned object
                        // does not populate this message.
                        fieldValue = new QTime();
                        return false;
                        }
                        else
                        {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                case 4:
                {
                    // Case 4 holds two IDs: endTime, a reference field with the same
                    // null-to-new-QTime handling as startTime, and status, an int field that is
                    // tested only when the ID is not endTime's.
                    if ((fieldId == 3369544)) //QField.endTime_FID
                    {
                        if ((object)this.endTime == null)
                        {
                        fieldValue = new QTime();
                        return false;
                        }
                        else
                        {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 13488114)) //QField.status_FID
                        {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                case 6:
                {
                    // 2438726 is the only ID ending in 6, so case 6 holds clientId alone; likewise
                    // 1107017 sits alone in case 7 and 12831888 alone in case 8.
                    if ((fieldId == 2438726)) //QField.clientId_FID
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                case 7:
                {
                    if ((fieldId == 1107017)) //QField.commCellId_FID
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                case 8:
                {
                    if ((fieldId == 12831888)) //QField.instanceId_FID
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                case 9:
                {
                    // header is the only ID ending in 9; when the field is null the caller gets a
                    // new empty QHeaderMsg and false, the same rule as session and the two time
                    // fields.
                    if ((fieldId == 3465869)) //QField.header_FID
                    {
                        if ((object)this.header == null)
                        {
                        fieldValue = new QHeaderMsg();
                        return false;
                        }
                        else
                        {
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                // Reached only for an ID ending in 5 or for a negative ID, since every other last
                // digit has its own case; fieldValue is left untouched.
                default:
                    {
                        return false;
                    }
            }
        }
        
        /// <summary>
        /// Stores fieldValue into the field named by the ID by way of the property setters, so each
        /// matched call also sets that field's Specified flag. An unknown ID, an ID ending in 5 or
        /// a negative ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 5276310)) //QField.session_FID
                    {
                        // The reference cast accepts null, which stores null with the flag turned
                        // on, while an object of any other type throws InvalidCastException before
                        // anything is stored.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                    }
                    // An ID ending in 0 that is not session's reaches this break and changes
                    // nothing.
                    break;
                }
                case 1:
                {
                    if ((fieldId == 923771)) //QField.backupSetId_FID
                    {
                        // Unboxing to int requires a boxed int: null throws
                        // NullReferenceException, and a boxed long, short or string throws
                        // InvalidCastException instead of being converted.
                        this.backupSetId = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 11371771)) //QField.appType_FID
                        {
                            this.appType = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 4946071)) //QField.jobType_FID
                            {
                                this.jobType = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 8329382)) //QField.subClientId_FID
                    {
                        this.subClientId = ((int)(fieldValue));
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 1411663)) //QField.startTime_FID
                    {
                        this.startTime = ((QTime)(fieldValue));
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 3369544)) //QField.endTime_FID
                    {
                        this.endTime = ((QTime)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 13488114)) //QField.status_FID
                        {
                            // status shares case 4 with endTime; passing the status ID with a
                            // boxed QTime fails at the int unboxing, so neither status nor its
                            // flag changes.
                            this.status = ((int)(fieldValue));
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 2438726)) //QField.clientId_FID
                    {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 1107017)) //QField.commCellId_FID
                    {
                        this.commCellId = ((int)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 12831888)) //QField.instanceId_FID
                    {
                        this.instanceId = ((int)(fieldValue));
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3465869)) //QField.header_FID
                    {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    break;
                }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// No field of this type is a list, so whatever the ID, the switch reaches only its default
        /// and returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 

            switch ((fieldId % 10))
            {
                default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Maps a property name to its field ID using an exact, case-sensitive string match. These
        /// IDs must equal the ones compared in every other method, or a lookup that starts from a
        /// name will miss without any error.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "session":
                    return 5276310;
                case "appType":
                    return 11371771;
                case "header":
                    return 3465869;
                case "commCellId":
                    return 1107017;
                case "subClientId":
                    return 8329382;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "jobType":
                    return 4946071;
                case "status":
                    return 13488114;
                default:
                    break;
            }
            // Unknown names, including a differently cased one such as ClientId, yield 0. Passed
            // on, 0 % 10 is 0, so case 0 compares it with 5276310 and fails, and getFieldValue
            // then returns false while getFieldDef returns null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on every call, describing one field by name, primitive kind and ID; an
        /// ID with no matching field returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 5276310)) //QField.session_FID
                    {
                        // Object-typed fields are described as PrimitiveType.DEF and int fields as
                        // PrimitiveType.INTEGER; both trailing flags are false for every field of
                        // this type, here and in getAllFields.
                        Fdef session_Fdef = new Fdef("session",PrimitiveType.DEF,5276310,false,false);
                        return session_Fdef;
                    }
                    else
                    {
                        return null;
                    }
                }
                case 1:
                {
                    if ((fieldId == 923771)) //QField.backupSetId_FID
                    {
                        // Each call returns a distinct Fdef instance, so a caller that keeps the
                        // result holds its own object rather than one shared by later lookups.
                        Fdef backupSetId_Fdef = new Fdef("backupSetId",PrimitiveType.INTEGER,923771,false,false);
                        return backupSetId_Fdef;
                    }
                    else
                    {
                        if ((fieldId == 11371771)) //QField.appType_FID
                        {
                            Fdef appType_Fdef = new Fdef("appType",PrimitiveType.INTEGER,11371771,false,false);
                            return appType_Fdef;
                        }
                        else
                        {
                            if ((fieldId == 4946071)) //QField.jobType_FID
                            {
                                Fdef jobType_Fdef = new Fdef("jobType",PrimitiveType.INTEGER,4946071,false,false);
                                return jobType_Fdef;
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }
                case 2:
                {
                    if ((fieldId == 8329382)) //QField.subClientId_FID
                    {
                        Fdef subClientId_Fdef = new Fdef("subClientId",PrimitiveType.INTEGER,8329382,false,false);
                        return subClientId_Fdef;
                    }
                    else
                    {
                        return null;
                    }
                }
                case 3:
                {
                    if ((fieldId == 1411663)) //QField.startTime_FID
                    {
                        Fdef startTime_Fdef = new Fdef("startTime",PrimitiveType.DEF,1411663,false,false);
                        return startTime_Fdef;
                    }
                    else
                    {
                        return null;
                    }
                }
                case 4:
                {
                    if ((fieldId == 3369544)) //QField.endTime_FID
                    {
                        Fdef endTime_Fdef = new Fdef("endTime",PrimitiveType.DEF,3369544,false,false);
                        return endTime_Fdef;
                    }
                    else
                    {
                        if ((fieldId == 13488114)) //QField.status_FID
                        {
                            Fdef status_Fdef = new Fdef("status",PrimitiveType.INTEGER,13488114,false,false);
                            return status_Fdef;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                case 6:
                {
                    if ((fieldId == 2438726)) //QField.clientId_FID
                    {
                        Fdef clientId_Fdef = new Fdef("clientId",PrimitiveType.INTEGER,2438726,false,false);
                        return clientId_Fdef;
                    }
                    else
                    {
                        return null;
                    }
                }
                case 7:
                {
                    if ((fieldId == 1107017)) //QField.commCellId_FID
                    {
                        Fdef commCellId_Fdef = new Fdef("commCellId",PrimitiveType.INTEGER,1107017,false,false);
                        return commCellId_Fdef;
                    }
                    else
                    {
                        return null;
                    }
                }
                case 8:
                {
                    if ((fieldId == 12831888)) //QField.instanceId_FID
                    {
                        Fdef instanceId_Fdef = new Fdef("instanceId",PrimitiveType.INTEGER,12831888,false,false);
                        return instanceId_Fdef;
                    }
                    else
                    {
                        return null;
                    }
                }
                case 9:
                {
                    if ((fieldId == 3465869)) //QField.header_FID
                    {
                        Fdef header_Fdef = new Fdef("header",PrimitiveType.DEF,3465869,false,false);
                        return header_Fdef;
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Returns a fresh list of all twelve field definitions built with the same arguments as
        /// getFieldDef, the eight int fields first and the four object fields after them, an order
        /// that differs from the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> allFields = new List<Fdef>();
            Fdef clientId_Fdef = new Fdef("clientId",PrimitiveType.INTEGER,2438726,false,false);
            allFields.Add(clientId_Fdef);
            Fdef instanceId_Fdef = new Fdef("instanceId",PrimitiveType.INTEGER,12831888,false,false);
            allFields.Add(instanceId_Fdef);
            Fdef backupSetId_Fdef = new Fdef("backupSetId",PrimitiveType.INTEGER,923771,false,false);
            allFields.Add(backupSetId_Fdef);
            Fdef appType_Fdef = new Fdef("appType",PrimitiveType.INTEGER,11371771,false,false);
            allFields.Add(appType_Fdef);
            Fdef commCellId_Fdef = new Fdef("commCellId",PrimitiveType.INTEGER,1107017,false,false);
            allFields.Add(commCellId_Fdef);
            Fdef subClientId_Fdef = new Fdef("subClientId",PrimitiveType.INTEGER,8329382,false,false);
            allFields.Add(subClientId_Fdef);
            Fdef jobType_Fdef = new Fdef("jobType",PrimitiveType.INTEGER,4946071,false,false);
            allFields.Add(jobType_Fdef);
            Fdef status_Fdef = new Fdef("status",PrimitiveType.INTEGER,13488114,false,false);
            allFields.Add(status_Fdef);
            Fdef session_Fdef = new Fdef("session",PrimitiveType.DEF,5276310,false,false);
            allFields.Add(session_Fdef);
            Fdef header_Fdef = new Fdef("header",PrimitiveType.DEF,3465869,false,false);
            allFields.Add(header_Fdef);
            Fdef startTime_Fdef = new Fdef("startTime",PrimitiveType.DEF,1411663,false,false);
            allFields.Add(startTime_Fdef);
            Fdef endTime_Fdef = new Fdef("endTime",PrimitiveType.DEF,3369544,false,false);
            allFields.Add(endTime_Fdef);
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, an attribute that a field's property carries:
        /// XmlElementAttribute with unqualified form for object fields, XmlAttributeAttribute for
        /// int fields, and IMWSDataMember where the property declares DataMember. Any other
        /// attribute kind, or an unknown ID, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 5276310)) //QField.session_FID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                {
                                    // Form is set to Unqualified so the rebuilt attribute matches
                                    // the XmlElement declaration on the session property.
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    IMWSDataMember attribute = new IMWSDataMember();
                                    return attribute;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    // Reached only when the ID ends in 0 but is not session's; control leaves the
                    // outer switch and falls to the final return of null.
                    break;
                }
                case 1:
                {
                    if ((fieldId == 923771)) //QField.backupSetId_FID
                    {
                        switch (attributeName)
                        {
                            // Int fields answer XML_ATTRIBUTE and not XML_ELEMENT, so asking
                            // backupSetId for XML_ELEMENT goes to this switch's default and
                            // returns null.
                            case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                    return attribute;
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    IMWSDataMember attribute = new IMWSDataMember();
                                    return attribute;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        if ((fieldId == 11371771)) //QField.appType_FID
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                        return attribute;
                                    }
                                case AttributeEnum.IMWS_DATAMEMBER:
                                    {
                                        IMWSDataMember attribute = new IMWSDataMember();
                                        return attribute;
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            if ((fieldId == 4946071)) //QField.jobType_FID
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XML_ATTRIBUTE:
                                        {
                                            XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                            return attribute;
                                        }
                                    case AttributeEnum.IMWS_DATAMEMBER:
                                        {
                                            IMWSDataMember attribute = new IMWSDataMember();
                                            return attribute;
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 8329382)) //QField.subClientId_FID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                    return attribute;
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    IMWSDataMember attribute = new IMWSDataMember();
                                    return attribute;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 1411663)) //QField.startTime_FID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                {
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    IMWSDataMember attribute = new IMWSDataMember();
                                    return attribute;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 3369544)) //QField.endTime_FID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                {
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    IMWSDataMember attribute = new IMWSDataMember();
                                    return attribute;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        if ((fieldId == 13488114)) //QField.status_FID
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                        return attribute;
                                    }
                                case AttributeEnum.IMWS_DATAMEMBER:
                                    {
                                        IMWSDataMember attribute = new IMWSDataMember();
                                        return attribute;
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 2438726)) //QField.clientId_FID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                    return attribute;
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    IMWSDataMember attribute = new IMWSDataMember();
                                    return attribute;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 1107017)) //QField.commCellId_FID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                    return attribute;
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    IMWSDataMember attribute = new IMWSDataMember();
                                    return attribute;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 12831888)) //QField.instanceId_FID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                    return attribute;
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    IMWSDataMember attribute = new IMWSDataMember();
                                    return attribute;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3465869)) //QField.header_FID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                {
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    IMWSDataMember attribute = new IMWSDataMember();
                                    return attribute;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                default:
                    {
                        break;
                    }
            }
            // Common exit for an ID whose digit matched a case but whose full value matched no
            // field, and for an ID ending in 5 or a negative ID.
            return null;
        }
        
        /// <summary>
        /// Returns a new object for each of the three class-level attribute kinds, matching the
        /// declarations on the class, with IMWSDataContract answering where DataContract is
        /// declared; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    {
                        SerializableAttribute attribute = new SerializableAttribute();
                        return attribute;
                    }
                case AttributeEnum.XML_ROOT:
                    {
                        // Root name, empty namespace and IsNullable false copy the XmlRoot
                        // declaration on the class and must be kept identical to it.
                        XmlRootAttribute attribute = new XmlRootAttribute("GalaxyUtilities_QGetJobHistoryReqMsg");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                case AttributeEnum.IMWS_DATACONTRACT:
                    {
                        IMWSDataContract attribute = new IMWSDataContract();
                        return attribute;
                    }
            }            
            return null;
        }
    }
}
