/*
 * Defines a message holding five optional scalars (subclientId, caseClient, lastPlayedAFileId,
 * firstCall, recoveryPoint) and one optional list of IdxArchiveFileIndexInfo entries. Each member
 * is paired with a public flag that is set on first assignment through its property. A generic
 * message layer reaches the same members by numeric field id: getNameToFieldId maps names to ids,
 * getFieldValue and setFieldValue read and write through the properties, and getElementInstance
 * supplies new list entries. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the types and attributes. Lookups branch on the id's last decimal digit and then on the
 * full id, and two of those digits are shared by two fields each.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot name is repeated in getClassAttribute and differs from the Cdef name in
    /// getClassDef by the Indexing_ prefix.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxArchiveFileInfoList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IdxArchiveFileInfoList : CSMessageBase
    {
        
        /// <summary>
        /// Uses the same id, 10794118, as subclientId in GetIdxArchiveFilesToProcessReq, so this
        /// name maps to one id in both messages.
        /// </summary>
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private bool caseClientField;
        
        public bool caseClientFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit, unlike the unsigned archive-file ids in the request and response
        /// messages, so setFieldValue needs a boxed long here.
        /// </summary>
        private long lastPlayedAFileIdField;
        
        public bool lastPlayedAFileIdFieldSpecified;
        
        private bool firstCallField;
        
        public bool firstCallFieldSpecified;
        
        private bool recoveryPointField;
        
        public bool recoveryPointFieldSpecified;
        
        /// <summary>
        /// Starts null. The flag stays false until the property is assigned, and assigning null
        /// still sets the flag to true.
        /// </summary>
        private System.Collections.Generic.List<IdxArchiveFileIndexInfo> archiveFileInfoField;
        
        public bool archiveFileInfoFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; the setter marks the value specified even when the value
        /// is 0.
        /// </summary>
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
        
        /// <summary>
        /// Its setter discards the value, so this property cannot clear the flag; write
        /// subclientIdFieldSpecified instead.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool caseClient {
            get {
                return this.caseClientField;
            }
            set {
                this.caseClientField = value;
                this.caseClientFieldSpecified = true;
            }
        }
        
        public bool iscaseClientSet {
            get {
                return this.caseClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastPlayedAFileId {
            get {
                return this.lastPlayedAFileIdField;
            }
            set {
                this.lastPlayedAFileIdField = value;
                this.lastPlayedAFileIdFieldSpecified = true;
            }
        }
        
        public bool islastPlayedAFileIdSet {
            get {
                return this.lastPlayedAFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Storing false still marks the field specified, so an explicit false and a value never
        /// sent stay distinct through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool firstCall {
            get {
                return this.firstCallField;
            }
            set {
                this.firstCallField = value;
                this.firstCallFieldSpecified = true;
            }
        }
        
        public bool isfirstCallSet {
            get {
                return this.firstCallFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, each entry is written as a repeated
        /// archiveFileInfo element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IdxArchiveFileIndexInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdxArchiveFileIndexInfo> archiveFileInfo {
            // Returns the stored reference, so callers can change the list in place without the
            // flag changing.
            get {
                return this.archiveFileInfoField;
            }
            set {
                this.archiveFileInfoField = value;
                this.archiveFileInfoFieldSpecified = true;
            }
        }
        
        public bool isarchiveFileInfoSet {
            get {
                return this.archiveFileInfoFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Retrieve the message class definition for a CVXmlMessage enabled message
		/// </summary>
		/// <returns>Class Definition Structure</returns>
		public override Cdef getClassDef() {
		    // Returns a new Cdef on each call; the name string is kept apart from the class name,
		    // so a rename must update it.
		    return new Cdef("IdxArchiveFileInfoList", "IndexingDataContract", 816063501); 
        }
		
		/// <summary>
		/// Retrieve the specified message element using a Field Id
		/// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two fields share digit 3 (13186843 and 11950843) and two share digit 8 (10794118 and
            // 15067438), so an inner switch can hold several ids. For example, 15067438 % 10 = 8
            // picks case 8, then the full id selects firstCall. Unmatched ids return false with
            // fieldValue unchanged.
            switch(fieldId%10) {
                case 1: { switch (fieldId) {
                     case 1616431: fieldValue = lastPlayedAFileId;
                          return lastPlayedAFileIdFieldSpecified;
                     default: return false;
                } } 
                case 2: { switch (fieldId) {
                     // A null list yields a new empty list and false even if the flag is true, as
                     // after archiveFileInfo = null. A non-null list is handed out as the same
                     // reference, with the flag as the result.
                     case 6492972: if (archiveFileInfo == null) { fieldValue =  (new System.Collections.Generic.List<IdxArchiveFileIndexInfo>());
                          return false;} else { fieldValue =  archiveFileInfo;
                          return archiveFileInfoFieldSpecified;} 
                     default: return false;
                } } 
                case 3: { switch (fieldId) {
                     // Scalar values are boxed into fieldValue whether or not their flag is set;
                     // only the return value says whether they were assigned.
                     case 13186843: fieldValue = caseClient;
                          return caseClientFieldSpecified;
                     case 11950843: fieldValue = recoveryPoint;
                          return recoveryPointFieldSpecified;
                     default: return false;
                } } 
                case 8: { switch (fieldId) {
                     case 10794118: fieldValue = subclientId;
                          return subclientIdFieldSpecified;
                     case 15067438: fieldValue = firstCall;
                          return firstCallFieldSpecified;
                     default: return false;
                } } 
                default: return false;
            }
        }
			
		/// <summary>
		/// Set the value of the specified field using its Field Id
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
	        // Assignments go through the properties and so set the specified flags. Scalar casts
	        // are unboxing casts that need the exact type: an Int32 passed for lastPlayedAFileId
	        // throws InvalidCastException, and null throws NullReferenceException. The list cast
	        // accepts null, storing null with the flag true. Unknown ids are ignored.
	        switch(fieldId%10) {
                case 1: { switch (fieldId) {
                     case 1616431: lastPlayedAFileId =  (long)fieldValue;
                          break;
                } break; } 
                case 2: { switch (fieldId) {
                     case 6492972: archiveFileInfo =  (System.Collections.Generic.List<IdxArchiveFileIndexInfo>)fieldValue;
                          break;
                } break; } 
                case 3: { switch (fieldId) {
                     case 13186843: caseClient =  (bool)fieldValue;
                          break;
                     // recoveryPoint shares inner case 3 with caseClient, so each id needs its own
                     // break to keep the two assignments apart.
                     case 11950843: recoveryPoint =  (bool)fieldValue;
                          break;
                } break; } 
                case 8: { switch (fieldId) {
                     case 10794118: subclientId =  (int)fieldValue;
                          break;
                     case 15067438: firstCall =  (bool)fieldValue;
                          break;
                } break; } 
			}
		}
			
		/// <summary>
		/// Retrieve instance of a specified list or array element
		/// </summary>
        public override object getElementInstance(int fieldId) {
            // Only the list field has an element type, so only 6492972 yields an object, a new
            // IdxArchiveFileIndexInfo on each call; every other id returns null.
            switch(fieldId%10) {
                case 2: { switch (fieldId) {
                     case 6492972: return new IdxArchiveFileIndexInfo();
                } break; } 
            } 
            return null;
        }
			
		/// <summary>
		/// Retrieve the Field Id for a known element name
		/// This results in a reduction in transmitted message size
		/// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively and exactly, and an unknown name returns 0. Since
            // 0 % 10 = 0 has no case in the id-based methods, such an id gets false, null or no
            // effect there.
            switch (fieldName) {
                 case "subclientId": return 10794118;
                 case "caseClient": return 13186843;
                 case "lastPlayedAFileId": return 1616431;
                 case "firstCall": return 15067438;
                 case "recoveryPoint": return 11950843;
                 case "archiveFileInfo": return 6492972;
                 default: return 0;
            }
        }
			
		/// <summary>
		/// Retrieve the field type information
		/// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // An unknown id with a handled last digit breaks out and reaches the final return
            // null. The list field is typed StdClass, and it is the only field here whose fourth
            // argument is true. The scalar fields map to Int32, Int64 and Boolean, matching their
            // C# types.
            switch(fieldId%10) {
                case 1: { switch (fieldId) {
                     case 1616431: return new Fdef("lastPlayedAFileId", PrimitiveType.Int64, 1616431u, false, false);
                } break; } 
                case 2: { switch (fieldId) {
                     case 6492972: return new Fdef("archiveFileInfo", PrimitiveType.StdClass, 6492972u, true, false);
                } break; } 
                case 3: { switch (fieldId) {
                     case 13186843: return new Fdef("caseClient", PrimitiveType.Boolean, 13186843u, false, false);
                     case 11950843: return new Fdef("recoveryPoint", PrimitiveType.Boolean, 11950843u, false, false);
                } break; } 
                case 8: { switch (fieldId) {
                     case 10794118: return new Fdef("subclientId", PrimitiveType.Int32, 10794118u, false, false);
                     case 15067438: return new Fdef("firstCall", PrimitiveType.Boolean, 15067438u, false, false);
                } break; } 
                default: return null;
            }
            return null;
        }
			
		/// <summary>
		/// Retrieve all the Field Definitions
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Built new on each call in declaration order, with the same Fdef arguments as
			// getFieldDef; both must change together.
			return new System.Collections.Generic.List<Fdef>() { 
                new Fdef("subclientId", PrimitiveType.Int32, 10794118u, false, false), 
                new Fdef("caseClient", PrimitiveType.Boolean, 13186843u, false, false), 
                new Fdef("lastPlayedAFileId", PrimitiveType.Int64, 1616431u, false, false), 
                new Fdef("firstCall", PrimitiveType.Boolean, 15067438u, false, false), 
                new Fdef("recoveryPoint", PrimitiveType.Boolean, 11950843u, false, false), 
                new Fdef("archiveFileInfo", PrimitiveType.StdClass, 6492972u, true, false)};
        }
			
		/// <summary>
		/// Retrieve special attribute associated with specified field. 
		/// Different languages support different attribute types e.g. C# has [XmlElement]; 
		/// These are used when generating serialized messages using native language serialization. 
		/// The setting of different attributes provides the developer different levels of control 
		/// over the contents of the generate serialized XML message.
		/// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Scalar fields answer XmlAttribute and IMWSDataMember. The list field answers
            // XmlElement, ListElement and IMWSDataMember instead, so asking it for XmlAttribute
            // returns null, as does any unknown id.
            switch(fieldId%10) {
                case 1: { switch (fieldId) {
                     case 1616431: switch (attributeName) {
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                     } break;
                } break; } 
                case 2: { switch (fieldId) {
                     case 6492972: switch (attributeName) {
                          // Builds a fresh attribute with the same element name and Form as the
                          // one on the archiveFileInfo property.
                          case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("archiveFileInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.ListElement: return new ListAttribute("IndexingMsg.IdxArchiveFileIndexInfo");
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                     } break;
                } break; } 
                case 3: { switch (fieldId) {
                     case 13186843: switch (attributeName) {
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                     } break;
                     case 11950843: switch (attributeName) {
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                     } break;
                } break; } 
                case 8: { switch (fieldId) {
                     case 10794118: switch (attributeName) {
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                     } break;
                     case 15067438: switch (attributeName) {
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                     } break;
                } break; } 
            } 
            // Reached when the digit, the full id or the attribute kind finds no match.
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
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxArchiveFileInfoList") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
