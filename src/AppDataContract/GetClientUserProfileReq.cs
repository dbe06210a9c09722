/*
 * Request message naming a single client entity. It has the same flag-tracking property and
 * ID-based access methods as the other messages, here covering only the client field with ID
 * 1242059. Since 1242059 % 10 is 9, every ID lookup goes through case 9.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {    
    [Serializable]
    [XmlRoot("App_GetClientUserProfileReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetClientUserProfileReq : CSMessageBase {        
        
		private ClientEntity clientField;
		/// <summary>
		/// Raised by every assignment to client, including null; the is-set property reads it back.
		/// </summary>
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
		/// <summary>
		/// The setter discards its value, so the flag reflects only assignments made through
		/// client.
		/// </summary>
		public bool isclientSet { 
			get {
				return clientFieldSpecified; 
			}
			set {
			}
		}


        #region XmlManaged retrieval methods
        public override Cdef getClassDef() {
          return new Cdef("GetClientUserProfileReq","AppDataContract", 512361825);
        }

        /// <summary>
        /// Any ID whose last digit is not 9, or that is not exactly 1242059, returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {                
                case 9:
                switch(fieldId) {
                    case 1242059:
                // When client is null, the caller gets a new ClientEntity and false rather than a
                // null reference.
                if (client == null) { fieldValue = new ClientEntity(); return false; }
                fieldValue = this.client;
                return this.clientFieldSpecified;
                    default: return false;
                }
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the client property, which raises the flag; the cast throws
        /// InvalidCastException on a non-ClientEntity value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {     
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
        /// Always returns null, because the message has no list field needing element instances.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {                
                default: return null;
            }
        }

        /// <summary>
        /// Only the exact name client maps to an ID; anything else gives 0, which no ID method
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "client": return 1242059;              default: return 0;
            }
        }

        /// <summary>
        /// Unmatched IDs return null; the single descriptor marks client as a complex, non-list
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {            
            switch (fieldId % 10) {                
                case 9:
                switch(fieldId) {
                    case 1242059: return new Fdef("client", PrimitiveType.complex, 1242059, false, false);                    default: return null;
                }
                default: return null;
            }
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef> { 
                new Fdef("client", PrimitiveType.complex, 1242059, false, false)            };
        }

        /// <summary>
        /// For ID 1242059, returns an unnamed unqualified XmlElementAttribute or IMWSDataMember;
        /// all other kinds and IDs return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {         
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
        /// Gives the class-level attributes matching the declarations above the class, or null for
        /// any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileReq") { Namespace = "",IsNullable = false  };
            }
            if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
            }            
            return null;
        }
        #endregion
    }    
}
