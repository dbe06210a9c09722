/*
 * Describes a schedule message with eleven values, each kept in a private backing field and paired
 * with a public flag that the property setter raises. The same values are reachable three ways:
 * through the properties for XML and data-contract serialization, through integer field ids via
 * the CSMessageBase overrides, and through per-field metadata built as Fdef and attribute
 * instances. The id-keyed methods first pick a branch by fieldId % 10 and then compare the exact
 * id. An id or name that matches nothing gives false, 0, null or no change, with no exception.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ValroRen
{
	/// <summary>
	/// The XmlRoot name and settings here are written again as a literal in getClassAttribute, so a
	/// change to one must be copied to the other or the two descriptions of the class will
	/// disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_OscSchedule", Namespace="", IsNullable=false)]
	[DataContract()]
	public class OscSchedule : CSMessageBase {
        /// <summary>
        /// Each backing field is read and written only through its property inside this class, so
        /// every write from inside the class also raises the matching flag below.
        /// </summary>
        private long jobIdField;
		
		private string jobOptionsField;
		
		private int jobStateField;
		
		private int jobStoppedByMeField;
		
		private AutomaticSchedulePattern patternField;
		
		private int ignoreRunningJobsField;
		
		private uint backupLevelField;
		
		private uint operationTypeField;
		
		private int stateField;
		
		private uint subTaskIdField;
		
		private uint taskIdField;

        /// <summary>
        /// The flags start false and are set true only by the property setters; no shown code ever
        /// resets them. They are public, so outside code can also write them directly, which
        /// changes what the isXSet properties and getFieldValue report.
        /// </summary>
        public bool jobIdFieldSpecified;
        public bool jobOptionsFieldSpecified;
        public bool jobStateFieldSpecified;
        public bool jobStoppedByMeFieldSpecified;
        public bool patternFieldSpecified;
        public bool ignoreRunningJobsFieldSpecified;
        public bool backupLevelFieldSpecified;
        public bool operationTypeFieldSpecified;
        public bool stateFieldSpecified;
        public bool subTaskIdFieldSpecified;
        public bool taskIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the setter records that jobId was given, even when the
        /// value is 0, so an explicit zero and an unset value can be told apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports whether jobId was ever assigned through its property. Assigning to this property
        /// does nothing, so it cannot be used to clear the flag.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Assigning null still raises jobOptionsFieldSpecified, so a null jobOptions can count as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string jobOptions {
			get {
				return this.jobOptionsField;
			}
			set {
                this.jobOptionsField = value;
                this.jobOptionsFieldSpecified = true;
			}
		}

        /// <summary>
        /// Like the other isXSet properties, the empty setter throws away the value, and only the
        /// getter has any effect.
        /// </summary>
        public bool isjobOptionsSet {
            get { return this.jobOptionsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int jobState {
			get {
				return this.jobStateField;
			}
			set {
                this.jobStateField = value;
                this.jobStateFieldSpecified = true;
			}
		}

        public bool isjobStateSet {
            get { return this.jobStateFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int jobStoppedByMe {
			get {
				return this.jobStoppedByMeField;
			}
			set {
                this.jobStoppedByMeField = value;
                this.jobStoppedByMeFieldSpecified = true;
			}
		}

        public bool isjobStoppedByMeSet {
            get { return this.jobStoppedByMeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Unlike every other value here, pattern is serialized as an unqualified child element
        /// rather than an attribute, because it is an object and not a primitive. getFieldAttribute
        /// answers attr_XmlElement only for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AutomaticSchedulePattern pattern {
			get {
				return this.patternField;
			}
			// The flag is raised even when null is assigned, but getFieldValue still reports a
			// null pattern as not set.
			set {
                this.patternField = value;
                this.patternFieldSpecified = true;
			}
		}

        public bool ispatternSet {
            get { return this.patternFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int ignoreRunningJobs {
			get {
				return this.ignoreRunningJobsField;
			}
			set {
                this.ignoreRunningJobsField = value;
                this.ignoreRunningJobsFieldSpecified = true;
			}
		}

        public bool isignoreRunningJobsSet {
            get { return this.ignoreRunningJobsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// backupLevel, operationType, subTaskId and taskId are uint, so setFieldValue needs a
        /// boxed uint for them; a boxed int of the same number fails to unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public uint backupLevel {
			get {
				return this.backupLevelField;
			}
			set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
			}
		}

        public bool isbackupLevelSet {
            get { return this.backupLevelFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public uint operationType {
			get {
				return this.operationTypeField;
			}
			set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
			}
		}

        public bool isoperationTypeSet {
            get { return this.operationTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// state has its own flag, stateFieldSpecified, separate from jobState; both are int and
        /// are handled on different branches of the id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int state {
			get {
				return this.stateField;
			}
			set {
                this.stateField = value;
                this.stateFieldSpecified = true;
			}
		}

        public bool isstateSet {
            get { return this.stateFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public uint subTaskId {
			get {
				return this.subTaskIdField;
			}
			set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
			}
		}

        public bool issubTaskIdSet {
            get { return this.subTaskIdFieldSpecified; }
            set {}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public uint taskId {
			get {
				return this.taskIdField;
			}
			set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
			}
		}

        public bool istaskIdSet {
            get { return this.taskIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// id; callers get a fresh object each time and changes to it do not persist.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef( "OscSchedule", "ValroRen", 206102166 ); //TMMsg_OscSchedule

            return cdef;
        }

        /// <summary>
        /// Writes the current value into fieldValue as a boxed object and returns the field's flag,
        /// so the result means "this field was set", not "this id exists". An unknown id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit to narrow the compare chain; for example
            // 14216080 % 10 is 0, so pattern is checked under case 0. A negative id gives a
            // negative remainder in C#, matches no case and falls through to return false.
            switch (fieldId % 10) {
                case 0 :
                    //TMMsg_OscSchedule_pattern
                    if (fieldId == 14216080) {
                        // A null pattern is never handed back: the caller gets a new empty
                        // AutomaticSchedulePattern and false, even if pattern was set to null
                        // through the property and its flag is true.
                        if (this.pattern == null) {
                            fieldValue = new ValroRen.AutomaticSchedulePattern();
                            return false;
                        }
                        fieldValue = this.pattern;
                        return this.patternFieldSpecified;
                    }
                    //TMMsg_OscSchedule_taskId
                    if (fieldId == 8319360) {
                        // Value-type fields are boxed into fieldValue, so the caller receives a
                        // copy; changing it does not change this message.
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    // A remainder that matches but an id that does not, such as 10, leaves the
                    // switch here and ends in the false below.
                    break;
				case 2 :
                    //TMMsg_OscSchedule_jobId
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    //TMMsg_OscSchedule_jobState
                    if (fieldId == 1246932) {
                        fieldValue = this.jobState;
                        return this.jobStateFieldSpecified;
                    }
                    //TMMsg_OscSchedule_subTaskId
                    if (fieldId == 11398112) {
                        fieldValue = this.subTaskId;
                        return this.subTaskIdFieldSpecified;
                    }
                    break;
                case 3 :
                    //TMMsg_OscSchedule_jobOptions
                    if (fieldId == 476193) {
                        fieldValue = this.jobOptions;
                        return this.jobOptionsFieldSpecified;
                    }
                    //TMMsg_OscSchedule_operationType
                    if (fieldId == 8113473) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 5 :
                    //TMMsg_OscSchedule_jobStoppedByMe
                    if (fieldId == 16250815) {
                        fieldValue = this.jobStoppedByMe;
                        return this.jobStoppedByMeFieldSpecified;
                    }
                    break;
                case 8 :
                    //TMMsg_OscSchedule_backupLevel
                    if (fieldId == 11239138) {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    break;
                case 9 :
                    //TMMsg_OscSchedule_ignoreRunningJobs
                    if (fieldId == 2793859) {
                        fieldValue = this.ignoreRunningJobs;
                        return this.ignoreRunningJobsFieldSpecified;
                    }
                    //TMMsg_OscSchedule_state
                    if (fieldId == 9094289) {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    break;
            }

            // Unknown ids and remainders 1, 4, 6 and 7, which no field uses, arrive here.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also raises that field's flag.
        /// The boxed value must be exactly the field's type; an unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 :
                    //TMMsg_OscSchedule_pattern
                    if (fieldId == 14216080) {
                        // The reference cast lets null through, so passing null sets pattern to
                        // null and still marks it as set.
                        this.pattern = (AutomaticSchedulePattern) fieldValue;
                        return;
                    }
                    //TMMsg_OscSchedule_taskId
                    if (fieldId == 8319360) {
                        // Unboxing needs the exact type: a boxed int, or null, here throws before
                        // taskId or its flag changes.
                        this.taskId = (uint) fieldValue;
                        return;
                    }
                    break;
                case 2 :
                    //TMMsg_OscSchedule_jobId
                    if (fieldId == 633272) {
                        // jobId needs a boxed long; a boxed int of the same number throws
                        // InvalidCastException on unboxing.
                        this.jobId = (long) fieldValue;
                        return;
                    }
                    //TMMsg_OscSchedule_jobState
                    if (fieldId == 1246932) {
                        this.jobState = (int) fieldValue;
                        return;
                    }
                    //TMMsg_OscSchedule_subTaskId
                    if (fieldId == 11398112) {
                        this.subTaskId = (uint) fieldValue;
                        return;
                    }
                    break;
                case 3 :
                    //TMMsg_OscSchedule_jobOptions
                    if (fieldId == 476193) {
                        // A null or string value is accepted; any other type throws
                        // InvalidCastException.
                        this.jobOptions = (string) fieldValue;
                        return;
                    }
                    //TMMsg_OscSchedule_operationType
                    if (fieldId == 8113473) {
                        this.operationType = (uint) fieldValue;
                        return;
                    }
                    break;
                case 5 :
                    //TMMsg_OscSchedule_jobStoppedByMe
                    if (fieldId == 16250815) {
                        this.jobStoppedByMe = (int) fieldValue;
                        return;
                    }
                    break;
                case 8 :
                    //TMMsg_OscSchedule_backupLevel
                    if (fieldId == 11239138) {
                        this.backupLevel = (uint) fieldValue;
                        return;
                    }
                    break;
                case 9 :
                    //TMMsg_OscSchedule_ignoreRunningJobs
                    if (fieldId == 2793859) {
                        this.ignoreRunningJobs = (int) fieldValue;
                        return;
                    }
                    //TMMsg_OscSchedule_state
                    if (fieldId == 9094289) {
                        this.state = (int) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every fieldId, including that of pattern, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. "JobId" or a
        /// null name matches no case and gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
			// No field uses 0 as its id, so a result of 0 means the name is unknown. Passing it on
			// to getFieldValue returns false, and passing it to setFieldValue changes nothing.
			int id = 0;
            switch (fieldName) {
                case "jobId" :
                    //TMMsg_OscSchedule_jobId
                    id = 633272;
                    break;
                case "jobOptions" :
                    //TMMsg_OscSchedule_jobOptions
                    id = 476193;
                    break;
                case "jobState" :
                    //TMMsg_OscSchedule_jobState
                    id = 1246932;
                    break;
                case "jobStoppedByMe" :
                    //TMMsg_OscSchedule_jobStoppedByMe
                    id = 16250815;
                    break;
                case "pattern" :
                    //TMMsg_OscSchedule_pattern
                    id = 14216080;
                    break;
                case "ignoreRunningJobs" :
                    //TMMsg_OscSchedule_ignoreRunningJobs
                    id = 2793859;
                    break;
                case "backupLevel" :
                    //TMMsg_OscSchedule_backupLevel
                    id = 11239138;
                    break;
                case "operationType" :
                    //TMMsg_OscSchedule_operationType
                    id = 8113473;
                    break;
                case "state" :
                    //TMMsg_OscSchedule_state
                    id = 9094289;
                    break;
                case "subTaskId" :
                    //TMMsg_OscSchedule_subTaskId
                    id = 11398112;
                    break;
                case "taskId" :
                    //TMMsg_OscSchedule_taskId
                    id = 8319360;
                    break;
            }

            return id;
        }

        /// <summary>
        /// Returns a new Fdef giving a field's name, type tag and id, using the same remainder
        /// dispatch as getFieldValue. Unknown ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // pattern is the only field tagged type_object; the rest carry the primitive tag
                // that matches their C# type, such as type_uint for taskId.
                case 0 :
                    //TMMsg_OscSchedule_pattern
                    if (fieldId == 14216080) return new XmlManagedMsg.Fdef( "pattern", XmlManagedMsg.PrimitiveType.type_object, 14216080, false, false );
                    //TMMsg_OscSchedule_taskId
                    if (fieldId == 8319360) return new XmlManagedMsg.Fdef( "taskId", XmlManagedMsg.PrimitiveType.type_uint, 8319360, false, false );
                    break;
                case 2 :
                    //TMMsg_OscSchedule_jobId
                    if (fieldId == 633272) return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.type_long, 633272, false, false );
                    //TMMsg_OscSchedule_jobState
                    if (fieldId == 1246932) return new XmlManagedMsg.Fdef( "jobState", XmlManagedMsg.PrimitiveType.type_int, 1246932, false, false );
                    //TMMsg_OscSchedule_subTaskId
                    if (fieldId == 11398112) return new XmlManagedMsg.Fdef( "subTaskId", XmlManagedMsg.PrimitiveType.type_uint, 11398112, false, false );
                    break;
                case 3 :
                    //TMMsg_OscSchedule_jobOptions
                    if (fieldId == 476193) return new XmlManagedMsg.Fdef( "jobOptions", XmlManagedMsg.PrimitiveType.type_string, 476193, false, false );
                    //TMMsg_OscSchedule_operationType
                    if (fieldId == 8113473) return new XmlManagedMsg.Fdef( "operationType", XmlManagedMsg.PrimitiveType.type_uint, 8113473, false, false );
                    break;
                case 5 :
                    //TMMsg_OscSchedule_jobStoppedByMe
                    if (fieldId == 16250815) return new XmlManagedMsg.Fdef( "jobStoppedByMe", XmlManagedMsg.PrimitiveType.type_int, 16250815, false, false );
                    break;
                case 8 :
                    //TMMsg_OscSchedule_backupLevel
                    if (fieldId == 11239138) return new XmlManagedMsg.Fdef( "backupLevel", XmlManagedMsg.PrimitiveType.type_uint, 11239138, false, false );
                    break;
                case 9 :
                    //TMMsg_OscSchedule_ignoreRunningJobs
                    if (fieldId == 2793859) return new XmlManagedMsg.Fdef( "ignoreRunningJobs", XmlManagedMsg.PrimitiveType.type_int, 2793859, false, false );
                    //TMMsg_OscSchedule_state
                    if (fieldId == 9094289) return new XmlManagedMsg.Fdef( "state", XmlManagedMsg.PrimitiveType.type_int, 9094289, false, false );
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all eleven field definitions on each call, so callers may change it
        /// freely. The order follows the backing-field declarations, except that pattern comes
        /// last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Each Fdef here repeats the arguments used in getFieldDef; the two must be kept the
            // same by hand when a field is added or renamed.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            //TMMsg_OscSchedule_jobId
            fields.Add( new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.type_long, 633272, false, false ) );
            //TMMsg_OscSchedule_jobOptions
            fields.Add( new XmlManagedMsg.Fdef( "jobOptions", XmlManagedMsg.PrimitiveType.type_string, 476193, false, false ) );
            //TMMsg_OscSchedule_jobState
            fields.Add( new XmlManagedMsg.Fdef( "jobState", XmlManagedMsg.PrimitiveType.type_int, 1246932, false, false ) );
            //TMMsg_OscSchedule_jobStoppedByMe
            fields.Add( new XmlManagedMsg.Fdef( "jobStoppedByMe", XmlManagedMsg.PrimitiveType.type_int, 16250815, false, false ) );
            //TMMsg_OscSchedule_ignoreRunningJobs
            fields.Add( new XmlManagedMsg.Fdef( "ignoreRunningJobs", XmlManagedMsg.PrimitiveType.type_int, 2793859, false, false ) );
            //TMMsg_OscSchedule_backupLevel
            fields.Add( new XmlManagedMsg.Fdef( "backupLevel", XmlManagedMsg.PrimitiveType.type_uint, 11239138, false, false ) );
            //TMMsg_OscSchedule_operationType
            fields.Add( new XmlManagedMsg.Fdef( "operationType", XmlManagedMsg.PrimitiveType.type_uint, 8113473, false, false ) );
            //TMMsg_OscSchedule_state
            fields.Add( new XmlManagedMsg.Fdef( "state", XmlManagedMsg.PrimitiveType.type_int, 9094289, false, false ) );
            //TMMsg_OscSchedule_subTaskId
            fields.Add( new XmlManagedMsg.Fdef( "subTaskId", XmlManagedMsg.PrimitiveType.type_uint, 11398112, false, false ) );
            //TMMsg_OscSchedule_taskId
            fields.Add( new XmlManagedMsg.Fdef( "taskId", XmlManagedMsg.PrimitiveType.type_uint, 8319360, false, false ) );
            //TMMsg_OscSchedule_pattern
            fields.Add( new XmlManagedMsg.Fdef( "pattern", XmlManagedMsg.PrimitiveType.type_object, 14216080, false, false ) );

            // The list always holds eleven entries, one per field, with no duplicates.
            return fields;
        }

        /// <summary>
        /// Recreates the attribute instances that decorate each property, so code working from ids
        /// sees the same markup as reflection would. Only two attribute kinds are answered per
        /// field; any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 :
                    //TMMsg_OscSchedule_pattern
                    if (fieldId == 14216080) {
                        // For pattern only attr_XmlElement and attr_MwsDataMember give results;
                        // asking for attr_XmlAttr falls through the taskId test and ends as null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attr_MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    //TMMsg_OscSchedule_taskId
                    if (fieldId == 8319360) {
                        // For every primitive field, attr_XmlAttr returns a plain
                        // XmlAttributeAttribute and attr_MwsDataMember a new IMWSDataMember;
                        // attr_XmlElement returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attr_MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2 :
                    //TMMsg_OscSchedule_jobId
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attr_MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    //TMMsg_OscSchedule_jobState
                    if (fieldId == 1246932) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attr_MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    //TMMsg_OscSchedule_subTaskId
                    if (fieldId == 11398112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attr_MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3 :
                    //TMMsg_OscSchedule_jobOptions
                    if (fieldId == 476193) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attr_MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    //TMMsg_OscSchedule_operationType
                    if (fieldId == 8113473) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attr_MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5 :
                    //TMMsg_OscSchedule_jobStoppedByMe
                    if (fieldId == 16250815) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attr_MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8 :
                    //TMMsg_OscSchedule_backupLevel
                    if (fieldId == 11239138) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attr_MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9 :
                    //TMMsg_OscSchedule_ignoreRunningJobs
                    if (fieldId == 2793859) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attr_MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    //TMMsg_OscSchedule_state
                    if (fieldId == 9094289) {
                        // state is checked after ignoreRunningJobs because both ids end in 9
                        // (2793859 and 9094289).
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attr_XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attr_MwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            // Reached for unknown ids, unused remainders and attribute kinds that a known field
            // does not answer.
            return null;
        }

        /// <summary>
        /// Returns a new instance for each of the three class-level attribute kinds asked for; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attr_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attr_XmlRoot:
                    // Must match the XmlRoot attribute on the class, name and settings alike, so
                    // that XML built from this result and XML built by reflection use the same
                    // root element.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OscSchedule"){  Namespace = "", IsNullable = false }; //TMMsg_OscSchedule
                case XmlManagedMsg.AttributeEnum.attr_MwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            // Covers every attribute kind other than attr_Serializable, attr_XmlRoot and
            // attr_MwsDataContract.
            return null;
        }

    }
}
