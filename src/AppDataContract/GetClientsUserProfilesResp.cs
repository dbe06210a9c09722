/*
 * Response message holding a list of ClientUserProfilesInfo entries. Each entry carries one
 * client's profile mappings, client entity and upload flag. The list property raises a public
 * specified flag on assignment. The ID-based methods expose the list under field ID 7139392, the
 * same number GetClientUserProfileResp uses, but here tied to ClientUserProfilesInfo elements.
 * getElementInstance returns a blank ClientUserProfilesInfo for that ID.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {    
    [Serializable]
    [XmlRoot("App_GetClientsUserProfilesResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetClientsUserProfilesResp : CSMessageBase {        
        
		private List<ClientUserProfilesInfo> clientUserProfilesField;
		/// <summary>
		/// Turns true on any assignment to clientUserProfiles, even null, and stays true.
		/// </summary>
		public bool clientUserProfilesFieldSpecified = false;

		/**
		List of profiles per client
		**/
		[XmlElement("clientUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.ClientUserProfilesInfo")]
		[DataMember]
		public List<ClientUserProfilesInfo> clientUserProfiles { 
			get {
				return clientUserProfilesField; 
			} set {
				this.clientUserProfilesField = value; 
				this.clientUserProfilesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning this property does nothing; read it to learn whether the list was explicitly
		/// set.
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
          return new Cdef("GetClientsUserProfilesResp","AppDataContract", 507911255);
        }

        /// <summary>
        /// 7139392 % 10 is 2, so the ID reaches case 2 and matches exactly. All other IDs return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {                
                case 2:
                switch(fieldId) {
                    case 7139392:
                // A null list gives a new empty List of ClientUserProfilesInfo and false, so
                // callers never receive null.
                if (clientUserProfiles == null) { fieldValue = new List<ClientUserProfilesInfo>(); return false; }
                fieldValue = this.clientUserProfiles;
                return this.clientUserProfilesFieldSpecified;
                    default: return false;
                }
                default: return false;
            }
        }

        /// <summary>
        /// Replaces the list through the property, raising the flag. A value that is not a List of
        /// ClientUserProfilesInfo throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {     
                case 2:
                switch(fieldId) {
                    case 7139392:
                clientUserProfiles = (List<ClientUserProfilesInfo>)fieldValue;
                    break;                
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new ClientUserProfilesInfo for the list's ID, giving the caller an element of
        /// the list's type; other IDs yield null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {                
                case 2:
                switch(fieldId) {
                    case 7139392:
                    return new ClientUserProfilesInfo();
                    default: return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Maps only clientUserProfiles to 7139392; other names return 0, which every ID method
        /// here rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "clientUserProfiles": return 7139392;              default: return 0;
            }
        }

        /// <summary>
        /// Marks the field as complex with the fourth argument true, as for the other list fields;
        /// unknown IDs return null.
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
        /// Single descriptor, identical to what getFieldDef returns for 7139392.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { 
                new Fdef("clientUserProfiles", PrimitiveType.complex, 7139392, true, false)            };
        }

        /// <summary>
        /// For the list field, answers xmlElement named clientUserProfiles, List, or
        /// IMWSDataMember; other kinds or IDs return null.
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
                    return new ListAttribute("AppMsg.ClientUserProfilesInfo");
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
        /// Reproduces the class-level attributes with root name App_GetClientsUserProfilesResp;
        /// kinds beyond the three handled return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientsUserProfilesResp") { Namespace = "",IsNullable = false  };
            }
            if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
            }            
            return null;
        }
        #endregion
    }    
}
