/*
 * Carries seven optional members for a processing instruction and exposes them two ways: as XML
 * and data-contract serializable properties, and through an integer field table inherited from
 * CSMessageBase. Each property setter also raises a public flag recording that the member was
 * supplied. getFieldValue reports that flag, and so do the is...Set properties. getNameToFieldId
 * maps a member name to its id. getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute then dispatch on that id, first by its last decimal digit and then by the
 * exact value. getAllFields, getClassDef and getClassAttribute describe the whole type, so all id
 * lists here must be kept in step when a member is added or renamed.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesDataContract
{
	/// <summary>
	/// getClassAttribute rebuilds this root name and these settings by hand, so any change here has
	/// to be copied there or the two descriptions of the class will disagree.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_ProcessingInstructionInfo", Namespace = "", IsNullable = false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ProcessingInstructionInfo: CSMessageBase {

		/// <summary>
		/// Backing store for asyncInfo; stays null until something assigns the property or writes
		/// this field directly.
		/// </summary>
		private AsyncXMLReqInfo asyncInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AsyncXMLReqInfo asyncInfo {
			get {
				return this.asyncInfoField;
			}
			// Any assignment, null included, sets the flag to true. Nothing in this class clears
			// it again, so a member once set keeps counting as supplied unless the public flag
			// field is reset from outside.
			set {
				this.asyncInfoField = value;
				this.asyncInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this only reflects asyncInfoFieldSpecified. It has no
		/// DataMember, so the data contract serializer leaves it out.
		/// </summary>
		public bool isasyncInfoSet {
			get {
				return (this.asyncInfoFieldSpecified);
			}
			set {
			}
		}
		
		/// <summary>
		/// XmlIgnore keeps the flag out of the XML, and the missing DataMember keeps it out of the
		/// data contract. The flag is therefore lost on a round trip unless the deserializer
		/// assigns the property, which raises it again.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asyncInfoFieldSpecified;

		/// <summary>
		/// The list of name/value pairs. It is the only member that holds a collection, and
		/// therefore the only one getElementInstance can create items for.
		/// </summary>
		private System.Collections.Generic.List<NameValue> attributesField;

		/// <summary>
		/// XmlElement on a List makes the serializer write each NameValue as its own repeated
		/// "attributes" element with no wrapper element around the list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<NameValue> attributes {
			get {
				return this.attributesField;
			}
			// Replacing the list raises the flag. Adding items to the list already held does not
			// go through this setter and leaves the flag as it was.
			set {
				this.attributesField = value;
				this.attributesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The no-op setter means that assigning to this property has no effect on what it reports.
		/// </summary>
		public bool isattributesSet {
			get {
				return (this.attributesFieldSpecified);
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool attributesFieldSpecified;

		/// <summary>
		/// Backing store for the peer client entity; null until assigned.
		/// </summary>
		private ClientEntity peerClientField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ClientEntity peerClient {
			get {
				return this.peerClientField;
			}
			// As with the other setters, assigning null still marks peerClient as specified.
			set {
				this.peerClientField = value;
				this.peerClientFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors peerClientFieldSpecified only; there is no separate storage behind it.
		/// </summary>
		public bool ispeerClientSet {
			get {
				return (this.peerClientFieldSpecified);
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool peerClientFieldSpecified;

		/// <summary>
		/// Backing store for the locale entity; null until assigned.
		/// </summary>
		private LocaleEntity localeField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public LocaleEntity locale {
			get {
				return this.localeField;
			}
			// Raises localeFieldSpecified together with the value, so a caller does not have to
			// set the flag separately.
			set {
				this.localeField = value;
				this.localeFieldSpecified = true;
			}
		}
		public bool islocaleSet {
			get {
				return (this.localeFieldSpecified);
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool localeFieldSpecified;

		/// <summary>
		/// Backing store for the output format flags value.
		/// </summary>
		private PIOutputFormatFlags formatFlagsField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PIOutputFormatFlags formatFlags {
			get {
				return this.formatFlagsField;
			}
			// Setting formatFlags raises its flag even when the same value is assigned again.
			set {
				this.formatFlagsField = value;
				this.formatFlagsFieldSpecified = true;
			}
		}
		public bool isformatFlagsSet {
			get {
				return (this.formatFlagsFieldSpecified);
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool formatFlagsFieldSpecified;

		/// <summary>
		/// Backing store for the user entity; null until assigned.
		/// </summary>
		private UserEntity userField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserEntity user {
			get {
				return this.userField;
			}
			// Marks user as supplied; getFieldValue later returns this flag when user is non-null.
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		public bool isuserSet {
			get {
				return (this.userFieldSpecified);
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool userFieldSpecified;

		/// <summary>
		/// Backing store for the script member; null until assigned.
		/// </summary>
		private SaveAsScript scriptField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SaveAsScript script {
			get {
				return this.scriptField;
			}
			// Marks script as supplied along with the stored value.
			set {
				this.scriptField = value;
				this.scriptFieldSpecified = true;
			}
		}
		public bool isscriptSet {
			get {
				return (this.scriptFieldSpecified);
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool scriptFieldSpecified;

		
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// number passed through unchanged.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProcessingInstructionInfo", "CvEntitiesDataContract", 306532009);
        }
        
        /// <summary>
        /// Returns true only when the member is non-null and its flag is set. When the member is
        /// null, it hands back a fresh empty instance of the member's type and returns false, so
        /// the caller always gets an object it can fill. An id that matches no member leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and the inner switch checks the exact id. For
            // example, 3292490 % 10 = 0 leads to asyncInfo. No member ends in 3, 6 or 8, so those
            // ids fall through to the final false. A negative id gives a negative remainder, for
            // example -5 % 10 = -5, which matches no case.
            switch(fieldId%10)
            {
                
                case 0:
                    
                    
                    switch(fieldId)
                    {
                        
                        case 3292490:
                            
                            // After setFieldValue(3292490, null), the flag is true but this branch
                            // still returns false with a new AsyncXMLReqInfo. A null member
                            // therefore always reads as not present, whatever its flag says.
                            if ( asyncInfo == null )
                            {
                                fieldValue = new AsyncXMLReqInfo();
                                return false;
                            }
                            fieldValue = asyncInfo;
                            // A non-null value can still come back with false if the backing field
                            // was filled without going through the property.
                            return asyncInfoFieldSpecified;
                        
                    }
					break;
                
                
                case 1:
                    
                    
                    switch(fieldId)
                    {
                        
                        case 2992471:
                            
                            // A null list yields a new empty List<NameValue>. Because it is not
                            // stored back into the field, anything added to it is lost unless the
                            // caller passes it to setFieldValue.
                            if ( attributes == null )
                            {
                                fieldValue = new System.Collections.Generic.List<NameValue>();
                                return false;
                            }
                            fieldValue = attributes;
                            return attributesFieldSpecified;
                        
                    }
					break;
                
                
                case 2:
                    
                    
                    switch(fieldId)
                    {
                        
                        // 9201872 % 10 = 2, so formatFlags is the only member reached through
                        // bucket 2.
                        case 9201872:
                            
                            if ( formatFlags == null )
                            {
                                fieldValue = new PIOutputFormatFlags();
                                return false;
                            }
                            fieldValue = formatFlags;
                            return formatFlagsFieldSpecified;
                        
                    }
					break;
                
                
                case 4:
                    
                    
                    switch(fieldId)
                    {
                        
                        case 9834074:
                            
                            // 9834074 ends in 4, so this bucket holds locale alone.
                            if ( locale == null )
                            {
                                fieldValue = new LocaleEntity();
                                return false;
                            }
                            fieldValue = locale;
                            return localeFieldSpecified;
                        
                    }
					break;
                
                
                case 5:
                    
                    
                    switch(fieldId)
                    {
                        
                        case 15061195:
                            
                            // 15061195 ends in 5; a null script yields a new SaveAsScript and
                            // false.
                            if ( script == null )
                            {
                                fieldValue = new SaveAsScript();
                                return false;
                            }
                            fieldValue = script;
                            return scriptFieldSpecified;
                        
                    }
					break;
                
                
                case 7:
                    
                    
                    switch(fieldId)
                    {
                        
                        case 3599307:
                            
                            // 3599307 ends in 7; a null user yields a new UserEntity and false.
                            if ( user == null )
                            {
                                fieldValue = new UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                        
                    }
					break;
                
                
                case 9:
                    
                    
                    switch(fieldId)
                    {
                        
                        case 16138189:
                            
                            // 16138189 ends in 9; a null peerClient yields a new ClientEntity and
                            // false.
                            if ( peerClient == null )
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = peerClient;
                            return peerClientFieldSpecified;
                        
                    }
					break;
                
            }
            // Reached for any id whose bucket exists but whose exact value does not match, as well
            // as for every unmatched bucket.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also raises that member's
        /// flag. A value of the wrong runtime type throws InvalidCastException at the cast. Null
        /// passes the cast and still marks the member as specified. An unknown id is ignored
        /// without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; the two switches must list
            // identical ids.
            switch(fieldId%10)
            {
                
                case 0:
                    
                    switch(fieldId)
                    {
                        
                        case 3292490:
                            asyncInfo = (AsyncXMLReqInfo) fieldValue;
                            break;
                        
                    }
					break;
                
                case 1:
                    
                    switch(fieldId)
                    {
                        
                        case 2992471:
                            // The list object is stored as given, not copied, so later changes
                            // through the caller's reference show up in attributes.
                            attributes = (System.Collections.Generic.List<NameValue>) fieldValue;
                            break;
                        
                    }
					break;
                
                case 2:
                    
                    switch(fieldId)
                    {
                        
                        case 9201872:
                            formatFlags = (PIOutputFormatFlags) fieldValue;
                            break;
                        
                    }
					break;
                
                case 4:
                    
                    switch(fieldId)
                    {
                        
                        case 9834074:
                            locale = (LocaleEntity) fieldValue;
                            break;
                        
                    }
					break;
                
                case 5:
                    
                    switch(fieldId)
                    {
                        
                        case 15061195:
                            script = (SaveAsScript) fieldValue;
                            break;
                        
                    }
					break;
                
                case 7:
                    
                    switch(fieldId)
                    {
                        
                        case 3599307:
                            user = (UserEntity) fieldValue;
                            break;
                        
                    }
					break;
                
                case 9:
                    
                    switch(fieldId)
                    {
                        
                        case 16138189:
                            peerClient = (ClientEntity) fieldValue;
                            break;
                        
                    }
					break;
                
            }
        }
        
        /// <summary>
        /// Supplies one new, empty item for list members so that a reader can fill it and then
        /// append it. Only 2992471 (2992471 % 10 = 1) qualifies, and it yields a NameValue. Every
        /// other id, including other ids ending in 1, gives null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 1:
                    
                    switch(fieldId)
                    {
                        
                        case 2992471:
                            return new NameValue();
                        
                        default:
                            return null;
                        
                    }
				default:
					return null;
                
            }
		}
		
        /// <summary>
        /// Exact, case-sensitive match on the member names as spelled in C#; "Locale" or
        /// "formatflags" would not match. Unknown names return 0. Since 0 % 10 = 0 lands in bucket
        /// 0 but matches no id, later calls made with that result return false or null instead of
        /// throwing.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "asyncInfo":
                    return 3292490;
                
                case "attributes":
                    return 2992471;
                
                case "peerClient":
                    return 16138189;
                
                case "locale":
                    return 9834074;
                
                case "formatFlags":
                    return 9201872;
                
                case "user":
                    return 3599307;
                
                case "script":
                    return 15061195;
                
                default:
                    return 0;
            }
		}
		
        /// <summary>
        /// Builds a new Fdef on each call from the member name, the Named kind, the id and two
        /// flags. attributes is the only member with true as the fourth argument, the same member
        /// getElementInstance serves. Unknown ids and unmatched buckets return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 0:
                    
                    switch(fieldId)
                    {
                        
                        case 3292490:
                            return new XmlManagedMsg.Fdef("asyncInfo", XmlManagedMsg.PrimitiveType.Named, 3292490, false, false);
                        
                        default:
                            return null;
                        
                    }
                
                case 1:
                    
                    switch(fieldId)
                    {
                        
                        case 2992471:
                            return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.Named, 2992471, true, false);
                        
                        default:
                            return null;
                        
                    }
                
                case 2:
                    
                    switch(fieldId)
                    {
                        
                        case 9201872:
                            return new XmlManagedMsg.Fdef("formatFlags", XmlManagedMsg.PrimitiveType.Named, 9201872, false, false);
                        
                        default:
                            return null;
                        
                    }
                
                case 4:
                    
                    switch(fieldId)
                    {
                        
                        case 9834074:
                            return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Named, 9834074, false, false);
                        
                        default:
                            return null;
                        
                    }
                
                case 5:
                    
                    switch(fieldId)
                    {
                        
                        case 15061195:
                            return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.Named, 15061195, false, false);
                        
                        default:
                            return null;
                        
                    }
                
                case 7:
                    
                    switch(fieldId)
                    {
                        
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Named, 3599307, false, false);
                        
                        default:
                            return null;
                        
                    }
                
                case 9:
                    
                    switch(fieldId)
                    {
                        
                        case 16138189:
                            return new XmlManagedMsg.Fdef("peerClient", XmlManagedMsg.PrimitiveType.Named, 16138189, false, false);
                        
                        default:
                            return null;
                        
                    }
                
                default:
                    return null;
            }
		}
		
		/// <summary>
		/// Returns a new list on each call, in property declaration order rather than bucket order,
		/// so callers may modify it without affecting later calls. Its seven entries must match
		/// getFieldDef argument for argument.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("asyncInfo", XmlManagedMsg.PrimitiveType.Named, 3292490, false, false),
				new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.Named, 2992471, true, false),
				new XmlManagedMsg.Fdef("peerClient", XmlManagedMsg.PrimitiveType.Named, 16138189, false, false),
				new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Named, 9834074, false, false),
				new XmlManagedMsg.Fdef("formatFlags", XmlManagedMsg.PrimitiveType.Named, 9201872, false, false),
				new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Named, 3599307, false, false),
				new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.Named, 15061195, false, false)
			};
		}
		
		/// <summary>
		/// Rebuilds, on request, the serialization attributes declared on one member, so callers
		/// can query them by id and kind. IMWSDataMember is returned where the property carries
		/// DataMember. Any pairing that is not listed, such as ListAttribute for asyncInfo or an
		/// unknown id, leaves attr null.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute attr = null;
            switch(fieldId%10)
            {
                case 0:
                    
                    switch(fieldId)
                    {
                        
                        case 3292490:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // A parameterless XmlElement means the element name defaults
                                    // to the member name, matching the declaration on asyncInfo.
                                    attr = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                }
                            }
                            break;
                        }
                        
                    }
					break;
                case 1:
                    
                    switch(fieldId)
                    {
                        
                        case 2992471:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Carries the explicit element name because the property's own
                                    // XmlElement names it "attributes".
                                    attr = new System.Xml.Serialization.XmlElementAttribute("attributes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    break;
                                }
                                // Only the attributes member answers ListAttribute; asking any
                                // other member for it returns null.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    attr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                }
                            }
                            break;
                        }
                        
                    }
					break;
                case 2:
                    
                    switch(fieldId)
                    {
                        
                        case 9201872:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    attr = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                }
                            }
                            break;
                        }
                        
                    }
					break;
                case 4:
                    
                    switch(fieldId)
                    {
                        
                        case 9834074:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    attr = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                }
                            }
                            break;
                        }
                        
                    }
					break;
                case 5:
                    
                    switch(fieldId)
                    {
                        
                        case 15061195:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    attr = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                }
                            }
                            break;
                        }
                        
                    }
					break;
                case 7:
                    
                    switch(fieldId)
                    {
                        
                        case 3599307:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    attr = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                }
                            }
                            break;
                        }
                        
                    }
					break;
                case 9:
                    
                    switch(fieldId)
                    {
                        
                        case 16138189:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    attr = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    break;
                                }
                            }
                            break;
                        }
                        
                    }
					break;
                
            }
            // A single exit, so every break above ends here with either the built attribute or
            // null.
            return attr;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes for three kinds: Serializable, the XmlRoot with the
		/// same name and settings as on the class, and an IMWSDataContract. Any other AttributeEnum
		/// value returns null. Each call creates new attribute objects.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute attr = null;
			switch(attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					attr = new System.SerializableAttribute();
					break;
				}
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					attr = new System.Xml.Serialization.XmlRootAttribute("CvEntities_ProcessingInstructionInfo"){ Namespace = "", IsNullable = false };
					break;
				}
				
        	    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					attr = new XmlManagedMsg.IMWSDataContract();
					break;
				}
			}
			return attr;
		}
    }
}
