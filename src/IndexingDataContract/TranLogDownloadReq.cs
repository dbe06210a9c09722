/*
 * Holds a transaction-log download request as six optional values: a job id, a restart string, a
 * folder path, flags, a tid and a client focus. The values are exposed in two ways: as attributed
 * properties for XML and data-contract serialization, and through an integer field-id interface
 * that overrides members of CSMessageBase. Each value has a private backing field and a public
 * Specified flag that its setter raises, so callers can tell an assigned value from a default one.
 * getNameToFieldId turns a name into an id, which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route first by its last decimal digit and then by exact match. getAllFields,
 * getClassDef and getClassAttribute describe the message as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// The root element name, empty namespace and non-nullable setting declared here are repeated
    /// by hand in getClassAttribute, so a change to one must be made in the other as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogDownloadReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TranLogDownloadReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId. It holds 0 until assigned, and getFieldValue still hands out
        /// that 0, together with a false result, when asked before any assignment.
        /// </summary>
        private long jobIdField;
        
		/// <summary>
		/// Raised by the jobId setter and never lowered anywhere in this class. Because it is a
		/// public field, writing it directly is the only way to clear the mark, since isjobIdSet
		/// ignores assignment.
		/// </summary>
		public bool jobIdFieldSpecified;

        /// <summary>
        /// Backing store for restartString; it stays null until the property is written.
        /// </summary>
        private string restartStringField;
        
		/// <summary>
		/// Raised by the restartString setter even when the assigned value is null, so a null
		/// string can still count as specified.
		/// </summary>
		public bool restartStringFieldSpecified;

        /// <summary>
        /// Backing store for icdFolderPath; null until assigned, with its own flag on the next
        /// field.
        /// </summary>
        private string icdFolderPathField;
        
		public bool icdFolderPathFieldSpecified;

        /// <summary>
        /// Backing store for flags; 0 until assigned, and the field-id interface types it as I32.
        /// </summary>
        private int flagsField;
        
		public bool flagsFieldSpecified;

        /// <summary>
        /// Backing store for tid; 0 until assigned. getFieldDef describes it as U64.
        /// </summary>
        private long tidField;
        
		public bool tidFieldSpecified;

        /// <summary>
        /// Backing store for clientFocus; null until assigned, and marked specified by its setter
        /// in the same way as the other strings.
        /// </summary>
        private string clientFocusField;
    
		public bool clientFocusFieldSpecified;


        /// <summary>
        /// Writing this property is what marks jobId as specified, while reading it never changes
        /// the flag. For example, after jobId = 0 the stored value equals the default, yet
        /// isjobIdSet returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Read-only view of jobIdFieldSpecified. The setter body is empty, so assigning to this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as jobId: any write, including one of null, sets
        /// restartStringFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restartString {
            get {
                return this.restartStringField;
            }
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        public bool isrestartStringSet {
            get {
                return restartStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string icdFolderPath {
            get {
                return this.icdFolderPathField;
            }
            set {
                this.icdFolderPathField = value;
                this.icdFolderPathFieldSpecified = true;
            }
        }
        public bool isicdFolderPathSet {
            get {
                return icdFolderPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// setFieldValue unboxes its object argument to int for this property, so the object passed
        /// must hold a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// setFieldValue unboxes to long for this property, so the object must hold a boxed long; a
        /// boxed int would throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        public bool istidSet {
            get {
                return tidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientFocus {
            get {
                return this.clientFocusField;
            }
            set {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        public bool isclientFocusSet {
            get {
                return clientFocusFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Returns a new descriptor on each call, naming this class, its namespace and a fixed
        /// numeric id. The id is distinct from the one TranLogUploadResp returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef((string)"TranLogDownloadReq", (string)"IndexingDataContract", (uint)805306380);}

        /// <summary>
        /// Finds a field first by fieldId % 10 and then by its exact id, writes the current value
        /// into fieldValue, and returns whether that field was specified. The value is written even
        /// when the flag is false, so only a true result separates a real value from a default. An
        /// unknown id leaves fieldValue untouched and returns false. For example, 633272 % 10 is 2,
        /// which reaches the jobId case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // Bucket 1 holds both icdFolderPath (3890141) and tid (114831), so the inner
                // switch must still compare the full id.
                case 1:
                    switch(fieldId) {
                        case 3890141:
                            fieldValue = icdFolderPath;
                            return icdFolderPathFieldSpecified; 
                        case 114831:
                            fieldValue = tid;
                            return tidFieldSpecified; 
                        default: return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified; 
                        default: return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified; 
                        case 4397005:
                            fieldValue = clientFocus;
                            return clientFocusFieldSpecified; 
                        default: return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 3400448:
                            fieldValue = restartString;
                            return restartStringFieldSpecified; 
                        default: return false;
                    }
                default: return false;
                    
            }
        }
        
        /// <summary>
        /// Routes an id in the same way as getFieldValue and assigns through the property, so the
        /// matching Specified flag is raised. Each cast must match the field type exactly: a boxed
        /// long for jobId and tid, a boxed int for flags, and a string or null for the rest.
        /// Unknown ids, including the 0 returned by getNameToFieldId, return without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3890141:
                            icdFolderPath = (string)fieldValue;
                            return;
                        case 114831:
                            tid = (long)fieldValue;
                            return;
                        default: return;
                    };
                case 2:
                    switch(fieldId) {
                        case 633272:
                            jobId = (long)fieldValue;
                            return;
                        default: return;
                    };
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            flags = (int)fieldValue;
                            return;
                        case 4397005:
                            clientFocus = (string)fieldValue;
                            return;
                        default: return;
                    };
                case 8:
                    switch(fieldId) {
                        case 3400448:
                            restartString = (string)fieldValue;
                            return;
                        default: return;
                    };
                
            };
        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: return null;
            };
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive matching. Any other name gives
        /// 0, which no bucket above handles, so the lookups treat it as unknown: getFieldValue
        /// returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId": return 633272;
                case "restartString": return 3400448;
                case "icdFolderPath": return 3890141;
                case "flags": return 13627015;
                case "tid": return 114831;
                case "clientFocus": return 4397005;
                default:return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the field's name, primitive type and id;
        /// the two false arguments are the same for every field here. Unknown ids return null, so
        /// callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3890141:
                            return new XmlManagedMsg.Fdef("icdFolderPath", global::XmlManagedMsg.PrimitiveType.String, 3890141, false, false);
                        case 114831:
                            return new XmlManagedMsg.Fdef("tid", global::XmlManagedMsg.PrimitiveType.U64, 114831, false, false);
                        default: return null;
                    };
                case 2:
                    switch(fieldId) {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.U64, 633272, false, false);
                        default: return null;
                    };
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.I32, 13627015, false, false);
                        case 4397005:
                            return new XmlManagedMsg.Fdef("clientFocus", global::XmlManagedMsg.PrimitiveType.String, 4397005, false, false);
                        default: return null;
                    };
                case 8:
                    switch(fieldId) {
                        case 3400448:
                            return new XmlManagedMsg.Fdef("restartString", global::XmlManagedMsg.PrimitiveType.String, 3400448, false, false);
                        default: return null;
                    };
                default: return null;
            };
        }

        /// <summary>
        /// Lists all six descriptors in declaration order, as a fresh list on each call, so a
        /// caller may modify the list it gets. The names, types and ids must stay in step with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.U64, 633272, false, false));
            result.Add(new XmlManagedMsg.Fdef("restartString", global::XmlManagedMsg.PrimitiveType.String, 3400448, false, false));
            result.Add(new XmlManagedMsg.Fdef("icdFolderPath", global::XmlManagedMsg.PrimitiveType.String, 3890141, false, false));
            result.Add(new XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.I32, 13627015, false, false));
            result.Add(new XmlManagedMsg.Fdef("tid", global::XmlManagedMsg.PrimitiveType.U64, 114831, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientFocus", global::XmlManagedMsg.PrimitiveType.String, 4397005, false, false));
            return result;
        }

        /// <summary>
        /// Every known field answers the same way: an XmlAttributeAttribute for the XML request and
        /// an IMWSDataMember for the data-member request, matching the attributes on the
        /// properties. Unknown ids and other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3890141:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            	case XmlManagedMsg.AttributeEnum.E_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        case 114831:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            	case XmlManagedMsg.AttributeEnum.E_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        default: return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 633272:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            	case XmlManagedMsg.AttributeEnum.E_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        default: return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            	case XmlManagedMsg.AttributeEnum.E_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        case 4397005:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            	case XmlManagedMsg.AttributeEnum.E_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        default: return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 3400448:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            	case XmlManagedMsg.AttributeEnum.E_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        default: return null;
                    }
                default: return null;
            }
        }    
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRoot request repeats the element
        /// name, empty namespace and non-nullable setting declared on the class, and the
        /// data-contract request yields an IMWSDataContract. Any other kind falls through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.E_SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute: {
                    var result = new System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogDownloadReq");
                    result.Namespace="";
                    result.IsNullable=false;
                    return result;
                }
                case XmlManagedMsg.AttributeEnum.E_DataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null; 
        }
    }
}
