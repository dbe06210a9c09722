/*
 * Request message listing several client entities. Its single list property raises a public
 * specified flag when assigned. The ID-based methods expose that list under field ID 4949512,
 * found through bucket 2 because 4949512 % 10 is 2. getElementInstance returns a blank
 * ClientEntity for that ID, so list items of the right type can be built one at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {    
    [Serializable]
    [XmlRoot("App_GetClientsUserProfilesReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetClientsUserProfilesReq : CSMessageBase {        
        
		private List<ClientEntity> clientsField;
		/// <summary>
		/// Raised by any assignment to clients, null included; no shown code clears it.
		/// </summary>
		public bool clientsFieldSpecified = false;

		[XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[DataMember]
		public List<ClientEntity> clients { 
			get {
				return clientsField; 
			} set {
				this.clientsField = value; 
				this.clientsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter throws away its value, leaving the clients setter as the only way to raise
		/// the flag.
		/// </summary>
		public bool isclientsSet { 
			get {
				return clientsFieldSpecified; 
			}
			set {
			}
		}


        #region XmlManaged retrieval methods
        public override Cdef getClassDef() {
          return new Cdef("GetClientsUserProfilesReq","AppDataContract", 505629495);
        }

        /// <summary>
        /// IDs other than 4949512 return false; the remainder switch only narrows the search before
        /// the exact match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {                
                case 2:
                switch(fieldId) {
                    case 4949512:
                // A null list yields a fresh empty List of ClientEntity and false, never null.
                if (clients == null) { fieldValue = new List<ClientEntity>(); return false; }
                fieldValue = this.clients;
                return this.clientsFieldSpecified;
                    default: return false;
                }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns the whole list through the property, so the flag goes up; a wrong object type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {     
                case 2:
                switch(fieldId) {
                    case 4949512:
                clients = (List<ClientEntity>)fieldValue;
                    break;                
                }
                break;
            }
        }
        
        /// <summary>
        /// For ID 4949512, returns a new ClientEntity matching the list's element type; any other
        /// ID returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {                
                case 2:
                switch(fieldId) {
                    case 4949512:
                    return new ClientEntity();
                    default: return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on clients; any other name gives 0, which no bucket here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "clients": return 4949512;              default: return 0;
            }
        }

        /// <summary>
        /// Marks clients as complex with the fourth argument true, the list case; unknown IDs
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {            
            switch (fieldId % 10) {                
                case 2:
                switch(fieldId) {
                    case 4949512: return new Fdef("clients", PrimitiveType.complex, 4949512, true, false);                    default: return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Holds the same single descriptor that getFieldDef returns for 4949512.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { 
                new Fdef("clients", PrimitiveType.complex, 4949512, true, false)            };
        }

        /// <summary>
        /// For the clients field, answers xmlElement with the explicit name clients, List, or
        /// IMWSDataMember; anything else is null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {         
                case 2:
                switch(fieldId) {
                    case 4949512: 
                    switch(attributeName) {
                    case AttributeEnum.xmlElement:
                    return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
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
        /// Mirrors the Serializable and XmlRoot attributes declared on the class, plus
        /// IMWSDataContract; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientsUserProfilesReq") { Namespace = "",IsNullable = false  };
            }
            if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
            }            
            return null;
        }
        #endregion
    }    
}
