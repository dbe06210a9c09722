/*
 * Carries one client's user-profile data as a message: a profile mapping, a list of profile names
 * as strings, and a client entity. Each property's setter stores the value in a private field and
 * raises a public flag, so callers can tell an assigned value from a default. The XmlManaged
 * methods let generic code handle these properties by integer field ID instead of by name.
 * getNameToFieldId turns an element name into an ID, getFieldDef and getFieldAttribute describe
 * the field, and getFieldValue and setFieldValue move the data. Each ID-based method first
 * switches on the ID's last decimal digit and then on the full ID.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {    
    [Serializable]
    [XmlRoot("App_ClientUserProfileInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class ClientUserProfileInfo : CSMessageBase {        
        
		private ClientUserProfileMap userProfileMapField;
		/// <summary>
		/// Starts false. The userProfileMap setter raises it on every assignment, including an
		/// assignment of null, and no shown code lowers it again.
		/// </summary>
		public bool userProfileMapFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClientUserProfileMap userProfileMap { 
			get {
				return userProfileMapField; 
			} set {
				this.userProfileMapField = value; 
				this.userProfileMapFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag. Its setter discards the given value, so the flag changes only through
		/// the userProfileMap setter.
		/// </summary>
		public bool isuserProfileMapSet { 
			get {
				return userProfileMapFieldSpecified; 
			}
			set {
			}
		}


		/// <summary>
		/// Holds profile names as plain strings. Because XmlElement is placed on a list,
		/// XmlSerializer writes each entry as its own availableUserProfiles element with no
		/// wrapping element.
		/// </summary>
		private List<string> availableUserProfilesField;
		public bool availableUserProfilesFieldSpecified = false;

		[XmlElement("availableUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public List<string> availableUserProfiles { 
			get {
				return availableUserProfilesField; 
			} set {
				this.availableUserProfilesField = value; 
				this.availableUserProfilesFieldSpecified = true;
			}
		}
		public bool isavailableUserProfilesSet { 
			get {
				return availableUserProfilesFieldSpecified; 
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


        #region XmlManaged retrieval methods
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("ClientUserProfileInfo","AppDataContract", 505022913);
        }

        /// <summary>
        /// Finds the field in two steps: the outer switch picks a bucket by fieldId % 10, and the
        /// inner switch must match the full ID. For 7010878, the remainder is 8, so case 8 is taken
        /// and the inner case matches. An ID such as 18 also lands in case 8 but misses the inner
        /// case and returns false. On a match, the return value is the field's specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {                
                case 0:
                switch(fieldId) {
                    case 4168990:
                // A null field yields a fresh empty ClientUserProfileMap and false. So the caller
                // never receives null, even after the setter was given null and raised the flag.
                if (userProfileMap == null) { fieldValue = new ClientUserProfileMap(); return false; }
                fieldValue = this.userProfileMap;
                return this.userProfileMapFieldSpecified;
                    default: return false;
                }                
                case 8:
                switch(fieldId) {
                    case 7010878:
                if (availableUserProfiles == null) { fieldValue = new List<string>(); return false; }
                fieldValue = this.availableUserProfiles;
                return this.availableUserProfilesFieldSpecified;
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
        /// Assigns through the public properties, so a write also raises the matching specified
        /// flag. IDs that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {     
                case 0:
                switch(fieldId) {
                    case 4168990:
                // The cast throws InvalidCastException if fieldValue has another type; a null
                // value passes the cast and is stored.
                userProfileMap = (ClientUserProfileMap)fieldValue;
                    break;                
                }
                break;
                case 8:
                switch(fieldId) {
                    case 7010878:
                availableUserProfiles = (List<string>)fieldValue;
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
        /// Returns null for every ID, since the only list field here holds strings rather than
        /// complex elements.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {                
                default: return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any other name returns 0. An ID of 0 lands
        /// in case 0 of the ID methods, where no inner case matches, so lookups with it fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "userProfileMap": return 4168990;
              case "availableUserProfiles": return 7010878;
              case "client": return 1242059;              default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call. The fourth argument is true only for
        /// availableUserProfiles, the one list field, and unknown IDs return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {            
            switch (fieldId % 10) {                
                case 0:
                switch(fieldId) {
                    case 4168990: return new Fdef("userProfileMap", PrimitiveType.complex, 4168990, false, false);                    default: return null;
                }
                case 8:
                switch(fieldId) {
                    case 7010878: return new Fdef("availableUserProfiles", PrimitiveType.primitive, 7010878, true, false);                    default: return null;
                }
                case 9:
                switch(fieldId) {
                    case 1242059: return new Fdef("client", PrimitiveType.complex, 1242059, false, false);                    default: return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Lists the same three descriptors that getFieldDef builds, ordered by their remainder
        /// buckets 0, 8 and 9.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { 
                new Fdef("userProfileMap", PrimitiveType.complex, 4168990, false, false),                
                new Fdef("availableUserProfiles", PrimitiveType.primitive, 7010878, true, false),                
                new Fdef("client", PrimitiveType.complex, 1242059, false, false)            };
        }

        /// <summary>
        /// Rebuilds the attributes placed on the properties above, chosen per field and per
        /// requested kind. A kind the field does not carry, or an unknown ID, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {         
                case 0:
                switch(fieldId) {
                    case 4168990: 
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
                case 8:
                switch(fieldId) {
                    case 7010878: 
                    switch(attributeName) {
                    case AttributeEnum.xmlElement:
                    // Carries an explicit element name, unlike the two complex fields, whose
                    // XmlElementAttribute leaves the name to default to the property name.
                    return new XmlElementAttribute("availableUserProfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                    return new ListAttribute("String");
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
        /// Answers serializable and xmlRoot from the switch and IMWSDataContract from the later
        /// check; every other kind returns null. The root attribute matches the XmlRoot on the
        /// class: empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfileInfo") { Namespace = "",IsNullable = false  };
            }
            if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
            }            
            return null;
        }
        #endregion
    }    
}
