/*
 * Holds ten optional values (a path, several unsigned numbers, a media agent entity, a byte array
 * and some text) as a message object, and pairs each value with a public flag that records whether
 * it has been assigned. Each property setter stores the value and raises its flag, and the
 * is...Set properties only read that flag back. The overrides below let the CSMessageBase
 * machinery work on the object by numeric field id instead of by name. getNameToFieldId turns a
 * name into an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then switch
 * on the id's last digit before comparing the full id. Names, ids and types must therefore stay
 * identical across these methods and getAllFields.
 */
namespace AppDataContract
{
    using CvEntitiesDataContract;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppIdxAccessPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppIdxAccessPath : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for path; code outside the class reaches it only through the property,
        /// whose setter also raises pathFieldSpecified.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Public and writable, so a caller can clear or raise it without touching pathField;
        /// getFieldValue returns this flag as its result for path.
        /// </summary>
        public bool pathFieldSpecified;
        
        private uint idxAccessPathIdField;
        
        public bool idxAccessPathIdFieldSpecified;
        
        /// <summary>
        /// The only single-object field in this class; getFieldValue hands out a fresh
        /// MediaAgentEntity in its place when it is null.
        /// </summary>
        private MediaAgentEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// Kept as raw bytes; getFieldDef and getAllFields describe it as CLASS_ARRAY rather than
        /// as a string.
        /// </summary>
        private byte[] passwordField;
        
        public bool passwordFieldSpecified;
        
        private uint softStateField;
        
        public bool softStateFieldSpecified;
        
        private string offlineReasonField;
        
        public bool offlineReasonFieldSpecified;
        
        private uint idxCacheIdField;
        
        public bool idxCacheIdFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private uint priorityField;
        
        public bool priorityFieldSpecified;
        
        private uint enabledField;
        
