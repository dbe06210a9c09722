/*
 * Stores one rule made of fourteen settings. There are three strings, the nested objects srcEntity
 * and errorCode, three fields typed Enum in their Fdef, and six bools including isEnabled. As in
 * JobErrorCode, each setter saves the value and raises a public Specified flag. The CSMessageBase
 * overrides reach each property through a numeric field id, switching first on fieldId % 10 and
 * then on the full id. The two nested objects are mapped as XML elements and all other fields as
 * XML attributes. getFieldValue never returns null for either nested object: it substitutes a new
 * empty instance and reports the field as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    
    
    /// <summary>
    /// Root name App_JobErrorDecisionRule with an empty namespace; getClassAttribute rebuilds these
    /// values and must stay in step with them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobErrorDecisionRule", Namespace="", IsNullable=false)]
    [DataContract()]
    public class JobErrorDecisionRule : CSMessageBase {
        
        /// <summary>
        /// A null string is a valid stored value. Once the setter runs, patternFieldSpecified stays
        /// true even if null was the value assigned.
        /// </summary>
        private string patternField;
        
        public bool patternFieldSpecified;
        
        /// <summary>
        /// Starts null; while it is null, getFieldValue returns a new empty GenericEntity instead.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity srcEntityField;
        
        public bool srcEntityFieldSpecified;
        
        /// <summary>
        /// Holds a reference to a JobErrorCode, which has its own field-id lookups. The setter
        /// stores that same object, so later changes to it are visible through this rule.
        /// </summary>
        private JobErrorCode errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Like the other bool fields except isEnabledField, it starts false, so only the matching
        /// Specified flag separates an assigned false from the default.
        /// </summary>
        private bool emptyCollectFileField;
        
        public bool emptyCollectFileFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value until assigned; that value need not be a named member.
        /// </summary>
        private SqlJobDecision sqlJobDecisionField;
        
        public bool sqlJobDecisionFieldSpecified;
        
        private DatabaseDecision dbDecisionField;
        
        public bool dbDecisionFieldSpecified;
        
        /// <summary>
        /// Stored as a single string; nothing here splits or checks it.
        /// </summary>
        private string fileExtnTypesField;
        
        public bool fileExtnTypesFieldSpecified;
        
        private JobDecision jobDecisionField;
        
        public bool jobDecisionFieldSpecified;
        
        /// <summary>
        /// Starts true, unlike the other bools, so an untouched rule reads as enabled while
        /// isEnabledFieldSpecified is still false. For such a rule, getFieldValue puts true into
        /// fieldValue and returns false.
        /// </summary>
        private bool isEnabledField = true;
        public bool isEnabledFieldSpecified;
        private bool skippedFilesField;
        
        public bool skippedFilesFieldSpecified;
        
        private string urlPatternField;
        
        public bool urlPatternFieldSpecified;
        
        private bool blockedFileTypesField;
        
        public bool blockedFileTypesFieldSpecified;
        
        private bool skipTLbackupsField;
        
        public bool skipTLbackupsFieldSpecified;
        
        private bool skipofflineDBsField;
        
        public bool skipofflineDBsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, as on every is…Set property here, so the flag changes only
        /// through pattern's setter or by writing the public field.
        /// </summary>
        public bool ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with unqualified form rather than as an attribute.
        /// getFieldAttribute returns the same XmlElement settings for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity srcEntity {
            get {
                return this.srcEntityField;
            }
            set {
                // Assigning null stores null and still marks the field as specified.
                this.srcEntityField = value;
                this.srcEntityFieldSpecified = true;
            }
        }

        public bool issrcEntitySet {
            get {
                return this.srcEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also mapped as an element, so a nested JobErrorCode appears as a child node carrying its
        /// own attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JobErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // The reference is kept as given; no copy is made.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool emptyCollectFile {
            get {
                return this.emptyCollectFileField;
            }
            set {
                this.emptyCollectFileField = value;
                this.emptyCollectFileFieldSpecified = true;
            }
        }

        public bool isemptyCollectFileSet {
            get {
                return this.emptyCollectFileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SqlJobDecision sqlJobDecision {
            get {
                return this.sqlJobDecisionField;
            }
            set {
                // Any value of the enum type is accepted, including values that are not named
                // members; there is no range check.
                this.sqlJobDecisionField = value;
                this.sqlJobDecisionFieldSpecified = true;
            }
        }

        public bool issqlJobDecisionSet {
            get {
                return this.sqlJobDecisionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public DatabaseDecision dbDecision {
            get {
                return this.dbDecisionField;
            }
            set {
                this.dbDecisionField = value;
                this.dbDecisionFieldSpecified = true;
            }
        }

        public bool isdbDecisionSet {
            get {
                return this.dbDecisionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string fileExtnTypes {
            get {
                return this.fileExtnTypesField;
            }
            set {
                this.fileExtnTypesField = value;
                this.fileExtnTypesFieldSpecified = true;
            }
        }

        public bool isfileExtnTypesSet {
            get {
                return this.fileExtnTypesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public JobDecision jobDecision {
            get {
                return this.jobDecisionField;
            }
            set {
                this.jobDecisionField = value;
                this.jobDecisionFieldSpecified = true;
            }
        }

        public bool isjobDecisionSet {
            get {
                return this.jobDecisionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reading this getter gives true even if the property was never assigned; use
        /// isisEnabledSet to tell that default from an explicit true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                // Assigning true still raises the flag, even though true matches the starting
                // value.
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool skippedFiles {
            get {
                return this.skippedFilesField;
            }
            set {
                this.skippedFilesField = value;
                this.skippedFilesFieldSpecified = true;
            }
        }

        public bool isskippedFilesSet {
            get {
                return this.skippedFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string urlPattern {
            get {
                return this.urlPatternField;
            }
            set {
                // Stored as a string exactly as given; nothing here parses or matches it against
                // anything.
                this.urlPatternField = value;
                this.urlPatternFieldSpecified = true;
            }
        }

        public bool isurlPatternSet {
            get {
                return this.urlPatternFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool blockedFileTypes {
            get {
                return this.blockedFileTypesField;
            }
            set {
                this.blockedFileTypesField = value;
                this.blockedFileTypesFieldSpecified = true;
            }
        }

        public bool isblockedFileTypesSet {
            get {
                return this.blockedFileTypesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool skipTLbackups {
            get {
                return this.skipTLbackupsField;
            }
            set {
                this.skipTLbackupsField = value;
                this.skipTLbackupsFieldSpecified = true;
            }
        }

        public bool isskipTLbackupsSet {
            get {
                return this.skipTLbackupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool skipofflineDBs {
            get {
                return this.skipofflineDBsField;
            }
            set {
                this.skipofflineDBsField = value;
                this.skipofflineDBsFieldSpecified = true;
            }
        }

        public bool isskipofflineDBsSet {
            get {
                return this.skipofflineDBsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with this class's name, namespace and fixed id, which
        /// differs from the id JobErrorCode reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "JobErrorDecisionRule", "AppDataContract", 512651523);
        } // end getClassDef

        /// <summary>
        /// Puts the boxed property value into fieldValue and returns its Specified flag; an unknown
        /// id leaves fieldValue as it was and returns false. Ids are grouped by last digit. Those
        /// ending in 0 are pattern and dbDecision; ending in 1, isEnabled, skippedFiles and
        /// urlPattern. Ending in 2 and 3 are three more, ending in 5 three, and ending in 7
        /// srcEntity alone. No id ends in 4, 6, 8 or 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 14216080:
                    // A null pattern is returned as null in fieldValue, together with whatever
                    // patternFieldSpecified holds.
                    fieldValue = (object)this.pattern;
                    return this.patternFieldSpecified;
                case 7684730:
                    // Enum values are boxed as their enum type, so a caller must unbox to that
                    // type or use a conversion.
                    fieldValue = (object)this.dbDecision;
                    return this.dbDecisionFieldSpecified;
                default:
                    return false;
                } // end switch fieldId
            case 1:
                switch (fieldId) {
                case 8442551:
                    fieldValue = (object)this.isEnabled;
                    return this.isEnabledFieldSpecified;
                case 8216871:
                    fieldValue = (object)this.skippedFiles;
                    return this.skippedFilesFieldSpecified;
                case 1741601:
                    fieldValue = (object)this.urlPattern;
                    return this.urlPatternFieldSpecified;
                default:
                    return false;
                } // end switch fieldId
            case 2:
                switch (fieldId) {
                case 6668272:
                    fieldValue = (object)this.fileExtnTypes;
                    return this.fileExtnTypesFieldSpecified;
                case 10935002:
                    fieldValue = (object)this.skipTLbackups;
                    return this.skipTLbackupsFieldSpecified;
                default:
                    return false;
                } // end switch fieldId
            case 3:
                switch (fieldId) {
                case 10268693:
                    // A null errorCode gives a new empty JobErrorCode and false. This holds even
                    // when errorCodeFieldSpecified is true because null was assigned through the
                    // setter.
                    if ((this.errorCode == null)) {
                        fieldValue = (object)new JobErrorCode();
                        return false;
                    }
                    // The stored instance itself is returned, not a copy, so changes made through
                    // fieldValue reach this rule.
                    fieldValue = (object)this.errorCode;
                    return this.errorCodeFieldSpecified;
                case 5186233:
                    fieldValue = (object)this.jobDecision;
                    return this.jobDecisionFieldSpecified;
                case 13445073:
                    fieldValue = (object)this.blockedFileTypes;
                    return this.blockedFileTypesFieldSpecified;
                default:
                    return false;
                } // end switch fieldId
            case 5:
                switch (fieldId) {
                case 3204665:
                    fieldValue = (object)this.emptyCollectFile;
                    return this.emptyCollectFileFieldSpecified;
                case 2228235:
                    fieldValue = (object)this.sqlJobDecision;
                    return this.sqlJobDecisionFieldSpecified;
                case 11492785:
                    fieldValue = (object)this.skipofflineDBs;
                    return this.skipofflineDBsFieldSpecified;
                default:
                    return false;
                } // end switch fieldId
            case 7:
                switch (fieldId) {
                case 1020647:
                    // Same substitution as for errorCode: a null srcEntity gives a new
                    // GenericEntity and false, whatever srcEntityFieldSpecified holds.
                    if ((this.srcEntity == null)) {
                        fieldValue = (object)new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    // The stored GenericEntity is returned by reference, like errorCode.
                    fieldValue = (object)this.srcEntity;
                    return this.srcEntityFieldSpecified;
                default:
                    return false;
                } // end switch fieldId
            default:
                return false;
            } // end switch fieldId%10
        } // end getFieldValue

        /// <summary>
        /// Writes through the properties, so every handled id also raises its Specified flag. The
        /// string and object casts accept null, and a null is stored and marked as specified. The
        /// bool and enum casts unbox, so a null box throws NullReferenceException. For any cast, a
        /// box of an unrelated type throws InvalidCastException. Ids not listed are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 14216080:
                    this.pattern = ((string)(fieldValue));
                    break;
                case 7684730:
                    // The enum cast throws NullReferenceException for null, since an enum cannot
                    // hold null.
                    this.dbDecision = ((DatabaseDecision)(fieldValue));
                    break;
                } // end switch
                break;
            case 1:
                switch (fieldId) {
                case 8442551:
                    // Setting isEnabled to true through this path makes it specified, while the
                    // value stays what the field started with.
                    this.isEnabled = ((bool)(fieldValue));
                    break;
                case 8216871:
                    this.skippedFiles = ((bool)(fieldValue));
                    break;
                case 1741601:
                    this.urlPattern = ((string)(fieldValue));
                    break;
                } // end switch
                break;
            case 2:
                switch (fieldId) {
                case 6668272:
                    this.fileExtnTypes = ((string)(fieldValue));
                    break;
                case 10935002:
                    this.skipTLbackups = ((bool)(fieldValue));
                    break;
                } // end switch
                break;
            case 3:
                switch (fieldId) {
                case 10268693:
                    // A null here is stored and marked specified, but getFieldValue then reports
                    // errorCode as unset and returns a new empty instance.
                    this.errorCode = ((JobErrorCode)(fieldValue));
                    break;
                case 5186233:
                    this.jobDecision = ((JobDecision)(fieldValue));
                    break;
                case 13445073:
                    this.blockedFileTypes = ((bool)(fieldValue));
                    break;
                } // end switch
                break;
            case 5:
                switch (fieldId) {
                case 3204665:
                    this.emptyCollectFile = ((bool)(fieldValue));
                    break;
                case 2228235:
                    this.sqlJobDecision = ((SqlJobDecision)(fieldValue));
                    break;
                case 11492785:
                    this.skipofflineDBs = ((bool)(fieldValue));
                    break;
                } // end switch
                break;
            case 7:
                switch (fieldId) {
                case 1020647:
                    // Takes the object by reference; a GenericEntity shared with other code stays
                    // shared.
                    this.srcEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    break;
                } // end switch
                break;
            } // end switch fieldId
        } // end setFieldValue

        /// <summary>
        /// The switch has only a default branch, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            } // end switch fieldId%10
        } // end getElementInstance

        /// <summary>
        /// Maps each of the fourteen property names to its id, case-sensitively; any other name,
        /// including one cased differently such as IsEnabled, gives 0. 0 % 10 is 0, and case 0
        /// lists only 14216080 and 7684730. So an id of 0 reaches the inner default: the lookups
        /// return false or null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "pattern":
                return 14216080;
            case "srcEntity":
                return 1020647;
            case "errorCode":
                return 10268693;
            case "emptyCollectFile":
                return 3204665;
            case "sqlJobDecision":
                return 2228235;
            case "dbDecision":
                return 7684730;
            case "fileExtnTypes":
                return 6668272;
            case "jobDecision":
                return 5186233;
            case "isEnabled":
                return 8442551;
            case "skippedFiles":
                return 8216871;
            case "urlPattern":
                return 1741601;
            case "blockedFileTypes":
                return 13445073;
            case "skipTLbackups":
                return 10935002;
            case "skipofflineDBs":
                return 11492785;
            default:
                return 0;
            } // switch fieldName
        } // end getNameToFieldId

        // create a field description object to return information about a field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef per call, or null for an unknown id. The three Enum-typed fields
            // are the only ones built with true as the last argument, and srcEntity and errorCode
            // are typed Object.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 14216080:
                    return new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.String, 14216080u, false, false);
                case 7684730:
                    return new XmlManagedMsg.Fdef("dbDecision", XmlManagedMsg.PrimitiveType.Enum, 7684730u, false, true);
                default:
                    return null;
                }
            case 1:
                switch (fieldId) {
                case 8442551:
                    return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Bool, 8442551u, false, false);
                case 8216871:
                    return new XmlManagedMsg.Fdef("skippedFiles", XmlManagedMsg.PrimitiveType.Bool, 8216871u, false, false);
                case 1741601:
                    return new XmlManagedMsg.Fdef("urlPattern", XmlManagedMsg.PrimitiveType.String, 1741601u, false, false);
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 6668272:
                    return new XmlManagedMsg.Fdef("fileExtnTypes", XmlManagedMsg.PrimitiveType.String, 6668272u, false, false);
                case 10935002:
                    return new XmlManagedMsg.Fdef("skipTLbackups", XmlManagedMsg.PrimitiveType.Bool, 10935002u, false, false);
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 10268693:
                    // Typed Object, like srcEntity; the other twelve fields are typed String, Bool
                    // or Enum.
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Object, 10268693u, false, false);
                case 5186233:
                    return new XmlManagedMsg.Fdef("jobDecision", XmlManagedMsg.PrimitiveType.Enum, 5186233u, false, true);
                case 13445073:
                    return new XmlManagedMsg.Fdef("blockedFileTypes", XmlManagedMsg.PrimitiveType.Bool, 13445073u, false, false);
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 3204665:
                    return new XmlManagedMsg.Fdef("emptyCollectFile", XmlManagedMsg.PrimitiveType.Bool, 3204665u, false, false);
                case 2228235:
                    return new XmlManagedMsg.Fdef("sqlJobDecision", XmlManagedMsg.PrimitiveType.Enum, 2228235u, false, true);
                case 11492785:
                    return new XmlManagedMsg.Fdef("skipofflineDBs", XmlManagedMsg.PrimitiveType.Bool, 11492785u, false, false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 1020647:
                    return new XmlManagedMsg.Fdef("srcEntity", XmlManagedMsg.PrimitiveType.Object, 1020647u, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        
        /// <summary>
        /// Lists all fourteen fields, but not in declaration order. The twelve attribute-mapped
        /// fields come first in their declared order, then srcEntity and errorCode. A new list is
        /// built on each call, with the same values getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()  {
            return new List<XmlManagedMsg.Fdef> () {
                new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.String, 14216080u, false, false),
                new XmlManagedMsg.Fdef("emptyCollectFile", XmlManagedMsg.PrimitiveType.Bool, 3204665u, false, false),
                new XmlManagedMsg.Fdef("sqlJobDecision", XmlManagedMsg.PrimitiveType.Enum, 2228235u, false, true),
                new XmlManagedMsg.Fdef("dbDecision", XmlManagedMsg.PrimitiveType.Enum, 7684730u, false, true),
                new XmlManagedMsg.Fdef("fileExtnTypes", XmlManagedMsg.PrimitiveType.String, 6668272u, false, false),
                new XmlManagedMsg.Fdef("jobDecision", XmlManagedMsg.PrimitiveType.Enum, 5186233u, false, true),
                new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Bool, 8442551u, false, false),
                new XmlManagedMsg.Fdef("skippedFiles", XmlManagedMsg.PrimitiveType.Bool, 8216871u, false, false),
                new XmlManagedMsg.Fdef("urlPattern", XmlManagedMsg.PrimitiveType.String, 1741601u, false, false),
                new XmlManagedMsg.Fdef("blockedFileTypes", XmlManagedMsg.PrimitiveType.Bool, 13445073u, false, false),
                new XmlManagedMsg.Fdef("skipTLbackups", XmlManagedMsg.PrimitiveType.Bool, 10935002u, false, false),
                new XmlManagedMsg.Fdef("skipofflineDBs", XmlManagedMsg.PrimitiveType.Bool, 11492785u, false, false),
                new XmlManagedMsg.Fdef("srcEntity", XmlManagedMsg.PrimitiveType.Object, 1020647u, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Object, 10268693u, false, false)};
        }

        /// <summary>
        /// Matches the property attributes. The twelve attribute fields answer XmlAttribute, and
        /// srcEntity and errorCode answer XmlElement with unqualified form. Asking for XmlElement
        /// on an attribute field, or for XmlAttribute on either nested object, returns null. Any
        /// name other than these and IMWSDataMember also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 14216080:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 7684730:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 1:
                switch (fieldId) {
                case 8442551:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 8216871:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 1741601:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 6668272:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 10935002:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 10268693:
                    switch (attributeName) {
                    // Only this branch and srcEntity's answer XmlElement. If the property
                    // attribute changes between element and attribute, this case must change with
                    // it.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 5186233:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 13445073:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 3204665:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 2228235:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 11492785:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 1020647:
                    switch (attributeName) {
                    // Element settings match the srcEntity property declaration; the form value
                    // has to stay Unqualified on both.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            }
            // Reached for ids ending in 4, 6, 8 or 9, because every listed branch returns before
            // this point.
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Returns the same three class-level attributes as JobErrorCode, with root name
        /// App_JobErrorDecisionRule. A new instance is built on each call, and any other
        /// attributeName gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_JobErrorDecisionRule") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        } // end getClassAttribute

    } // end class JobErrorDecisionRule
}
