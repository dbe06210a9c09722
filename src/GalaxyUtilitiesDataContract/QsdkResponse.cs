/*
 * Defines two message classes for job data handled through the CSMessageBase framework.
 * JobResponseQSDK carries seventeen scalar attributes of one job, and JobListResponseQSDK wraps a
 * list of them. Each value sits in a private backing field paired with a public boolean that the
 * property setter turns true, so assigned values can be told apart from defaults. Generic code
 * reaches values by integer field id: getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue go through the properties, and the remaining overrides describe types and
 * serialization attributes at run time. Lookups switch on id % 10 and then compare the full id, so
 * an unknown id, including the 0 returned for an unknown name, yields false, null or no change.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract {


    /// <summary>
    /// Flat job record in which every member is both an XML attribute of the
    /// GalaxyUtilities_JobResponseQSDK root and a data member. The same facts are repeated by hand
    /// in the override methods below. Adding or renaming a field therefore means editing the field
    /// pair and the property, and then getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute so that they all keep the same id and type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_JobResponseQSDK", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class JobResponseQSDK : CSMessageBase
    {

        /// <summary>
        /// The int defaults to 0, so a zero read through jobCategory cannot show whether it was
        /// ever assigned; jobCategoryFieldSpecified records that.
        /// </summary>
        private int jobCategoryField;
        /// <summary>
        /// Set to true by any assignment through the jobCategory setter, including one made by
        /// setFieldValue. Because it is a public field, code can also set or clear it directly
        /// without touching the value.
        /// </summary>
        public bool jobCategoryFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. Assigning null through the property still marks
        /// instanceNameFieldSpecified true, so the flag tracks assignment, not a non-null value.
        /// </summary>
        private string instanceNameField;
        public bool instanceNameFieldSpecified = false;

        private string opTypeField;
        public bool opTypeFieldSpecified = false;

        private string appTypeNameField;
        public bool appTypeNameFieldSpecified = false;

        private string backupSetNameField;
        public bool backupSetNameFieldSpecified = false;

        private int isVisibleField;
        public bool isVisibleFieldSpecified = false;

        /// <summary>
        /// No range is enforced anywhere in this class, so any int is stored and flagged as given.
        /// </summary>
        private int percentCompleteField;
        public bool percentCompleteFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 like the other int fields; only the paired flag distinguishes an explicit
        /// 0 from "never set".
        /// </summary>
        private int jobIDField;
        public bool jobIDFieldSpecified = false;

        private string displayStateField;
        public bool displayStateFieldSpecified = false;

        private int bkpLevelField;
        public bool bkpLevelFieldSpecified = false;

        private int appTypeField;
        public bool appTypeFieldSpecified = false;

        private string currentPhaseNameField;
        public bool currentPhaseNameFieldSpecified = false;

        private string srcClientNameField;
        public bool srcClientNameFieldSpecified = false;

        private string failureReasonField;
        public bool failureReasonFieldSpecified = false;

        private string jobDescriptionField;
        public bool jobDescriptionFieldSpecified = false;

        private string subclientNameField;
        /// <summary>
        /// Starts false like every other flag here, so a newly constructed object reports no field
        /// as set.
        /// </summary>
        public bool subclientNameFieldSpecified=false;

        private string destClientNameField;
        public bool destClientNameFieldSpecified=false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobCategory {
            // Returns the stored value whether or not it was ever assigned; callers that care must
            // check isjobCategorySet or the flag.
            get {
                return this.jobCategoryField;
            } set {
                this.jobCategoryField = value;
                // Raising the flag here is what lets getFieldValue return true for this field.
                // Writing jobCategoryField directly would leave the field reported as unset.
                jobCategoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Works as read-only: the empty setter discards any value, so assigning false here never
        /// clears jobCategoryFieldSpecified. Each is*Set property below mirrors exactly one
        /// *FieldSpecified flag the same way.
        /// </summary>
        public bool isjobCategorySet { get { return jobCategoryFieldSpecified; } set { } }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            } set {
                this.instanceNameField = value;
                // Assigning null or an empty string still counts as specified.
                instanceNameFieldSpecified = true;
             }
        }
        public bool isinstanceNameSet { get { return instanceNameFieldSpecified; } set { } }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string opType {
            get {
                return this.opTypeField;
            } set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
             }
        }
        public bool isopTypeSet { get { return opTypeFieldSpecified; } set { } }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            } set {
                this.appTypeNameField = value;
                appTypeNameFieldSpecified = true;
             }
        }
        public bool isappTypeNameSet { get { return appTypeNameFieldSpecified; } set { } }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            } set {
                this.backupSetNameField = value;
                backupSetNameFieldSpecified = true;
             }
        }
        public bool isbackupSetNameSet { get { return backupSetNameFieldSpecified; } set { } }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isVisible {
            get {
                return this.isVisibleField;
            } set {
                this.isVisibleField = value;
                isVisibleFieldSpecified = true;
             }
        }
        public bool isisVisibleSet { get { return isVisibleFieldSpecified; } set { } }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int percentComplete {
            get {
                return this.percentCompleteField;
            } set {
                // Stored unchecked; for example, 150 or -1 is kept as is and flagged as specified.
                this.percentCompleteField = value;
                percentCompleteFieldSpecified = true;
            }
        }
        public bool ispercentCompleteSet { get { return percentCompleteFieldSpecified; } set { } }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobID {
            get {
                return this.jobIDField;
            } set {
                this.jobIDField = value;
                // Setting jobID to 0 explicitly still raises the flag, which is the only way to
                // tell it from the default 0.
                jobIDFieldSpecified = true;
            }
        }
        public bool isjobIDSet { get { return jobIDFieldSpecified; } set { } }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayState {
            get {
                return this.displayStateField;
            } set {
                this.displayStateField = value;
                // Like every string property here, the value is kept by reference and never
                // trimmed or validated.
                displayStateFieldSpecified = true;
            }
        }
        public bool isdisplayStateSet { get { return displayStateFieldSpecified; } set { } }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int bkpLevel {
            get {
                return this.bkpLevelField;
            } set {
                this.bkpLevelField = value;
                bkpLevelFieldSpecified = true;
			}
        }
        public bool isbkpLevelSet { get { return bkpLevelFieldSpecified; } set { } }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appType {
            get {
                return this.appTypeField;
            } set {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet { get { return appTypeFieldSpecified; } set { } }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string currentPhaseName {
            get {
                return this.currentPhaseNameField;
            } set {
                this.currentPhaseNameField = value;
                currentPhaseNameFieldSpecified = true;
			}
        }
        public bool iscurrentPhaseNameSet { get { return currentPhaseNameFieldSpecified; } set { } }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string srcClientName {
            get {
                return this.srcClientNameField;
            } set {
                this.srcClientNameField = value;
                srcClientNameFieldSpecified = true;
			}
        }
        public bool issrcClientNameSet { get { return srcClientNameFieldSpecified; } set { } }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string failureReason {
            get {
                return this.failureReasonField;
            } set {
                this.failureReasonField = value;
                failureReasonFieldSpecified = true;
			}
        }
        public bool isfailureReasonSet { get { return failureReasonFieldSpecified; } set { } }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string jobDescription {
            get {
                return this.jobDescriptionField;
            } set {
                this.jobDescriptionField = value;
                jobDescriptionFieldSpecified = true;
			}
        }
        public bool isjobDescriptionSet { get { return jobDescriptionFieldSpecified; } set { } }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subclientName {
            get {
                return this.subclientNameField;
            } set {
                this.subclientNameField = value;
                // Every setter in this class follows the same store-then-flag pattern with no
                // other side effects.
                subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet { get { return subclientNameFieldSpecified; } set { } }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destClientName {
            get {
                return this.destClientNameField;
            } set {
                this.destClientNameField = value;
                destClientNameFieldSpecified = true;
            }
        }
        public bool isdestClientNameSet { get { return destClientNameFieldSpecified; } set { } }
    
// Override methods   
        public override Cdef getClassDef() { return new Cdef("JobResponseQSDK","GalaxyUtilitiesDataContract",106041895); }

        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's Specified flag, so true
        /// means the value was assigned. For example, 633240 % 10 is 0: case 0 skips 340160,
        /// matches jobID, boxes the int into fieldValue and returns jobIDFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only last digits 0, 1, 2, 3, 4, 7, 8 and 9 have fields; ids ending in 5 or 6 go
            // straight to default.
            switch ( fieldId % 10 ) {
                case 0:
                    // For a known but unset field, fieldValue still receives the default (null or
                    // 0) while the method returns false. Callers should test the return value
                    // before using fieldValue.
                    if ( fieldId == 340160 ) { fieldValue = instanceName; return instanceNameFieldSpecified; }
                    else if ( fieldId == 633240 ) { fieldValue = jobID; return jobIDFieldSpecified; }
                    else { return false;  }
            
                case 1:
                    // An id whose last digit matches but whose full value does not, such as 11,
                    // returns false and leaves fieldValue as the caller passed it.
                    if ( fieldId == 12335291 ) { fieldValue = opType; return opTypeFieldSpecified; }
                    else if ( fieldId == 15478251 ) { fieldValue = backupSetName; return backupSetNameFieldSpecified; }
                    else if ( fieldId == 11371771 ) { fieldValue = appType; return appTypeFieldSpecified; }
                    else { return false;  }
            
                case 2:
                    // Three string fields share last digit 2, so they are compared one after
                    // another.
                    if ( fieldId == 15569402 ) { fieldValue = srcClientName; return srcClientNameFieldSpecified; }
                    else if ( fieldId == 4977462 ) { fieldValue = subclientName; return subclientNameFieldSpecified; }
                    else if ( fieldId == 4685112 ) { fieldValue = destClientName; return destClientNameFieldSpecified; }
                    else { return false;  }
            
                case 3:
                    // This bucket mixes an int (bkpLevel) with two strings; the boxed type in
                    // fieldValue follows the property, not the bucket.
                    if ( fieldId == 15426173 ) { fieldValue = bkpLevel; return bkpLevelFieldSpecified; }
                    else if ( fieldId == 8011053 ) { fieldValue = currentPhaseName; return currentPhaseNameFieldSpecified; }
                    else if ( fieldId == 4573183 ) { fieldValue = jobDescription; return jobDescriptionFieldSpecified; }
                    else { return false;  }
            
                case 4:
                    // Both fields ending in 4 are tested; one is a string and one an int.
                    if ( fieldId == 4292134 ) { fieldValue = appTypeName; return appTypeNameFieldSpecified; }
                    else if ( fieldId == 4405224 ) { fieldValue = isVisible; return isVisibleFieldSpecified; }
                    else { return false;  }
            
                case 7:
                    // jobCategory is the only field in bucket 7, as displayState is in bucket 9.
                    if ( fieldId == 10072027 ) { fieldValue = jobCategory; return jobCategoryFieldSpecified; }
                    else { return false;  }
            
                case 8:
                    // percentComplete is returned as a boxed int, failureReason as a string.
                    if ( fieldId == 7726238 ) { fieldValue = percentComplete; return percentCompleteFieldSpecified; }
                    else if ( fieldId == 5890158 ) { fieldValue = failureReason; return failureReasonFieldSpecified; }
                    else { return false;  }
            
                case 9:
                    if ( fieldId == 10347759 ) { fieldValue = displayState; return displayStateFieldSpecified; }
                    else { return false;  }
            
                // Negative ids also land here: in C#, -5 % 10 is -5, which matches no case.
                default:    
                    return false;
            }
        }
        /// <summary>
        /// Switches on the full id rather than id % 10 and assigns through the properties, so the
        /// matching Specified flag is raised just as a direct assignment would. Unknown ids,
        /// including 0, match no case and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch ( fieldId ) {
                // The string cast accepts null, which stores null and still marks the field set.
                // Any boxed value that is not a string throws InvalidCastException.
                case 340160:  instanceName = (string) fieldValue;  break;
                // Unboxing needs an exact boxed int. A null fieldValue throws
                // NullReferenceException, and a boxed long or short throws InvalidCastException
                // before the property or its flag is touched.
                case 633240: jobID = (int) fieldValue; break;
                case 12335291:  opType = (string) fieldValue;  break;
                case 15478251:  backupSetName = (string) fieldValue;  break;
                case 11371771: appType = (int) fieldValue; break;
                case 15569402:  srcClientName = (string) fieldValue;  break;
                case 4977462:  subclientName = (string) fieldValue;  break;
                case 4685112:  destClientName = (string) fieldValue;  break;
                case 15426173: bkpLevel = (int) fieldValue; break;
                case 8011053:  currentPhaseName = (string) fieldValue;  break;
                case 4573183:  jobDescription = (string) fieldValue;  break;
                case 4292134:  appTypeName = (string) fieldValue;  break;
                case 4405224: isVisible = (int) fieldValue; break;
                case 10072027: jobCategory = (int) fieldValue; break;
                case 7726238: percentComplete = (int) fieldValue; break;
                case 5890158:  failureReason = (string) fieldValue;  break;
                case 10347759:  displayState = (string) fieldValue;  break;

            }
        }
        /// <summary>
        /// Every field of this class is a scalar, so no id has an element factory and the method
        /// returns null for any input.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, such as
        /// JobID, returns 0; no field uses 0, so later lookups with it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "jobCategory": return 10072027;
                case "instanceName": return 340160;
                case "opType": return 12335291;
                case "appTypeName": return 4292134;
                case "backupSetName": return 15478251;
                case "isVisible": return 4405224;
                case "percentComplete": return 7726238;
                case "jobID": return 633240;
                case "displayState": return 10347759;
                case "bkpLevel": return 15426173;
                case "appType": return 11371771;
                case "currentPhaseName": return 8011053;
                case "srcClientName": return 15569402;
                case "failureReason": return 5890158;
                case "jobDescription": return 4573183;
                case "subclientName": return 4977462;
                case "destClientName": return 4685112;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor of name, primitive type and id for a known id, or null
        /// otherwise. The type must agree with the cast in setFieldValue; for example, jobID is
        /// INTEGER_32 here and unboxed as int there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Given the field id, get the field type
            switch ( fieldId % 10 ) {
                case 0: // Fields with id mod 10  == 0 
                    if ( fieldId ==  340160 ) { return new Fdef("instanceName",PrimitiveType.STRING,340160); }
                    else if ( fieldId ==  633240 ) { return new Fdef("jobID",PrimitiveType.INTEGER_32,633240); }
                    else { return null; }
            
                case 1: // Fields with id mod 10  == 1 
                    if ( fieldId ==  12335291 ) { return new Fdef("opType",PrimitiveType.STRING,12335291); }
                    else if ( fieldId ==  15478251 ) { return new Fdef("backupSetName",PrimitiveType.STRING,15478251); }
                    else if ( fieldId ==  11371771 ) { return new Fdef("appType",PrimitiveType.INTEGER_32,11371771); }
                    else { return null; }
            
                case 2: // Fields with id mod 10  == 2 
                    if ( fieldId ==  15569402 ) { return new Fdef("srcClientName",PrimitiveType.STRING,15569402); }
                    else if ( fieldId ==  4977462 ) { return new Fdef("subclientName",PrimitiveType.STRING,4977462); }
                    else if ( fieldId ==  4685112 ) { return new Fdef("destClientName",PrimitiveType.STRING,4685112); }
                    else { return null; }
            
                case 3: // Fields with id mod 10  == 3 
                    if ( fieldId ==  15426173 ) { return new Fdef("bkpLevel",PrimitiveType.INTEGER_32,15426173); }
                    else if ( fieldId ==  8011053 ) { return new Fdef("currentPhaseName",PrimitiveType.STRING,8011053); }
                    else if ( fieldId ==  4573183 ) { return new Fdef("jobDescription",PrimitiveType.STRING,4573183); }
                    else { return null; }
            
                case 4: // Fields with id mod 10  == 4 
                    if ( fieldId ==  4292134 ) { return new Fdef("appTypeName",PrimitiveType.STRING,4292134); }
                    // The first test returns on a match, so this test is reached only for other
                    // ids ending in 4; any id matching neither returns null.
                    if ( fieldId ==  4405224 ) { return new Fdef("isVisible",PrimitiveType.INTEGER_32,4405224); }
                    else { return null; }
            
                case 7: // Fields with id mod 10  == 7 
                    if ( fieldId ==  10072027 ) { return new Fdef("jobCategory",PrimitiveType.INTEGER_32,10072027); }
                    else { return null; }
            
                case 8: // Fields with id mod 10  == 8 
                    if ( fieldId ==  7726238 ) { return new Fdef("percentComplete",PrimitiveType.INTEGER_32,7726238); }
                    else if ( fieldId ==  5890158 ) { return new Fdef("failureReason",PrimitiveType.STRING,5890158); }
                    else { return null; }
            
                case 9: // Fields with id mod 10  == 9 
                    if ( fieldId ==  10347759 ) { return new Fdef("displayState",PrimitiveType.STRING,10347759); }
                    else { return null; }
            
                default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, in property declaration order, so a caller changing it
        /// affects no other caller. Each entry passes false for the two extra constructor
        /// arguments.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef> { 
                new Fdef("jobCategory", PrimitiveType.INTEGER_32, 10072027, false, false), 
                new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false), 
                new Fdef("opType", PrimitiveType.STRING, 12335291, false, false), 
                new Fdef("appTypeName", PrimitiveType.STRING, 4292134, false, false), 
                new Fdef("backupSetName", PrimitiveType.STRING, 15478251, false, false), 
                new Fdef("isVisible", PrimitiveType.INTEGER_32, 4405224, false, false), 
                new Fdef("percentComplete", PrimitiveType.INTEGER_32, 7726238, false, false), 
                new Fdef("jobID", PrimitiveType.INTEGER_32, 633240, false, false), 
                new Fdef("displayState", PrimitiveType.STRING, 10347759, false, false), 
                new Fdef("bkpLevel", PrimitiveType.INTEGER_32, 15426173, false, false), 
                new Fdef("appType", PrimitiveType.INTEGER_32, 11371771, false, false), 
                new Fdef("currentPhaseName", PrimitiveType.STRING, 8011053, false, false), 
                new Fdef("srcClientName", PrimitiveType.STRING, 15569402, false, false), 
                new Fdef("failureReason", PrimitiveType.STRING, 5890158, false, false), 
                new Fdef("jobDescription", PrimitiveType.STRING, 4573183, false, false), 
                new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false), 
                new Fdef("destClientName", PrimitiveType.STRING, 4685112, false, false) 
            };
        }
        /// <summary>
        /// For each of the seventeen ids, returns a new XmlAttributeAttribute or IMWSDataMember,
        /// matching the attributes on the property; any other attribute kind gives null. An id that
        /// matches nothing breaks out of its case to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 0: // Fields with id mod 10  == 0 
                    // Each nested switch returns on every path, so the next if runs only when this
                    // id did not match.
                    if ( fieldId ==  340160 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId ==  633240 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached only when neither id ending in 0 matched.
                    break;
                case 1: // Fields with id mod 10  == 1 
                    if ( fieldId ==  12335291 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId ==  15478251 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId ==  11371771 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // The break statements hand unknown ids in a populated bucket to the shared
                    // null return below.
                    break;
                case 2: // Fields with id mod 10  == 2 
                    if ( fieldId ==  15569402 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId ==  4977462 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId ==  4685112 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3: // Fields with id mod 10  == 3 
                    if ( fieldId ==  15426173 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId ==  8011053 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId ==  4573183 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: // Fields with id mod 10  == 4 
                    if ( fieldId ==  4292134 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId ==  4405224 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: // Fields with id mod 10  == 7 
                    if ( fieldId ==  10072027 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: // Fields with id mod 10  == 8 
                    if ( fieldId ==  7726238 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId ==  5890158 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: // Fields with id mod 10  == 9 
                    if ( fieldId ==  10347759 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Covers ids ending in 5 or 6, which have no case, as well as unmatched ids that broke
            // out of their case.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, including the root name, empty
        /// namespace and IsNullable false; any other attribute kind returns null. If the
        /// declaration changes, this method must change with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_JobResponseQSDK") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
    /// <summary>
    /// Wrapper message whose single member, jobs, holds JobResponseQSDK items. XmlSerializer writes
    /// each item as a repeated unqualified jobs element under the
    /// GalaxyUtilities_JobListResponseQSDK root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_JobListResponseQSDK", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class JobListResponseQSDK : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. The setter stores the caller's list by reference, so later changes
        /// to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<JobResponseQSDK> jobsField;
        /// <summary>
        /// Set by the jobs setter and readable through isjobsSet.
        /// </summary>
        public bool jobsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesDataContract.JobResponseQSDK")]
        [DataMember]
        public System.Collections.Generic.List<JobResponseQSDK> jobs {
        get {
            return this.jobsField;
        }
        set {
            this.jobsField = value;
            // Assigning null still raises the flag, but getFieldValue then reports the field as
            // unset because it tests for null first.
            jobsFieldSpecified = true;
        }
        }
        /// <summary>
        /// The empty setter ignores writes, so only the jobs setter or direct access to the public
        /// flag changes what this returns.
        /// </summary>
        public bool isjobsSet {
            get {
                return jobsFieldSpecified;
            } set { } 
        }

        // Override methods   
        public override Cdef getClassDef() { return new Cdef("JobListResponseQSDK","GalaxyUtilitiesDataContract",107459429); }

        /// <summary>
        /// Only id 3267670 is known. When jobs is null, the caller gets a new empty list and false
        /// whatever jobsFieldSpecified holds, so fieldValue is never left null for this id.
        /// Otherwise the caller gets the stored list and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 3267670 ) { 
                    if ( jobs == null) 
                    {
                        // The new list is not stored: jobs stays null, and each such call hands
                        // out a different empty list.
                        fieldValue =  new System.Collections.Generic.List<JobResponseQSDK>() ; // Always return an instance if null requested
                        return false;
                    }
                    else 
                    {
                        // This is the same list object the message holds, so items a caller adds
                        // to it change this message.
                        fieldValue = jobs; return jobsFieldSpecified; 
                    }
                    }
                    else { return false; }
            
                default: return false;
            }
        }
        /// <summary>
        /// Unlike JobResponseQSDK.setFieldValue, this narrows by id % 10 first. The cast accepts a
        /// List&lt;JobResponseQSDK&gt; or null; null is stored and still flagged, and any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 3267670 ) { jobs = (System.Collections.Generic.List<JobResponseQSDK>) fieldValue; }

                    break;
            }
        }
        /// <summary>
        /// Returns a fresh, empty JobResponseQSDK, the list's element type, for the jobs id, and
        /// null for every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10 ) {
                case 0:
                    if ( fieldId == 3267670 ) { return new JobResponseQSDK(); }
                    else { return null; }
            
                default:    
                    return null;
            }
        }
        /// <summary>
        /// Only the exact name jobs maps to an id; any other name gives 0, which matches nothing in
        /// the methods below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "jobs": return 3267670;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes jobs with PrimitiveType.UNKNOWN and passes true as the fourth argument, where
        /// each descriptor in JobResponseQSDK.getAllFields passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Given the field id, get the field type
            switch ( fieldId % 10 ) {
                case 0: // Fields with id mod 10  == 0 
                    if ( fieldId ==  3267670 ) { return new Fdef("jobs",PrimitiveType.UNKNOWN,3267670, true, false); }
                    else { return null; }
            
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new one-element list whose entry matches what getFieldDef gives for 3267670.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef> { 
                new Fdef("jobs", PrimitiveType.UNKNOWN, 3267670, true, false) 
            };
        }
        /// <summary>
        /// For the jobs id, answers XmlElement, List and DataMember; the XmlElement answer rebuilds
        /// the element name and unqualified form used on the property. Other attribute kinds and
        /// other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 0: // Fields with id mod 10  == 0 
                    if ( fieldId ==  3267670 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("GalaxyUtilitiesMsg.JobResponseQSDK");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's Serializable, XmlRoot and DataContract attributes, using
        /// this class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_JobListResponseQSDK") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