        public bool enabledFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]  		 
        [System.Runtime.Serialization.DataMember()]
        public string path
        {
            get
            {
                return pathField;
            }
            set
            {
                pathField = value;
                // The flag is raised even for a null value, so ispathSet can be true while path is
                // null.
                pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet
        {
            get { return pathFieldSpecified; }
            // The setter discards its argument, so writing ispathSet changes nothing; the flag
            // moves only through the path setter or a direct write to pathFieldSpecified.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]  		 
        [System.Runtime.Serialization.DataMember()]
        public uint idxAccessPathId
        {
            get
            {
                return idxAccessPathIdField;
            }
            set
            {
                idxAccessPathIdField = value;
                // For a value type any assignment counts, including 0, which is how an explicit 0
                // is told apart from a value never assigned.
                idxAccessPathIdFieldSpecified = true;
            }
        }
        
        public bool isidxAccessPathIdSet
        {
            get { return idxAccessPathIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  		 
        [System.Runtime.Serialization.DataMember()]
        public MediaAgentEntity mediaAgent
        {
            get
            {
                return mediaAgentField;
            }
            set
            {
                mediaAgentField = value;
                // Assigning null raises the flag here, but getFieldValue still reports mediaAgent
                // as unset while it is null.
                mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]  		 
        [System.Runtime.Serialization.DataMember()]
        public byte[] password
        {
            get
            {
                return passwordField;
            }
            set
            {
                // Stores the caller's array reference as given, so later changes the caller makes
                // to that array show up through password.
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]  		 
        [System.Runtime.Serialization.DataMember()]
        public uint softState
        {
            get
            {
                return softStateField;
            }
            set
            {
                softStateField = value;
                softStateFieldSpecified = true;
            }
        }
        
        public bool issoftStateSet
        {
            get { return softStateFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]  		 
        [System.Runtime.Serialization.DataMember()]
        public string offlineReason
        {
            get
            {
                return offlineReasonField;
            }
            set
            {
                offlineReasonField = value;
                offlineReasonFieldSpecified = true;
            }
        }
        
        public bool isofflineReasonSet
        {
            get { return offlineReasonFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]  		 
        [System.Runtime.Serialization.DataMember()]
        public uint idxCacheId
        {
            get
            {
                return idxCacheIdField;
            }
            set
            {
                idxCacheIdField = value;
                idxCacheIdFieldSpecified = true;
            }
        }
        
        public bool isidxCacheIdSet
        {
            get { return idxCacheIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]  		 
        [System.Runtime.Serialization.DataMember()]
        public string userName
        {
            get
            {
                return userNameField;
            }
            set
            {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]  		 
        [System.Runtime.Serialization.DataMember()]
        public uint priority
        {
            get
            {
                return priorityField;
            }
            set
            {
                priorityField = value;
                priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet
        {
            get { return priorityFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]  		 
        [System.Runtime.Serialization.DataMember()]
        public uint enabled
        {
            get
            {
                return enabledField;
            }
            set
            {
                enabledField = value;
                enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class to the message layer by its name, its namespace and a fixed
            // numeric id; each call builds a new Cdef.
            return new XmlManagedMsg.Cdef("AppIdxAccessPath", "AppDataContract", 516120005);   
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's assigned flag.
        /// For an unknown id it returns false and leaves fieldValue as passed in. Example: 10728961
        /// % 10 is 1, so case 1 compares against 10728961, boxes idxAccessPathId into fieldValue
        /// and returns idxAccessPathIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Stays false; every match returns from inside the switch, so this value is the result
            // only for ids that match nothing.
            bool isSet = false; 
            
            // The last digit narrows each lookup to at most two full comparisons; in C# a negative
            // id leaves a negative remainder, which matches no case.
            switch(fieldId % 10)
            {
				// A null mediaAgent yields a new empty MediaAgentEntity and false even when
				// mediaAgentFieldSpecified is true, so callers never receive null for this field.
				case 1: if( fieldId == 10728961 ) { fieldValue = this.idxAccessPathId; return this.idxAccessPathIdFieldSpecified; } if( fieldId == 15937921 ) { if( this.mediaAgent == null ) { fieldValue = new MediaAgentEntity(); return false; } fieldValue = this.mediaAgent; return this.mediaAgentFieldSpecified; };
				break;
				case 3: if( fieldId == 9026203 ) { fieldValue = this.password; return this.passwordFieldSpecified; } if( fieldId == 349703 ) { fieldValue = this.offlineReason; return this.offlineReasonFieldSpecified; };
				break;
				case 4: if( fieldId == 13845184 ) { fieldValue = this.idxCacheId; return this.idxCacheIdFieldSpecified; } if( fieldId == 1768694 ) { fieldValue = this.userName; return this.userNameFieldSpecified; };
				break;
				case 6: if( fieldId == 8944036 ) { fieldValue = this.priority; return this.priorityFieldSpecified; };
				break;
				case 7: if( fieldId == 14019207 ) { fieldValue = this.softState; return this.softStateFieldSpecified; };
				break;
				// 3433509 and 1018689 both end in 9, so this case tells path from enabled only by
				// the full comparison.
				case 9: if( fieldId == 3433509 ) { fieldValue = this.path; return this.pathFieldSpecified; } if( fieldId == 1018689 ) { fieldValue = this.enabled; return this.enabledFieldSpecified; };
				break;
            }
            return isSet;
        }

        /// <summary>
        /// Assigns through the public properties, so the matching flag is raised just as if the
        /// caller had set the property; an id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
				// Unboxing needs the exact boxed type: a boxed int or long passed for
				// idxAccessPathId throws InvalidCastException, and null throws
				// NullReferenceException. The MediaAgentEntity cast accepts null and stores it as
				// set.
				case 1: if( fieldId == 10728961 ) { this.idxAccessPathId = (System.UInt32)fieldValue; return; } if( fieldId == 15937921 ) { this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue; return; };
				break;
				// The byte array and string casts accept null, which is stored and still raises
				// the field's flag.
				case 3: if( fieldId == 9026203 ) { this.password = (System.Byte[])fieldValue; return; } if( fieldId == 349703 ) { this.offlineReason = (System.String)fieldValue; return; };
				break;
				case 4: if( fieldId == 13845184 ) { this.idxCacheId = (System.UInt32)fieldValue; return; } if( fieldId == 1768694 ) { this.userName = (System.String)fieldValue; return; };
				break;
				case 6: if( fieldId == 8944036 ) { this.priority = (System.UInt32)fieldValue; return; };
				break;
				case 7: if( fieldId == 14019207 ) { this.softState = (System.UInt32)fieldValue; return; };
				break;
				case 9: if( fieldId == 3433509 ) { this.path = (System.String)fieldValue; return; } if( fieldId == 1018689 ) { this.enabled = (System.UInt32)fieldValue; return; };
				break;
			}
        }
        
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

        /// <summary>
        /// Maps a property name to the id that the other dispatch methods expect. Matching is
        /// case-sensitive, and an unknown name gives 0. No case in this class accepts 0, so
        /// getFieldDef(0) returns null and getFieldValue(0) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
				case "path": return 3433509;
				case "idxAccessPathId": return 10728961;
				case "mediaAgent": return 15937921;
				case "password": return 9026203;
				case "softState": return 14019207;
				case "offlineReason": return 349703;
				case "idxCacheId": return 13845184;
				case "userName": return 1768694;
				case "priority": return 8944036;
				case "enabled": return 1018689;
			}
			return 0;
		}
		
		/// <summary>
		/// Returns a new Fdef holding the name, primitive type and id for a known id, and null
		/// otherwise. Each type matches the cast in setFieldValue, for example CLASS_UINT32 with
		/// the System.UInt32 unbox.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1: if( fieldId == 10728961 ) { return new XmlManagedMsg.Fdef("idxAccessPathId", XmlManagedMsg.PrimitiveType.CLASS_UINT32, 10728961, false, false); } if( fieldId == 15937921 ) { return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS_OBJECT, 15937921, false, false); };
				break;
				// password is typed CLASS_ARRAY to match its byte[] field, while offlineReason is
				// a plain CLASS_STRING.
				case 3: if( fieldId == 9026203 ) { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CLASS_ARRAY, 9026203, false, false); } if( fieldId == 349703 ) { return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.CLASS_STRING, 349703, false, false); };
				break;
				case 4: if( fieldId == 13845184 ) { return new XmlManagedMsg.Fdef("idxCacheId", XmlManagedMsg.PrimitiveType.CLASS_UINT32, 13845184, false, false); } if( fieldId == 1768694 ) { return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.CLASS_STRING, 1768694, false, false); };
				break;
				case 6: if( fieldId == 8944036 ) { return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.CLASS_UINT32, 8944036, false, false); };
				break;
				case 7: if( fieldId == 14019207 ) { return new XmlManagedMsg.Fdef("softState", XmlManagedMsg.PrimitiveType.CLASS_UINT32, 14019207, false, false); };
				break;
				case 9: if( fieldId == 3433509 ) { return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.CLASS_STRING, 3433509, false, false); } if( fieldId == 1018689 ) { return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.CLASS_UINT32, 1018689, false, false); };
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call with all ten fields. The scalar and array fields come
		/// first and mediaAgent, the one object field, comes last, so this order does not follow
		/// the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			fieldList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.CLASS_STRING, 3433509, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("idxAccessPathId", XmlManagedMsg.PrimitiveType.CLASS_UINT32, 10728961, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CLASS_ARRAY, 9026203, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("softState", XmlManagedMsg.PrimitiveType.CLASS_UINT32, 14019207, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.CLASS_STRING, 349703, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("idxCacheId", XmlManagedMsg.PrimitiveType.CLASS_UINT32, 13845184, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.CLASS_STRING, 1768694, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.CLASS_UINT32, 8944036, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.CLASS_UINT32, 1018689, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS_OBJECT, 15937921, false, false));

			return fieldList;
		}

        /// <summary>
        /// Rebuilds the attribute that the property carries for the requested kind. The nine
        /// non-object fields give XmlAttributeAttribute, mediaAgent gives an unqualified
        /// XmlElementAttribute, and DATA_MEMBER gives an IMWSDataMember in place of the DataMember
        /// on the property. Asking for a kind the field lacks, such as XML_ELEMENT for path,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) // Get last digit of the field id and find out type of type of attribute requested
            {
                // Each matched id returns from inside its own inner switch, so the trailing break
                // is reached only when neither id in the case matches.
                case 1: if( fieldId == 10728961 ) { switch( attributeName ) { case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); } return null; } if( fieldId == 15937921 ) { switch( attributeName ) { case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); } return null; } break; 
                case 3: if( fieldId == 9026203 ) { switch( attributeName ) { case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); } return null; } if( fieldId == 349703 ) { switch( attributeName ) { case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); } return null; } break; 
                case 4: if( fieldId == 13845184 ) { switch( attributeName ) { case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); } return null; } if( fieldId == 1768694 ) { switch( attributeName ) { case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); } return null; } break; 
                case 6: if( fieldId == 8944036 ) { switch( attributeName ) { case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); } return null; } break; 
                case 7: if( fieldId == 14019207 ) { switch( attributeName ) { case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); } return null; } break; 
                case 9: if( fieldId == 3433509 ) { switch( attributeName ) { case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); } return null; } if( fieldId == 1018689 ) { switch( attributeName ) { case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); } return null; } break; 
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class, with IMWSDataContract in place of
        /// DataContractAttribute; the root name repeats the one in the class's XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_AppIdxAccessPath") { Namespace="", IsNullable=false }; 
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
