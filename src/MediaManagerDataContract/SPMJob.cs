/*
 * Holds the state of one SPM job and exposes it to code that addresses fields by integer id. The
 * state covers identifiers, the initiating mount path and spool id, container counts, a progress
 * value, several times kept as strings, a manual flag, and two enum values for status and pending
 * reason. Each property setter stores its value and raises a public Specified flag, and
 * getFieldValue returns that flag so callers can tell assigned values from defaults.
 * getNameToFieldId maps a name to an id. getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute split ids by their last decimal digit and then compare exact ids, so all
 * twelve ids must match across every switch.
 */
using System;
using System.Collections.Generic;
namespace MediaManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_SPMJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SPMJob : CSMessageBase {

        /// <summary>
        /// Null until assigned; the flag below records whether an assignment happened.
        /// </summary>
        private string initiatingMountPathField;
        
        /// <summary>
        /// Raised only by the initiatingMountPath setter; no code in this class sets it back to
        /// false.
        /// </summary>
        public bool initiatingMountPathFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and a real zero looks the same, so only the flag below shows whether a
        /// count was sent.
        /// </summary>
        private int completedContainersField;
        
        public bool completedContainersFieldSpecified;
        
        /// <summary>
        /// Held as text; nothing here parses it or checks its format.
        /// </summary>
        private string estimatedCompletionTimeField;
        
        public bool estimatedCompletionTimeFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; whether that zero was sent is known only
        /// from the flag below.
        /// </summary>
        private SPMJobPendingReason pendingReasonField;
        
        public bool pendingReasonFieldSpecified;
        
        /// <summary>
        /// Defaults to 0.0; the setter accepts any double, NaN included.
        /// </summary>
        private double progressField;
        
        public bool progressFieldSpecified;
        
        private string startTimeField;
        
        public bool startTimeFieldSpecified;
        
        /// <summary>
        /// The only field whose id ends in 9, so it is alone in that bucket of every switch.
        /// </summary>
        private string SPMIdField;
        
        public bool SPMIdFieldSpecified;
        
        /// <summary>
        /// No rule here links this to completedContainers; the class never checks that completed
        /// stays at or below total.
        /// </summary>
        private int totalContainersField;
        
        public bool totalContainersFieldSpecified;
        
        private string lastTouchTimeField;
        
        public bool lastTouchTimeFieldSpecified;
        
        /// <summary>
        /// Defaults to false; without the flag below, false could mean either unset or explicitly
        /// not manual.
        /// </summary>
        private bool isManualSPMJobField;
        
        public bool isManualSPMJobFieldSpecified;
        
        private string initiatingSpoolIdField;
        
        public bool initiatingSpoolIdFieldSpecified;
        
