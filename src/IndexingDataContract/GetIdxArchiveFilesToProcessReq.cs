/*
 * Defines a request message carrying five optional scalar values (jobId, subclientId,
 * lastArchiveFileId, pageSize, processType). Each value sits in a private field beside a public
 * flag that records whether the value was ever assigned. The base-class overrides expose those
 * fields to a generic message layer by numeric field id. getNameToFieldId maps a name to its id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the types and serialization
 * attributes. Every id-based lookup branches first on the id's last decimal digit and then on the
 * full id, so the id constants must stay identical across all these methods.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name here is repeated in getClassAttribute, while getClassDef uses the name
    /// without the Indexing_ prefix; a rename has to touch all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxArchiveFilesToProcessReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetIdxArchiveFilesToProcessReq : CSMessageBase
    {
        
        /// <summary>
        /// Holds the job id. Its companion flag turns true on the first assignment through the
        /// property, and nothing in this class turns it back to false.
        /// </summary>
        private ulong jobIdField;
        
        /// <summary>
        /// This flag is public, so callers may clear or set it directly without touching the value;
        /// getFieldValue returns this flag, not whether the value is non-zero.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private ulong lastArchiveFileIdField;
        
        public bool lastArchiveFileIdFieldSpecified;
        
        /// <summary>
        /// No range check is applied: zero or negative page sizes are stored and flagged as
        /// specified like any other value.
        /// </summary>
        private int pageSizeField;
        
        public bool pageSizeFieldSpecified;
        
        private int processTypeField;
        
        public bool processTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including 0, marks the field as
        /// specified, so a 0 set on purpose is still distinguishable from a value never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards the value, so assigning false here does not
        /// clear the flag; write jobIdFieldSpecified instead.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastArchiveFileId {
            get {
                return this.lastArchiveFileIdField;
            }
            set {
                this.lastArchiveFileIdField = value;
                this.lastArchiveFileIdFieldSpecified = true;
            }
        }
        
        public bool islastArchiveFileIdSet {
            get {
                return this.lastArchiveFileIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processType {
            get {
                return this.processTypeField;
            }
            set {
                this.processTypeField = value;
                this.processTypeFieldSpecified = true;
            }
        }
        
        public bool isprocessTypeSet {
            get {
                return this.processTypeFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Retrieve the message class definition for a CVXmlMessage enabled message
		/// </summary>
		/// <returns>Class Definition Structure</returns>
		public override Cdef getClassDef() {
		    // Returns a new Cdef on each call; the name and namespace are plain strings, so
		    // renaming the class does not update them.
		    return new Cdef("GetIdxArchiveFilesToProcessReq", "IndexingDataContract", 809010886); 
        }
		
		/// <summary>
		/// Retrieve the specified message element using a Field Id
		/// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit first: 633272 % 10 = 2, so case 2 matches jobId and the
            // call returns jobIdFieldSpecified after writing the value. An id whose digit has no
            // case, or whose digit matches but whose full value does not, returns false and leaves
            // fieldValue untouched. A negative id gives a negative remainder in C#, such as -2,
            // and also lands in default.
            switch(fieldId%10) {
                case 0: { switch (fieldId) {
                     // The value is boxed into fieldValue even when the flag is false, so a caller
                     // must check the return value before trusting it.
                     case 3790640: fieldValue = pageSize;
                          return pageSizeFieldSpecified;
                     default: return false;
                } } 
                case 2: { switch (fieldId) {
                     case 633272: fieldValue = jobId;
                          return jobIdFieldSpecified;
                     default: return false;
                } } 
                case 3: { switch (fieldId) {
                     case 1200713: fieldValue = processType;
                          return processTypeFieldSpecified;
                     default: return false;
                } } 
                case 5: { switch (fieldId) {
                     case 12928035: fieldValue = lastArchiveFileId;
                          return lastArchiveFileIdFieldSpecified;
                     default: return false;
                } } 
                case 8: { switch (fieldId) {
                     case 10794118: fieldValue = subclientId;
                          return subclientIdFieldSpecified;
                     default: return false;
                } } 
                default: return false;
            }
        }
			
		/// <summary>
		/// Set the value of the specified field using its Field Id
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
	        // Each assignment goes through the property, so it also sets the matching specified
	        // flag. The casts are unboxing casts, so the object must hold exactly the field's
	        // type: a boxed long for pageSize throws InvalidCastException, and null throws
	        // NullReferenceException. Unknown ids are ignored without any error.
	        switch(fieldId%10) {
                case 0: { switch (fieldId) {
                     case 3790640: pageSize =  (int)fieldValue;
                          break;
                } break; } 
                case 2: { switch (fieldId) {
                     case 633272: jobId =  (ulong)fieldValue;
                          break;
                } break; } 
                case 3: { switch (fieldId) {
                     case 1200713: processType =  (int)fieldValue;
                          break;
                } break; } 
                case 5: { switch (fieldId) {
                     case 12928035: lastArchiveFileId =  (ulong)fieldValue;
                          break;
                } break; } 
                case 8: { switch (fieldId) {
                     case 10794118: subclientId =  (int)fieldValue;
                          break;
                } break; } 
			}
		}
			
		/// <summary>
		/// Retrieve instance of a specified list or array element
		/// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases because no field in this message is a list, so every id
            // yields null.
            switch(fieldId%10) {
            } 
            return null;
        }
			
		/// <summary>
		/// Retrieve the Field Id for a known element name
		/// This results in a reduction in transmitted message size
		/// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively, and an unknown name returns 0. That id matches
            // nothing: getFieldValue(0, ...) reaches case 0, finds no 3790640 match and returns
            // false.
            switch (fieldName) {
                 case "jobId": return 633272;
                 case "subclientId": return 10794118;
                 case "lastArchiveFileId": return 12928035;
                 case "pageSize": return 3790640;
                 case "processType": return 1200713;
                 default: return 0;
            }
        }
			
		/// <summary>
		/// Retrieve the field type information
		/// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call. A known last digit with an unknown full id breaks
            // out of the inner switch and reaches the final return null; an unknown digit returns
            // null from default.
            switch(fieldId%10) {
                case 0: { switch (fieldId) {
                     case 3790640: return new Fdef("pageSize", PrimitiveType.Int32, 3790640u, false, false);
                } break; } 
                case 2: { switch (fieldId) {
                     case 633272: return new Fdef("jobId", PrimitiveType.Uint64, 633272u, false, false);
                } break; } 
                case 3: { switch (fieldId) {
                     case 1200713: return new Fdef("processType", PrimitiveType.Int32, 1200713u, false, false);
                } break; } 
                case 5: { switch (fieldId) {
                     case 12928035: return new Fdef("lastArchiveFileId", PrimitiveType.Uint64, 12928035u, false, false);
                } break; } 
                case 8: { switch (fieldId) {
                     case 10794118: return new Fdef("subclientId", PrimitiveType.Int32, 10794118u, false, false);
                } break; } 
                default: return null;
            }
            return null;
        }
			
		/// <summary>
		/// Retrieve all the Field Definitions
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Built fresh on each call in declaration order, with the same arguments as
			// getFieldDef; a changed type or id must be changed in both places.
			return new System.Collections.Generic.List<Fdef>() { 
                new Fdef("jobId", PrimitiveType.Uint64, 633272u, false, false), 
                new Fdef("subclientId", PrimitiveType.Int32, 10794118u, false, false), 
                new Fdef("lastArchiveFileId", PrimitiveType.Uint64, 12928035u, false, false), 
                new Fdef("pageSize", PrimitiveType.Int32, 3790640u, false, false), 
                new Fdef("processType", PrimitiveType.Int32, 1200713u, false, false)};
        }
			
		/// <summary>
		/// Retrieve special attribute associated with specified field. 
		/// Different languages support different attribute types e.g. C# has [XmlElement]; 
		/// These are used when generating serialized messages using native language serialization. 
		/// The setting of different attributes provides the developer different levels of control 
		/// over the contents of the generate serialized XML message.
		/// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each field answers only XmlAttribute and IMWSDataMember, matching the [XmlAttribute]
            // on every property. Other attribute kinds, such as XmlElement, and unknown ids fall
            // through to null.
            switch(fieldId%10) {
                case 0: { switch (fieldId) {
                     case 3790640: switch (attributeName) {
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                     } break;
                } break; } 
                case 2: { switch (fieldId) {
                     case 633272: switch (attributeName) {
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                     } break;
                } break; } 
                case 3: { switch (fieldId) {
                     case 1200713: switch (attributeName) {
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                     } break;
                } break; } 
                case 5: { switch (fieldId) {
                     case 12928035: switch (attributeName) {
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                     } break;
                } break; } 
                case 8: { switch (fieldId) {
                     case 10794118: switch (attributeName) {
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                     } break;
                } break; } 
            } 
            return null;
        }
			
		/// <summary>
		/// Retrieve special class attribute information. 
		/// Different languages support different attribute types e.g. C# has [XmlRoot]; 
		/// These are used when generating serialized messages using native language serialization. 
		/// The setting of different attributes provides the developer different levels of control 
		/// over the contents of the generate serialized XML message.
		/// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the three attributes on the class declaration; any other kind returns null.
            switch(attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxArchiveFilesToProcessReq") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
