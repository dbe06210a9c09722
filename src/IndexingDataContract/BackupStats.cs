/*
 * Holds five 64-bit values for one backup run, each paired with a public flag that its property
 * setter raises, so callers can tell an assigned value from an untouched default of 0. Besides the
 * XML and data-contract attributes, the class offers a lookup layer keyed by fixed integer field
 * ids. getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id. Each lookup switches on the id's
 * last digit and then checks the full id. getAllFields and getClassAttribute describe the whole
 * class and hand out new objects on each call.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace IndexingDataContract {
    
    /// <summary>
    /// The root element name and settings here are the same ones getClassAttribute builds for
    /// XMLROOTATTRIBUTE, so a change to one should be made to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupStats", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class BackupStats : CSMessageBase {
        
        /// <summary>
        /// Each value field below starts at 0 and its paired flag at false; only the matching
        /// property setter changes both together.
        /// </summary>
        private long failedFilesField;
        
        /// <summary>
        /// Raised by the failedFiles setter and not cleared anywhere in this class; getFieldValue
        /// returns this flag as its result, so a field never assigned reports false even though its
        /// value reads 0.
        /// </summary>
        public bool failedFilesFieldSpecified;
        
        private long jobAttemptStartTimeField;
        
        public bool jobAttemptStartTimeFieldSpecified;
        
        private long applicationSizeField;
        
        public bool applicationSizeFieldSpecified;
        
        private long dataWrittenField;
        
        public bool dataWrittenFieldSpecified;
        
        private long totalNumFilesField;
        
        public bool totalNumFilesFieldSpecified;
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long failedFiles {
            get {
                return this.failedFilesField;
            }
            // The flag is raised for every assigned value, including 0, so writing 0 still differs
            // from never writing.
            set {
                this.failedFilesField = value;
                this.failedFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: it reports the flag, and the empty setter below discards anything
        /// assigned to it.
        /// </summary>
        public bool isfailedFilesSet {
            get {
                return failedFilesFieldSpecified;
            }
            // Assignments are dropped, so the flag can change only through the failedFiles setter
            // or by writing the public field directly; the other is…Set properties behave the same
            // way.
            set {
                
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobAttemptStartTime {
            get {
                return this.jobAttemptStartTimeField;
            }
            set {
                this.jobAttemptStartTimeField = value;
                this.jobAttemptStartTimeFieldSpecified = true;
            }
        }
        public bool isjobAttemptStartTimeSet {
            get {
                return jobAttemptStartTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        public bool isapplicationSizeSet {
            get {
                return applicationSizeFieldSpecified;
            }
            set {
                
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        public bool isdataWrittenSet {
            get {
                return dataWrittenFieldSpecified;
            }
            set {
                
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalNumFiles {
            get {
                return this.totalNumFilesField;
            }
            set {
                this.totalNumFilesField = value;
                this.totalNumFilesFieldSpecified = true;
            }
        }
        public bool istotalNumFilesSet {
            get {
                return totalNumFilesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef ("BackupStats", "IndexingDataContract",813584349);}
        
        /// <summary>
        /// For a known id, copies the stored value into fieldValue as a boxed long even when it was
        /// never set, and returns the flag. For an unknown id, fieldValue is left untouched and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The five ids end in distinct digits (1, 3, 4, 5, 9), so the remainder picks at most
            // one candidate. For example, 8999994 % 10 = 4 leads to failedFiles, while 4371991
            // also lands in case 1 but fails the equality check. A negative id gives a negative
            // remainder and falls to default.
            switch ( fieldId % 10 ) {
            case 1: // dataWritten maps to 4371981
                if (fieldId == 4371981) {
                    fieldValue = this.dataWritten;
                    return this.dataWrittenFieldSpecified;
                }
                return false;
            case 3: // totalNumFiles maps to 10100213
                if (fieldId == 10100213) {
                    fieldValue = this.totalNumFiles;
                    return this.totalNumFilesFieldSpecified;
                }
                return false;
            case 4: // failedFiles maps to 8999994
                if (fieldId == 8999994) {
                    fieldValue = this.failedFiles;
                    return this.failedFilesFieldSpecified;
                }
                return false;
            case 5: // applicationSize maps to 11022705
                if (fieldId == 11022705) {
                    fieldValue = this.applicationSize;
                    return this.applicationSizeFieldSpecified;
                }
                return false;
            case 9: // jobAttemptStartTime maps to 16479199
                if (fieldId == 16479199) {
                    fieldValue = this.jobAttemptStartTime;
                    return this.jobAttemptStartTimeFieldSpecified;
                }
                return false;
            default:
                return false;
            } // end switch
        } // end method getFieldValue
        
        /// <summary>
        /// Writes through the property setters, so a successful set also raises the field's flag.
        /// An id that matches no field returns without any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ( fieldId % 10 ) {
            case 1: // dataWritten maps to 4371981
                if (fieldId == 4371981) {
                    // Unboxing needs fieldValue to be a boxed long exactly: a boxed int throws
                    // InvalidCastException and null throws NullReferenceException, in which case
                    // the value and its flag stay unchanged.
                    this.dataWritten = (System.Int64)fieldValue;
                    return;
                }
            break;
            case 3: // totalNumFiles maps to 10100213
                if (fieldId == 10100213) {
                    this.totalNumFiles = (System.Int64)fieldValue;
                    return;
                }
            break;
            case 4: // failedFiles maps to 8999994
                if (fieldId == 8999994) {
                    this.failedFiles = (System.Int64)fieldValue;
                    return;
                }
            break;
            case 5: // applicationSize maps to 11022705
                if (fieldId == 11022705) {
                    this.applicationSize = (System.Int64)fieldValue;
                    return;
                }
            break;
            case 9: // jobAttemptStartTime maps to 16479199
                if (fieldId == 16479199) {
                    this.jobAttemptStartTime = (System.Int64)fieldValue;
                    return;
                }
            break;
            } // end switch
        } // end method setFieldValue
        
        /// <summary>
        /// None of the fields is a nested element type, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
            default:
                return null;
            } // end switch
        } // end method getElementInstance
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "FailedFiles" is not found. A null name matches
        /// no case and does not throw.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch ( fieldName) {
            case "failedFiles":
                return 8999994;
            case "jobAttemptStartTime":
                return 16479199;
            case "applicationSize":
                return 11022705;
            case "dataWritten":
                return 4371981;
            case "totalNumFiles":
                return 10100213;
            } // end switch
            // The fallback id 0 gives a remainder of 0, which no id-based method handles, so
            // looking up an unknown name resolves to nothing further on.
            return 0;
        } // end method getNameToFieldId
        
        /// <summary>
        /// Returns a new descriptor holding the name, the I64 type, the id and two false flags,
        /// identical to the matching entry in getAllFields, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch ( fieldId % 10 ) {
            case 1:
            if (fieldId == 4371981) {
                return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.I64, 4371981, false, false);
            }
            break;
            case 3:
            if (fieldId == 10100213) {
                return new XmlManagedMsg.Fdef("totalNumFiles", XmlManagedMsg.PrimitiveType.I64, 10100213, false, false);
            }
            break;
            case 4:
            if (fieldId == 8999994) {
                return new XmlManagedMsg.Fdef("failedFiles", XmlManagedMsg.PrimitiveType.I64, 8999994, false, false);
            }
            break;
            case 5:
            if (fieldId == 11022705) {
                return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.I64, 11022705, false, false);
            }
            break;
            case 9:
            if (fieldId == 16479199) {
                return new XmlManagedMsg.Fdef("jobAttemptStartTime", XmlManagedMsg.PrimitiveType.I64, 16479199, false, false);
            }
            break;
            } // end switch
            return null;
        } // end method getFieldDef
        
        /// <summary>
        /// Builds a fresh list on each call, in property declaration order rather than id order, so
        /// a caller may change it without affecting later calls; its entries must stay in step with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
                 { 
                     new XmlManagedMsg.Fdef("failedFiles", XmlManagedMsg.PrimitiveType.I64, 8999994, false, false),
                     new XmlManagedMsg.Fdef("jobAttemptStartTime", XmlManagedMsg.PrimitiveType.I64, 16479199, false, false),
                     new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.I64, 11022705, false, false),
                     new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.I64, 4371981, false, false),
                     new XmlManagedMsg.Fdef("totalNumFiles", XmlManagedMsg.PrimitiveType.I64, 10100213, false, false)
                 };
        } // end method getAllFields
        
        /// <summary>
        /// For a known id, XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER each produce a new attribute
        /// instance, and any other enum value gives null. An unknown id breaks out to the null at
        /// the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
            case 1: // dataWritten maps to 4371981
                if (fieldId == 4371981) {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            break;
            case 3: // totalNumFiles maps to 10100213
                if (fieldId == 10100213) {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            break;
            case 4: // failedFiles maps to 8999994
                if (fieldId == 8999994) {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            break;
            case 5: // applicationSize maps to 11022705
                if (fieldId == 11022705) {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            break;
            case 9: // jobAttemptStartTime maps to 16479199
                if (fieldId == 16479199) {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            break;
            } // end switch
            // Reached when the remainder case exists but the full id differs, or when no case
            // matched.
            return null;
        } // end method getFieldAttribute
        
        /// <summary>
        /// Only three enum values yield an attribute here; every other value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    // Uses the same element name, empty namespace and IsNullable=false as the
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupStats"){Namespace="", 
                            IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        } // end method getClassAttribute
        
}
}
