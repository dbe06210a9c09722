/*
 * Carries a client entity, a list of user-profile mappings, and a boolean written as an XML
 * attribute. As in ClientUserProfileInfo, each setter raises a public specified flag, and the
 * XmlManaged methods read and write the properties by integer field ID. Lookup first buckets the
 * ID by its last digit and then matches it exactly. Here one field is a value type, whose read
 * needs no null check, and one is a list of complex elements, for which getElementInstance returns
 * a blank ClientUserProfileMap.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {    
    [Serializable]
    [XmlRoot("App_ClientUserProfilesInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class ClientUserProfilesInfo : CSMessageBase {        
        
		private List<ClientUserProfileMap> userProfilesMapField;
		/// <summary>
		/// Raised by every userProfilesMap assignment, null included; nothing shown resets it.
		/// </summary>
		public bool userProfilesMapFieldSpecified = false;

		/**
		List of user profile mappings
		**/
		[XmlElement("userProfilesMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.ClientUserProfileMap")]
		[DataMember]
		public List<ClientUserProfileMap> userProfilesMap { 
			get {
				return userProfilesMapField; 
			} set {
				this.userProfilesMapField = value; 
				this.userProfilesMapFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so only the userProfilesMap setter can change the flag.
		/// </summary>
		public bool isuserProfilesMapSet { 
			get {
				return userProfilesMapFieldSpecified; 
			}
			set {
			}
		}


		private ClientEntity clientField;
		public bool clientFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClientEntity client { 
			get {
				return clientField; 
			} set {
				this.clientField = value; 
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet { 
			get {
				return clientFieldSpecified; 
			}
			set {
			}
		}


		/// <summary>
		/// Defaults to false, so a false value alone cannot show whether it was set;
		/// supportsACLUploadsFieldSpecified makes that distinction.
		/// </summary>
		private bool supportsACLUploadsField;
		public bool supportsACLUploadsFieldSpecified = false;

		/// <summary>
		/// Serialized as an XML attribute on this message's element rather than as a child element.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool supportsACLUploads { 
			get {
				return supportsACLUploadsField; 
			} set {
				this.supportsACLUploadsField = value; 
				this.supportsACLUploadsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores assignments; the flag follows only the supportsACLUploads setter.
		/// </summary>
		public bool issupportsACLUploadsSet { 
			get {
				return supportsACLUploadsFieldSpecified; 
			}
			set {
			}
		}


        #region XmlManaged retrieval methods
        public override Cdef getClassDef() {
          return new Cdef("ClientUserProfilesInfo","AppDataContract", 510022958);
        }

        /// <summary>
        /// Uses buckets 2, 3 and 9: 14125132 % 10 is 2, 12910663 % 10 is 3, and 1242059 % 10 is 9.
        /// An ID in one of these buckets that misses the inner case returns false, as does any
        /// other remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                switch(fieldId) {
                    case 14125132:
                // A bool cannot be null, so no fallback is needed. When the field was never set,
                // this yields false with a false flag.
                fieldValue = this.supportsACLUploads;
                return this.supportsACLUploadsFieldSpecified;
                    default: return false;
                }                
                case 3:
                switch(fieldId) {
                    case 12910663:
                // A null list is replaced by a new empty list and reported as unspecified, so
                // callers never get null.
                if (userProfilesMap == null) { fieldValue = new List<ClientUserProfileMap>(); return false; }
                fieldValue = this.userProfilesMap;
                return this.userProfilesMapFieldSpecified;
                    default: return false;
                }
                case 9:
                switch(fieldId) {
                    case 1242059:
                if (client == null) { fieldValue = new ClientEntity(); return false; }
                fieldValue = this.client;
                return this.clientFieldSpecified;
                    default: return false;
                }
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each successful write raises that field's flag;
        /// unmatched IDs change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {                
                case 2:
                switch(fieldId) {
                    case 14125132:
                // Unboxing throws NullReferenceException when fieldValue is null, and
                // InvalidCastException when it holds anything but a boxed bool.
                supportsACLUploads = (bool)fieldValue;
                    break;                    
                }
                break;
                case 3:
                switch(fieldId) {
                    case 12910663:
                userProfilesMap = (List<ClientUserProfileMap>)fieldValue;
                    break;                
                }
                break;
                case 9:
                switch(fieldId) {
                    case 1242059:
                client = (ClientEntity)fieldValue;
                    break;                
                }
                break;
            }
        }
        
        /// <summary>
        /// Only the list of mappings has an element type, so only ID 12910663 returns a new blank
        /// ClientUserProfileMap; all other IDs return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {                
                case 3:
                switch(fieldId) {
                    case 12910663:
                    return new ClientUserProfileMap();
                    default: return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Unknown names map to 0. An ID of 0 falls into no bucket here, so every ID method treats
        /// it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "userProfilesMap": return 12910663;
              case "client": return 1242059;
              case "supportsACLUploads": return 14125132;              default: return 0;
            }
        }

        /// <summary>
        /// supportsACLUploads is described as boolType, and only userProfilesMap has true as the
        /// fourth argument, matching its list type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {            
            switch (fieldId % 10) {                
                case 2:
                switch(fieldId) {
                    case 14125132: return new Fdef("supportsACLUploads", PrimitiveType.boolType, 14125132, false, false);                    default: return null;
                }
                case 3:
                switch(fieldId) {
                    case 12910663: return new Fdef("userProfilesMap", PrimitiveType.complex, 12910663, true, false);                    default: return null;
                }
                case 9:
                switch(fieldId) {
                    case 1242059: return new Fdef("client", PrimitiveType.complex, 1242059, false, false);                    default: return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Returns the descriptors ordered by remainder bucket (2, 3, 9) rather than by the order
        /// the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { 
                new Fdef("supportsACLUploads", PrimitiveType.boolType, 14125132, false, false),                
                new Fdef("userProfilesMap", PrimitiveType.complex, 12910663, true, false),                
                new Fdef("client", PrimitiveType.complex, 1242059, false, false)            };
        }

        /// <summary>
        /// supportsACLUploads answers only xmlAttribute and IMWSDataMember, so asking it for
        /// xmlElement returns null. The two element fields answer xmlElement instead.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {         
                case 2:
                switch(fieldId) {
                    case 14125132: 
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();                    
                    default:
                    return null;
                    }
                    default: return null;
                }
                case 3:
                switch(fieldId) {
                    case 12910663: 
                    switch(attributeName) {
                    case AttributeEnum.xmlElement:
                    return new XmlElementAttribute("userProfilesMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                    return new ListAttribute("AppMsg.ClientUserProfileMap");
                    case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();                    
                    default:
                    return null;
                    }
                    default: return null;
                }
                case 9:
                switch(fieldId) {
                    case 1242059: 
                    switch(attributeName) {
                    case AttributeEnum.xmlElement:
                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();                    
                    default:
                    return null;
                    }
                    default: return null;
                }
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns fresh attribute instances per call; the xmlRoot answer mirrors the class's
        /// XmlRoot with root name App_ClientUserProfilesInfo.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfilesInfo") { Namespace = "",IsNullable = false  };
            }
            if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
            }            
            return null;
        }
        #endregion
    }    
}
