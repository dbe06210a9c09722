/*
 * Response message holding a list of ClientUserProfileInfo entries. The list property raises a
 * public specified flag when assigned. The ID-based methods expose that single list under field ID
 * 7139392, reached through bucket 2 because 7139392 % 10 is 2. getElementInstance supplies a blank
 * ClientUserProfileInfo for that ID, while getFieldValue and setFieldValue read and write the
 * whole list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {    
    [Serializable]
    [XmlRoot("App_GetClientUserProfileResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetClientUserProfileResp : CSMessageBase {        
        
		private List<ClientUserProfileInfo> clientUserProfilesField;
		/// <summary>
		/// Starts false and becomes true on any assignment to clientUserProfiles, even of null.
		/// </summary>
		public bool clientUserProfilesFieldSpecified = false;

		/**
		List of profiles per client
		**/
		[XmlElement("clientUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.ClientUserProfileInfo")]
		[DataMember]
		public List<ClientUserProfileInfo> clientUserProfiles { 
			get {
				return clientUserProfilesField; 
			} set {
				this.clientUserProfilesField = value; 
				this.clientUserProfilesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the flag; the empty setter means assigning this property has no effect.
		/// </summary>
		public bool isclientUserProfilesSet { 
			get {
				return clientUserProfilesFieldSpecified; 
			}
			set {
			}
		}


        #region XmlManaged retrieval methods
        public override Cdef getClassDef() {
          return new Cdef("GetClientUserProfileResp","AppDataContract", 515286893);
        }

        /// <summary>
        /// Only ID 7139392 matches. Other IDs ending in 2, and every other remainder, return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {                
                case 2:
                switch(fieldId) {
                    case 7139392:
                // A null list comes back as a new empty List of ClientUserProfileInfo with false,
                // so callers can iterate without a null check.
                if (clientUserProfiles == null) { fieldValue = new List<ClientUserProfileInfo>(); return false; }
                fieldValue = this.clientUserProfiles;
                return this.clientUserProfilesFieldSpecified;
                    default: return false;
                }
                default: return false;
            }
        }

        /// <summary>
        /// Replaces the whole list through the property, raising the flag. An object that is not a
        /// List of ClientUserProfileInfo throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {     
                case 2:
                switch(fieldId) {
                    case 7139392:
                clientUserProfiles = (List<ClientUserProfileInfo>)fieldValue;
                    break;                
                }
                break;
            }
        }
        
        /// <summary>
        /// For the list's ID, returns a new blank ClientUserProfileInfo, the element type of the
        /// list. Any other ID yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {                
                case 2:
                switch(fieldId) {
                    case 7139392:
                    return new ClientUserProfileInfo();
                    default: return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Only clientUserProfiles maps to 7139392; every other name gives 0, which falls into no
        /// bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "clientUserProfiles": return 7139392;              default: return 0;
            }
        }

        /// <summary>
        /// Describes the field as complex with the fourth argument true, consistent with its list
        /// type; unknown IDs give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {            
            switch (fieldId % 10) {                
                case 2:
                switch(fieldId) {
                    case 7139392: return new Fdef("clientUserProfiles", PrimitiveType.complex, 7139392, true, false);                    default: return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Returns a one-item descriptor list matching what getFieldDef builds for 7139392.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { 
                new Fdef("clientUserProfiles", PrimitiveType.complex, 7139392, true, false)            };
        }

        /// <summary>
        /// For the list field, answers xmlElement with the explicit name clientUserProfiles, List,
        /// or IMWSDataMember; other kinds and IDs give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {         
                case 2:
                switch(fieldId) {
                    case 7139392: 
                    switch(attributeName) {
                    case AttributeEnum.xmlElement:
                    return new XmlElementAttribute("clientUserProfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                    return new ListAttribute("AppMsg.ClientUserProfileInfo");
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
        /// Returns new attribute instances each call; the root name is App_GetClientUserProfileResp
        /// with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileResp") { Namespace = "",IsNullable = false  };
            }
            if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
            }            
            return null;
        }
        #endregion
    }    
}
