/*
 * Defines a job message with six scalar fields: jobid, logMode, sid, status, master and scn. Each
 * has a public Specified flag that its property setter raises. The XmlManagedMsg overrides expose
 * these fields by numeric id. Callers look up an id with getNameToFieldId, then read or write
 * through getFieldValue and setFieldValue, and fetch the descriptors with getFieldDef or
 * getAllFields. Every field here is a plain value serialized as an XML attribute, so no list
 * elements are ever created.
 */
namespace JobManagerDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_OracleSnapJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class OracleSnapJob : CSMessageBase {
        
        /// <summary>
        /// Starts at 0. jobidFieldSpecified tells an unset id from an explicit 0.
        /// </summary>
        private long jobidField;
        
        public bool jobidFieldSpecified;
        
        private string logModeField;
        
        public bool logModeFieldSpecified;
        
        private string sidField;
        
        public bool sidFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Starts at false. masterFieldSpecified is needed to tell an explicit false from an unset
        /// value.
        /// </summary>
        private bool masterField;
        
        public bool masterFieldSpecified;
        
        /// <summary>
        /// Starts at 0 like jobid, with its own Specified flag.
        /// </summary>
        private long scnField;
        
        public bool scnFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public long jobid {
            get {
                return this.jobidField;
            }
            set {
                // Stores any long, including 0 or negative values. The line below marks the field
                // as present.
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assigned values. The flag changes only through jobid's setter or the
        /// public jobidFieldSpecified field.
        /// </summary>
        public bool isjobidSet { get {return this.jobidFieldSpecified; }
            set {  } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string logMode {
            get {
                return this.logModeField;
            }
            set {
                // Null is accepted and still raises logModeFieldSpecified, so "specified" does not
                // imply non-null.
                this.logModeField = value;
                this.logModeFieldSpecified = true;
            }
        }
        
        public bool islogModeSet { get {return this.logModeFieldSpecified; }
            set {  } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
                this.sidFieldSpecified = true;
            }
        }
        
        public bool issidSet { get {return this.sidFieldSpecified; }
            set {  } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet { get {return this.statusFieldSpecified; }
            set {  } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public bool master {
            get {
                return this.masterField;
            }
            set {
                this.masterField = value;
                this.masterFieldSpecified = true;
            }
        }
        
        public bool ismasterSet { get {return this.masterFieldSpecified; }
            set {  } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public long scn {
            get {
                return this.scnField;
            }
            set {
                this.scnField = value;
                this.scnFieldSpecified = true;
            }
        }
        
        public bool isscnSet { get {return this.scnFieldSpecified; }
            set {  } }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleSnapJob", "JobManagerDataContract", 355723285);
        }
  
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Narrows by last digit, then compares the exact id. 113870 ends in 0 and 5967623 in
            // 3. 634264, 13488114 and 113694 all end in 4, so they are checked in turn within one
            // case. 9251426 ends in 6.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 113870){
                        // String fields are handed back as stored, null included. Unlike the list
                        // handling in the other message classes, no empty replacement is
                        // substituted.
                        fieldValue = sid;
                        return sidFieldSpecified;
                        }
                    break; 
                case 3:
                    if (fieldId == 5967623){
                        fieldValue = logMode;
                        return logModeFieldSpecified;
                        }
                    break; 
                case 4:
                    if (fieldId == 634264){
                        fieldValue = jobid;
                        return jobidFieldSpecified;
                        }
                    // Reached only when the id ends in 4 but is not 634264.
                    if(fieldId == 13488114){
                        fieldValue = status;
                        return statusFieldSpecified;
                        }
                     if(fieldId == 113694){
                        fieldValue = scn;
                        return scnFieldSpecified;
                        }
                    break; 
                case 6:
                    if (fieldId == 9251426){
                        fieldValue = master;
                        return masterFieldSpecified;
                        }
                    break; 
            }
            // An unknown id leaves fieldValue unchanged and reports false.
            return false;
        }
  
        /// <summary>
        /// Each write goes through the property setter, so it raises the field's Specified flag.
        /// Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 113870) {
                        sid = (string) fieldValue;
                        return;
                        }
                    break; 
                case 3:
                    if (fieldId == 5967623) {
                        logMode = (string) fieldValue;
                        return;
                        }
                    break; 
                case 4:
                    if (fieldId == 634264) {
                        // Unboxing needs a boxed long. A boxed int fails here with
                        // InvalidCastException, even though the value would fit.
                        jobid = (long) fieldValue;
                        return;
                        }
                    if (fieldId == 13488114) {
                        status = (string) fieldValue;
                        return;
                        }
                     if (fieldId == 113694) {
                        scn = (long) fieldValue;
                        return;
                        }
                    break; 
                case 6:
                    if (fieldId == 9251426) {
                        // A null or non-bool fieldValue makes this unboxing throw rather than
                        // store false.
                        master = (bool) fieldValue;
                        return;
                        }
                    break; 
            }
        }
  
        /// <summary>
        /// No field here holds a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break; 
            }

            return null;
        }
  
        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0, which matches none of the ids
        /// handled by the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobid": return 634264; 
                case "logMode": return 5967623; 
                case "sid": return 113870; 
                case "status": return 13488114;
                case "master": return 9251426; 
                case "scn": return 113694; 
                default: return 0; 
            }
        }
        
        /// <summary>
        /// jobid and scn are described as Int64, sid, logMode and status as String, and master as
        /// Boolean. The fourth argument is false for all six. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 113870) {
                        return new XmlManagedMsg.Fdef("sid",XmlManagedMsg.PrimitiveType.CTypeString, 113870, false,false); 
                        }
                    break; 
                case 3:
                    if (fieldId == 5967623) {
                        return new XmlManagedMsg.Fdef("logMode",XmlManagedMsg.PrimitiveType.CTypeString, 5967623, false,false); 
                        }
                    break; 
                case 4:
                    if (fieldId == 634264) {
                        return new XmlManagedMsg.Fdef("jobid",XmlManagedMsg.PrimitiveType.CTypeInt64, 634264, false,false); 
                        }
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.CTypeString, 13488114, false,false); 
                        }
                    if (fieldId == 113694) {
                        return new XmlManagedMsg.Fdef("scn", XmlManagedMsg.PrimitiveType.CTypeInt64, 113694, false, false);
                        }
                    break; 
                case 6:
                    if (fieldId == 9251426) {
                        return new XmlManagedMsg.Fdef("master",XmlManagedMsg.PrimitiveType.CTypeBoolean, 9251426, false,false); 
                        }
                    break; 
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in the same order the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("jobid",XmlManagedMsg.PrimitiveType.CTypeInt64, 634264, false, false), 
                new XmlManagedMsg.Fdef("logMode",XmlManagedMsg.PrimitiveType.CTypeString, 5967623, false, false), 
                new XmlManagedMsg.Fdef("sid",XmlManagedMsg.PrimitiveType.CTypeString, 113870, false, false), 
                new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.CTypeString, 13488114, false, false), 
                new XmlManagedMsg.Fdef("master",XmlManagedMsg.PrimitiveType.CTypeBoolean, 9251426, false, false), 
                new XmlManagedMsg.Fdef("scn",XmlManagedMsg.PrimitiveType.CTypeInt64, 113694, false, false), 
                    }; 
        }
        
        /// <summary>
        /// Each of the six fields answers only for XmlAttributeAttribute and IMWSDataMember. Asking
        /// for any other attribute kind, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 113870) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                            }
                        }
                    break; 
                case 3:
                    if (fieldId == 5967623) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                            }
                        }
                    break; 
                case 4:
                    if (fieldId == 634264) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                            }
                        }
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                            }
                        }
                    // Third id in the last-digit-4 group, checked after jobid and status.
                    if (fieldId == 113694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break; 
                case 6:
                    if (fieldId == 9251426) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                            }
                        }
                    break; 
            }
            return null; 
        }
        /// <summary>
        /// Mirrors the attributes on the class. The XmlRoot answer uses the element name
        /// "JobManager_OracleSnapJob" with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_OracleSnapJob") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null; 
                }
            }
        }
}