        /// <summary>
        /// Defaults to the enum's zero value; the flag below tells whether it was assigned.
        /// </summary>
        private RBLSPMJobStatus statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string initiatingMountPath {
            get {
                return this.initiatingMountPathField;
            }
            set {
                this.initiatingMountPathField = value;
                this.initiatingMountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag: the setter body is empty, so assigning here changes nothing.
        /// Write initiatingMountPathFieldSpecified directly to mark the field unset again.
        /// </summary>
        public bool isinitiatingMountPathSet {
            get {
                return this.initiatingMountPathFieldSpecified;
            }
            set {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int completedContainers {
            get {
                return this.completedContainersField;
            }
            set {
                this.completedContainersField = value;
                this.completedContainersFieldSpecified = true;
            }
        }
        
        public bool iscompletedContainersSet {
            get {
                return this.completedContainersFieldSpecified;
            }
            set {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string estimatedCompletionTime {
            get {
                return this.estimatedCompletionTimeField;
            }
            set {
                this.estimatedCompletionTimeField = value;
                this.estimatedCompletionTimeFieldSpecified = true;
            }
        }
        
        public bool isestimatedCompletionTimeSet {
            get {
                return this.estimatedCompletionTimeFieldSpecified;
            }
            set {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SPMJobPendingReason pendingReason {
            get {
                return this.pendingReasonField;
            }
            set {
                this.pendingReasonField = value;
                this.pendingReasonFieldSpecified = true;
            }
        }
        
        public bool ispendingReasonSet {
            get {
                return this.pendingReasonFieldSpecified;
            }
            set {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public double progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        
        public bool isprogressSet {
            get {
                return this.progressFieldSpecified;
            }
            set {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string startTime {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string SPMId {
            get {
                return this.SPMIdField;
            }
            set {
                this.SPMIdField = value;
                this.SPMIdFieldSpecified = true;
            }
        }
        
        public bool isSPMIdSet {
            get {
                return this.SPMIdFieldSpecified;
            }
            set {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int totalContainers {
            get {
                return this.totalContainersField;
            }
            set {
                this.totalContainersField = value;
                this.totalContainersFieldSpecified = true;
            }
        }
        
        public bool istotalContainersSet {
            get {
                return this.totalContainersFieldSpecified;
            }
            set {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string lastTouchTime {
            get {
                return this.lastTouchTimeField;
            }
            set {
                this.lastTouchTimeField = value;
                this.lastTouchTimeFieldSpecified = true;
            }
        }
        
        public bool islastTouchTimeSet {
            get {
                return this.lastTouchTimeFieldSpecified;
            }
            set {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isManualSPMJob {
            get {
                return this.isManualSPMJobField;
            }
            set {
                this.isManualSPMJobField = value;
                this.isManualSPMJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns isManualSPMJobFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isisManualSPMJobSet {
            get {
                return this.isManualSPMJobFieldSpecified;
            }
            set {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string initiatingSpoolId {
            get {
                return this.initiatingSpoolIdField;
            }
            set {
                this.initiatingSpoolIdField = value;
                this.initiatingSpoolIdFieldSpecified = true;
            }
        }
        
        public bool isinitiatingSpoolIdSet {
            get {
                return this.initiatingSpoolIdFieldSpecified;
            }
            set {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RBLSPMJobStatus status {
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
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// that no other member here uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SPMJob", "MediaManagerDataContract", 170768397);
        }
        /// <summary>
        /// Worked path: progress has id 5554733, which ends in 3, so case 3 runs and its first test
        /// matches; startTime's 1411663 shares that bucket and is tested next. Counts, progress,
        /// the bool and both enums are boxed into fieldValue, and the field's Specified flag is the
        /// return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                        // No id here ends in 0 or 2, so such ids, including the 0 returned for an
                        // unknown name, fall through to the final return false.
                        case 1:
                            if(fieldId == 36901) {
                                fieldValue = this.estimatedCompletionTime;
                                return this.estimatedCompletionTimeFieldSpecified;
                            }
                
                            break;

                        case 3:
                            if(fieldId == 5554733) {
                                fieldValue = this.progress;
                                return this.progressFieldSpecified;
                            }
                
                            if(fieldId == 1411663) {
                                fieldValue = this.startTime;
                                return this.startTimeFieldSpecified;
                            }
                
                            break;

                        case 4:
                            if(fieldId == 13488114) {
                                // The value is boxed as RBLSPMJobStatus, so fieldValue.GetType()
                                // reports the enum type rather than int.
                                fieldValue = this.status;
                                return this.statusFieldSpecified;
                            }
                
                            break;

                        case 5:
                            if(fieldId == 8207035) {
                                // Boxed as SPMJobPendingReason, in the same way status is boxed in
                                // case 4.
                                fieldValue = this.pendingReason;
                                return this.pendingReasonFieldSpecified;
                            }
                
                            if(fieldId == 6301085) {
                                fieldValue = this.isManualSPMJob;
                                return this.isManualSPMJobFieldSpecified;
                            }
                
                            break;

                        case 6:
                            if(fieldId == 1665896) {
                                fieldValue = this.initiatingMountPath;
                                return this.initiatingMountPathFieldSpecified;
                            }
                
                            break;

                        case 7:
                            if(fieldId == 10482877) {
                                fieldValue = this.completedContainers;
                                return this.completedContainersFieldSpecified;
                            }
                
                            break;

                        // Three ids end in 8 (3847798, 12256438 and 12193428), so this bucket
                        // tests them in turn; each branch returns, so at most one matches.
                        case 8:
                            if(fieldId == 3847798) {
                                fieldValue = this.totalContainers;
                                return this.totalContainersFieldSpecified;
                            }
                
                            if(fieldId == 12256438) {
                                fieldValue = this.lastTouchTime;
                                return this.lastTouchTimeFieldSpecified;
                            }
                
                            if(fieldId == 12193428) {
                                fieldValue = this.initiatingSpoolId;
                                return this.initiatingSpoolIdFieldSpecified;
                            }
                
                            break;

                        case 9:
                            if(fieldId == 12003019) {
                                fieldValue = this.SPMId;
                                return this.SPMIdFieldSpecified;
                            }
                
                            break;

            }
            // Reached for any unmatched id; fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so the matching Specified flag is raised. The
        /// unboxing casts need the exact boxed type: fieldValue holding a boxed int 5 for progress
        /// throws InvalidCastException at the double cast, and null for any value-type field throws
        /// too. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
                    switch(fieldId % 10) {
                        case 1:
                            if(fieldId == 36901) {
                                this.estimatedCompletionTime = (string)fieldValue;
                            }
                            break;

                        case 3:
                            if(fieldId == 5554733) {
                                // Requires a boxed double; a boxed float or int is rejected by
                                // this cast.
                                this.progress = (double)fieldValue;
                            }
                            if(fieldId == 1411663) {
                                this.startTime = (string)fieldValue;
                            }
                            break;

                        case 4:
                            if(fieldId == 13488114) {
                                // Requires a boxed value of the enum type; the setter then stores
                                // it without range checks.
                                this.status = (RBLSPMJobStatus)fieldValue;
                            }
                            break;

                        case 5:
                            if(fieldId == 8207035) {
                                this.pendingReason = (SPMJobPendingReason)fieldValue;
                            }
                            if(fieldId == 6301085) {
                                // Requires a boxed bool; the flag is raised even when the value is
                                // false.
                                this.isManualSPMJob = (bool)fieldValue;
                            }
                            break;

                        case 6:
                            if(fieldId == 1665896) {
                                this.initiatingMountPath = (string)fieldValue;
                            }
                            break;

                        case 7:
                            if(fieldId == 10482877) {
                                this.completedContainers = (int)fieldValue;
                            }
                            break;

                        case 8:
                            // Each of the three ids in this bucket is tested separately; at most
                            // one of them can equal fieldId.
                            if(fieldId == 3847798) {
                                this.totalContainers = (int)fieldValue;
                            }
                            if(fieldId == 12256438) {
                                this.lastTouchTime = (string)fieldValue;
                            }
                            if(fieldId == 12193428) {
                                this.initiatingSpoolId = (string)fieldValue;
                            }
                            break;

                        case 9:
                            if(fieldId == 12003019) {
                                this.SPMId = (string)fieldValue;
                            }
                            break;

                    }
                }
        /// <summary>
        /// The switch has no cases, so every id returns null; no field in this message holds nested
        /// elements to create.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
                    switch(fieldId % 10) {
                    }
                    return null;
                }
        /// <summary>
        /// Case-sensitive exact match: "SPMId" gives 12003019, while "spmId" or any other unknown
        /// name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "initiatingMountPath":
                    return 1665896;

                case "completedContainers":
                    return 10482877;

                case "estimatedCompletionTime":
                    return 36901;

                case "pendingReason":
                    return 8207035;

                case "progress":
                    return 5554733;

                case "startTime":
                    return 1411663;

                case "SPMId":
                    return 12003019;

                case "totalContainers":
                    return 3847798;

                case "lastTouchTime":
                    return 12256438;

                case "isManualSPMJob":
                    return 6301085;

                case "initiatingSpoolId":
                    return 12193428;

                case "status":
                    return 13488114;

            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef on each call, or null for an unknown id. The fifth argument is true
        /// only for status and pendingReason, the two fields typed e_num. progress is the only dub
        /// field and isManualSPMJob the only bol field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 36901) {
                        return new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.dateTime, 36901, false, false);
                    }
                    break;

                case 3:
                    if(fieldId == 5554733) {
                        return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.dub, 5554733, false, false);
                    }
                    if(fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.dateTime, 1411663, false, false);
                    }
                    break;

                case 4:
                    if(fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.e_num, 13488114, false, true);
                    }
                    break;

                case 5:
                    if(fieldId == 8207035) {
                        return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.e_num, 8207035, false, true);
                    }
                    if(fieldId == 6301085) {
                        return new XmlManagedMsg.Fdef("isManualSPMJob", XmlManagedMsg.PrimitiveType.bol, 6301085, false, false);
                    }
                    break;

                case 6:
                    if(fieldId == 1665896) {
                        return new XmlManagedMsg.Fdef("initiatingMountPath", XmlManagedMsg.PrimitiveType.dateTime, 1665896, false, false);
                    }
                    break;

                case 7:
                    if(fieldId == 10482877) {
                        return new XmlManagedMsg.Fdef("completedContainers", XmlManagedMsg.PrimitiveType.i32, 10482877, false, false);
                    }
                    break;

                case 8:
                    if(fieldId == 3847798) {
                        return new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.i32, 3847798, false, false);
                    }
                    if(fieldId == 12256438) {
                        return new XmlManagedMsg.Fdef("lastTouchTime", XmlManagedMsg.PrimitiveType.dateTime, 12256438, false, false);
                    }
                    if(fieldId == 12193428) {
                        return new XmlManagedMsg.Fdef("initiatingSpoolId", XmlManagedMsg.PrimitiveType.dateTime, 12193428, false, false);
                    }
                    break;

                case 9:
                    if(fieldId == 12003019) {
                        return new XmlManagedMsg.Fdef("SPMId", XmlManagedMsg.PrimitiveType.dateTime, 12003019, false, false);
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Holds the same twelve definitions as getFieldDef, in declaration order, in a new list on
        /// every call. A new field needs the same id here, in getFieldDef and in every switch
        /// above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {                    new XmlManagedMsg.Fdef("initiatingMountPath", XmlManagedMsg.PrimitiveType.dateTime, 1665896, false, false),
                    new XmlManagedMsg.Fdef("completedContainers", XmlManagedMsg.PrimitiveType.i32, 10482877, false, false),
                    new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.dateTime, 36901, false, false),
                    new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.e_num, 8207035, false, true),
                    new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.dub, 5554733, false, false),
                    new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.dateTime, 1411663, false, false),
                    new XmlManagedMsg.Fdef("SPMId", XmlManagedMsg.PrimitiveType.dateTime, 12003019, false, false),
                    new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.i32, 3847798, false, false),
                    new XmlManagedMsg.Fdef("lastTouchTime", XmlManagedMsg.PrimitiveType.dateTime, 12256438, false, false),
                    new XmlManagedMsg.Fdef("isManualSPMJob", XmlManagedMsg.PrimitiveType.bol, 6301085, false, false),
                    new XmlManagedMsg.Fdef("initiatingSpoolId", XmlManagedMsg.PrimitiveType.dateTime, 12193428, false, false),
                    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.e_num, 13488114, false, true)
                });
        }
        /// <summary>
        /// For each known id returns a fresh XmlAttributeAttribute or IMWSDataMember, matching the
        /// XmlAttribute declared on every property here; any other attribute kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch(fieldId % 10) {
                        case 1:
                            if(fieldId == 36901) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                
                            break;
                        case 3:
                            if(fieldId == 5554733) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                            if(fieldId == 1411663) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                
                            break;
                        // The enum field status is described with the same two attribute kinds as
                        // the plain fields.
                        case 4:
                            if(fieldId == 13488114) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                
                            break;
                        case 5:
                            if(fieldId == 8207035) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                            if(fieldId == 6301085) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                
                            break;
                        case 6:
                            if(fieldId == 1665896) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                
                            break;
                        case 7:
                            if(fieldId == 10482877) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                
                            break;
                        // Three ids share this bucket; each branch returns on a match, so the
                        // remaining tests are skipped.
                        case 8:
                            if(fieldId == 3847798) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                            if(fieldId == 12256438) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                            if(fieldId == 12193428) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                
                            break;
                        case 9:
                            if(fieldId == 12003019) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                
                            break;

                    }
                    return null;
                }
        /// <summary>
        /// Rebuilds the three class-level attributes as fresh instances, one per requested kind;
        /// any other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.csharpSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPMJob") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

    }
}
