namespace IndexingDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response carrying one page of archive files, the cursor for the next request, and whether
    /// more pages remain.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxArchiveFilesToProcessResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetIdxArchiveFilesToProcessResp : CSMessageBase
    {
        
        /// <summary>
        /// This has the same field id, 12928035, as the request's lastArchiveFileId, so the value
        /// can be passed straight back as the next request's cursor.
        /// </summary>
        private ulong lastArchiveFileIdField;
        
        public bool lastArchiveFileIdFieldSpecified;
        
        private bool hasMoreField;
        
        public bool hasMoreFieldSpecified;
        
        private System.Collections.Generic.List<IdxArchiveFileInfo> archiveFileInfoListField;
        
        public bool archiveFileInfoListFieldSpecified;
        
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
        public bool hasMore {
            get {
                return this.hasMoreField;
            }
            set {
                // Assigning false still marks hasMore as set. A receiver can therefore tell an
                // explicit "no more" apart from a field that was never sent.
                this.hasMoreField = value;
                this.hasMoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored. Only the hasMore setter, or the public Specified
        /// field, changes the flag.
        /// </summary>
        public bool ishasMoreSet {
            get {
                return this.hasMoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("archiveFileInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IdxArchiveFileInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdxArchiveFileInfo> archiveFileInfoList {
            get {
                return this.archiveFileInfoListField;
            }
            set {
                this.archiveFileInfoListField = value;
                // A null list is still flagged as set. getFieldValue then reports it as unset and
                // substitutes an empty list.
                this.archiveFileInfoListFieldSpecified = true;
            }
        }
        
        public bool isarchiveFileInfoListSet {
            get {
                return this.archiveFileInfoListFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Retrieve the message class definition for a CVXmlMessage enabled message
		/// </summary>
		/// <returns>Class Definition Structure</returns>
		public override Cdef getClassDef() {
		    // The class id must stay unique and unchanged across peers.
		    return new Cdef("GetIdxArchiveFilesToProcessResp", "IndexingDataContract", 819483304); 
        }
		
		/// <summary>
		/// Retrieve the specified message element using a Field Id
		/// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The dispatch is on the id's last digit. For example, 8873231 % 10 = 1, which goes to
            // case 1, and 3260906 % 10 = 6, which goes to case 6.
            switch(fieldId%10) {
                case 1: { switch (fieldId) {
                     case 8873231: fieldValue = hasMore;
                          return hasMoreFieldSpecified;
                     default: return false;
                } } 
                case 5: { switch (fieldId) {
                     case 12928035: fieldValue = lastArchiveFileId;
                          return lastArchiveFileIdFieldSpecified;
                     default: return false;
                } } 
                case 6: { switch (fieldId) {
                     // When the list is null, callers get a fresh empty list and false, never
                     // null.
                     case 3260906: if (archiveFileInfoList == null) { fieldValue =  (new System.Collections.Generic.List<IdxArchiveFileInfo>());
                          return false;} else { fieldValue =  archiveFileInfoList;
                          return archiveFileInfoListFieldSpecified;} 
                     default: return false;
                } } 
                default: return false;
            }
        }
			
		/// <summary>
		/// Set the value of the specified field using its Field Id
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
	        switch(fieldId%10) {
                case 1: { switch (fieldId) {
                     // A null or non-bool boxed value throws during unboxing.
                     case 8873231: hasMore =  (bool)fieldValue;
                          break;
                } break; } 
                case 5: { switch (fieldId) {
                     case 12928035: lastArchiveFileId =  (ulong)fieldValue;
                          break;
                } break; } 
                case 6: { switch (fieldId) {
                     // The list is stored by reference, with no copy taken.
                     case 3260906: archiveFileInfoList =  (System.Collections.Generic.List<IdxArchiveFileInfo>)fieldValue;
                          break;
                } break; } 
			}
		}
			
		/// <summary>
		/// Retrieve instance of a specified list or array element
		/// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 6: { switch (fieldId) {
                     // archiveFileInfoList is the only list field, so it alone yields an element
                     // instance.
                     case 3260906: return new IdxArchiveFileInfo();
                } break; } 
            } 
            return null;
        }
			
		/// <summary>
		/// Retrieve the Field Id for a known element name
		/// This results in a reduction in transmitted message size
		/// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively. An unknown name gives 0.
            switch (fieldName) {
                 case "lastArchiveFileId": return 12928035;
                 case "hasMore": return 8873231;
                 case "archiveFileInfoList": return 3260906;
                 default: return 0;
            }
        }
			
		/// <summary>
		/// Retrieve the field type information
		/// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1: { switch (fieldId) {
                     case 8873231: return new Fdef("hasMore", PrimitiveType.Boolean, 8873231u, false, false);
                } break; } 
                case 5: { switch (fieldId) {
                     case 12928035: return new Fdef("lastArchiveFileId", PrimitiveType.Uint64, 12928035u, false, false);
                } break; } 
                case 6: { switch (fieldId) {
                     case 3260906: return new Fdef("archiveFileInfoList", PrimitiveType.StdClass, 3260906u, true, false);
                } break; } 
                default: return null;
            }
            return null;
        }
			
		/// <summary>
		/// Retrieve all the Field Definitions
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// This list must stay consistent with getFieldDef and getNameToFieldId.
			return new System.Collections.Generic.List<Fdef>() { 
                new Fdef("lastArchiveFileId", PrimitiveType.Uint64, 12928035u, false, false), 
                new Fdef("hasMore", PrimitiveType.Boolean, 8873231u, false, false), 
                new Fdef("archiveFileInfoList", PrimitiveType.StdClass, 3260906u, true, false)};
        }
			
		/// <summary>
		/// Retrieve special attribute associated with specified field. 
		/// Different languages support different attribute types e.g. C# has [XmlElement]; 
		/// These are used when generating serialized messages using native language serialization. 
		/// The setting of different attributes provides the developer different levels of control 
		/// over the contents of the generate serialized XML message.
		/// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: { switch (fieldId) {
                     case 8873231: switch (attributeName) {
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
                case 6: { switch (fieldId) {
                     case 3260906: switch (attributeName) {
                          case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("archiveFileInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          // The namespace prefix here differs from the one in the property's
                          // ListAttribute. Callers of this method see this name.
                          case AttributeEnum.ListElement: return new ListAttribute("IndexingMsg.IdxArchiveFileInfo");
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
            switch(attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name must match the class's XmlRoot attribute.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxArchiveFilesToProcessResp") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
