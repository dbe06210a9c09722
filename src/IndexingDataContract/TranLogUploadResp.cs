/*
 * Holds a transaction-log upload response as ten optional values: job, file-count, restart, error,
 * folder, flag, chunk, tid, client-focus and status fields. The values are exposed as attributed
 * properties for XML and data-contract serialization and through the integer field-id interface of
 * CSMessageBase. As in TranLogDownloadReq, every value has a private backing field and a public
 * Specified flag that its setter raises. Field ids route through a two-level switch, first on the
 * last decimal digit and then on the exact id. Names shared with the request class map to the same
 * ids, so code that reads a field by id works on either message.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// The element name, namespace and nullability given here are repeated in getClassAttribute, so
    /// any change must be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogUploadResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TranLogUploadResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId; 0 until assigned, and it uses the same id, 633272, as the
        /// request's jobId.
        /// </summary>
        private long jobIdField;
        
		/// <summary>
		/// Raised only by the jobId setter. Being public, it can be cleared directly, which
		/// isjobIdSet cannot do.
		/// </summary>
		public bool jobIdFieldSpecified;

        /// <summary>
        /// Backing store for numberOfFiles; 0 until assigned, and typed I32 by the field-id
        /// interface.
        /// </summary>
        private int numberOfFilesField;
        
		/// <summary>
		/// Tells an assigned count of 0 apart from one that was never set, because both read back
		/// as 0 through the property.
		/// </summary>
		public bool numberOfFilesFieldSpecified;

        /// <summary>
        /// Backing store for restartString; null until assigned.
        /// </summary>
        private string restartStringField;
        
		public bool restartStringFieldSpecified;

        /// <summary>
        /// Backing store for errorDescription; null until assigned, and described as String by
        /// getFieldDef.
        /// </summary>
        private string errorDescriptionField;
        
		/// <summary>
		/// Becomes true on any write to errorDescription, including a null or empty string.
		/// </summary>
		public bool errorDescriptionFieldSpecified;

        /// <summary>
        /// Backing store for icdFolderPath; null until assigned.
        /// </summary>
        private string icdFolderPathField;
        
		public bool icdFolderPathFieldSpecified;

        /// <summary>
        /// Backing store for flags; 0 until assigned.
        /// </summary>
        private int flagsField;
        
		public bool flagsFieldSpecified;

        /// <summary>
        /// Backing store for chunkId; 0 until assigned, and it shares bucket 4 with
        /// errorDescription and status.
        /// </summary>
        private int chunkIdField;
        
		public bool chunkIdFieldSpecified;

        /// <summary>
        /// Backing store for tid; 0 until assigned, and described as U64 by getFieldDef.
        /// </summary>
        private long tidField;
        
		public bool tidFieldSpecified;

        /// <summary>
        /// Backing store for clientFocus; null until assigned.
        /// </summary>
        private string clientFocusField;
        
		public bool clientFocusFieldSpecified;

        /// <summary>
        /// Backing store for status; 0 until assigned. Its flag is the only way to tell whether a 0
        /// status was really sent.
        /// </summary>
        private int statusField;
    
		public bool statusFieldSpecified;


        /// <summary>
        /// Writing this property both stores the value and sets jobIdFieldSpecified, so assigning
        /// the default 0 still counts as specified.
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
        /// Read-only view of the jobId flag; the empty setter discards any value assigned to it.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// setFieldValue unboxes to int for this property, so the object passed must hold a boxed
        /// int and not, for instance, a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfFiles {
            get {
                return this.numberOfFilesField;
            }
            set {
                this.numberOfFilesField = value;
                this.numberOfFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns numberOfFilesFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isnumberOfFilesSet {
            get {
                return numberOfFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any write, null included, sets restartStringFieldSpecified.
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
        
        /// <summary>
        /// A write of null still raises errorDescriptionFieldSpecified, so a true flag does not
        /// mean the description holds text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
                this.errorDescriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns errorDescriptionFieldSpecified; the empty setter leaves it unchanged.
        /// </summary>
        public bool iserrorDescriptionSet {
            get {
                return errorDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the other strings: the setter stores the value and marks it specified.
        /// </summary>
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
        /// setFieldValue unboxes to int for this property.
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
        /// setFieldValue unboxes to int for this property; getFieldValue returns it boxed as an
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkId {
            get {
                return this.chunkIdField;
            }
            set {
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }
        public bool ischunkIdSet {
            get {
                return chunkIdFieldSpecified;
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
        /// setFieldValue unboxes to int for this property; the value is stored without any range
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns statusFieldSpecified; assignment has no effect.
        /// </summary>
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Returns a new descriptor on each call, naming this class, its namespace and a fixed
        /// numeric id distinct from the one TranLogDownloadReq returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef((string)"TranLogUploadResp", (string)"IndexingDataContract", (uint)805306379);}

        /// <summary>
        /// Finds a field by fieldId % 10 and then by exact id, stores its current value in
        /// fieldValue, and returns its Specified flag. The value is stored even when the flag is
        /// false, so the result, not the value, shows whether the field was sent. An unknown id
        /// leaves fieldValue unchanged and returns false. For example, 13488114 % 10 is 4, which
        /// reaches the status case and yields a boxed int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // Bucket 1 holds icdFolderPath (3890141) and tid (114831); the inner switch tells
                // them apart by full id.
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
                // Bucket 4 is the fullest here: errorDescription (9454804), chunkId (2442344) and
                // status (13488114) all end in 4.
                case 4:
                    switch(fieldId) {
                        case 9454804:
                            fieldValue = errorDescription;
                            return errorDescriptionFieldSpecified; 
                        case 2442344:
                            fieldValue = chunkId;
                            return chunkIdFieldSpecified; 
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified; 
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
                // Bucket 7 holds only numberOfFiles: 6746967 % 10 is 7.
                case 7:
                    switch(fieldId) {
                        case 6746967:
                            fieldValue = numberOfFiles;
                            return numberOfFilesFieldSpecified; 
                        default: return false;
                    }
                // Bucket 8 holds only restartString: 3400448 % 10 is 8.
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
        /// Routes an id as getFieldValue does and assigns through the property, so the Specified
        /// flag is raised. Each cast must match the field type: a boxed long for jobId and tid, a
        /// boxed int for numberOfFiles, flags, chunkId and status, and a string or null for the
        /// rest. A mismatched box, or null for a numeric field, throws. Unknown ids return without
        /// change.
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
                // Bucket 4 assigns errorDescription, chunkId or status; only errorDescription
                // accepts null here.
                case 4:
                    switch(fieldId) {
                        case 9454804:
                            errorDescription = (string)fieldValue;
                            return;
                        case 2442344:
                            chunkId = (int)fieldValue;
                            return;
                        case 13488114:
                            status = (int)fieldValue;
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
                // numberOfFiles is the only id ending in 7, so this bucket has a single case.
                case 7:
                    switch(fieldId) {
                        case 6746967:
                            numberOfFiles = (int)fieldValue;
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
        /// 0, and 0 % 10 is 0, a bucket none of the id-based methods handles, so they treat it as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId": return 633272;
                case "numberOfFiles": return 6746967;
                case "restartString": return 3400448;
                case "errorDescription": return 9454804;
                case "icdFolderPath": return 3890141;
                case "flags": return 13627015;
                case "chunkId": return 2442344;
                case "tid": return 114831;
                case "clientFocus": return 4397005;
                case "status": return 13488114;
                default:return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type and id, or null for an
        /// unknown id. The four int fields are typed I32, jobId and tid U64, and the four strings
        /// String; the two false arguments are the same for every field.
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
                // Bucket 4 describes errorDescription as String and both chunkId and status as
                // I32.
                case 4:
                    switch(fieldId) {
                        case 9454804:
                            return new XmlManagedMsg.Fdef("errorDescription", global::XmlManagedMsg.PrimitiveType.String, 9454804, false, false);
                        case 2442344:
                            return new XmlManagedMsg.Fdef("chunkId", global::XmlManagedMsg.PrimitiveType.I32, 2442344, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.I32, 13488114, false, false);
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
                case 7:
                    switch(fieldId) {
                        case 6746967:
                            return new XmlManagedMsg.Fdef("numberOfFiles", global::XmlManagedMsg.PrimitiveType.I32, 6746967, false, false);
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
        /// Returns a fresh list of all ten descriptors in declaration order. Each entry must match
        /// what getFieldDef returns for the same id and what getNameToFieldId gives for the same
        /// name, or lookups by name and by id would disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.U64, 633272, false, false));
            result.Add(new XmlManagedMsg.Fdef("numberOfFiles", global::XmlManagedMsg.PrimitiveType.I32, 6746967, false, false));
            result.Add(new XmlManagedMsg.Fdef("restartString", global::XmlManagedMsg.PrimitiveType.String, 3400448, false, false));
            result.Add(new XmlManagedMsg.Fdef("errorDescription", global::XmlManagedMsg.PrimitiveType.String, 9454804, false, false));
            result.Add(new XmlManagedMsg.Fdef("icdFolderPath", global::XmlManagedMsg.PrimitiveType.String, 3890141, false, false));
            result.Add(new XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.I32, 13627015, false, false));
            result.Add(new XmlManagedMsg.Fdef("chunkId", global::XmlManagedMsg.PrimitiveType.I32, 2442344, false, false));
            result.Add(new XmlManagedMsg.Fdef("tid", global::XmlManagedMsg.PrimitiveType.U64, 114831, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientFocus", global::XmlManagedMsg.PrimitiveType.String, 4397005, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.I32, 13488114, false, false));
            return result;
        }

        /// <summary>
        /// Each known field answers with an XmlAttributeAttribute for the XML request and an
        /// IMWSDataMember for the data-member request, matching the attributes on its property. An
        /// unknown id, or any other attribute kind for a known id, gives null. Adding a field means
        /// adding its id under the bucket of its last digit here as well as in the other id-based
        /// methods.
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
                // All three bucket-4 fields return the same pair of attributes; the split by id
                // exists only to reject ids that are not in the message.
                case 4:
                    switch(fieldId) {
                        case 9454804:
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
                        case 2442344:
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
                        case 13488114:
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
                // numberOfFiles is the only entry under bucket 7.
                case 7:
                    switch(fieldId) {
                        case 6746967:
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
                // restartString is the only entry under bucket 8.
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
        /// Rebuilds the class-level attributes on demand: a SerializableAttribute, an
        /// XmlRootAttribute with the same name, empty namespace and non-nullable setting as on the
        /// class, or an IMWSDataContract for the data-contract request. Any other kind falls
        /// through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.E_SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute: {
                    var result = new System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogUploadResp");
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
