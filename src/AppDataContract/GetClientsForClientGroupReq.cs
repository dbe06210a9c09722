/*
 * Request message carrying a list of client group entities, written as XML under
 * App_GetClientsForClientGroupReq or through data contracts. Assigning the list through its
 * property or through setFieldValue also sets clientGroupFieldSpecified. The override methods
 * expose the single field under the ID 5421428: getNameToFieldId turns the name clientGroup into
 * that ID, getFieldDef and getAllFields describe the field, getFieldValue and setFieldValue read
 * and write it, and getElementInstance creates ClientGroupEntity items for the list.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization; /* neeeded for IMWS Support */

namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientsForClientGroupReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetClientsForClientGroupReq : CSMessageBase {
        
        /// <summary>
        /// Backing list; null until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupField;

        /// <summary>
        /// Becomes true on any assignment, null included, and is never reset inside this class.
        /// </summary>
        public bool clientGroupFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List writes each group as a separate clientGroup element with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                clientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter discards the value.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }

        #region CSIM-aware methods

        public override Cdef getClassDef() {
				return new Cdef("GetClientsForClientGroupReq", "AppDataContract", 508914657);
        }
        
        /// <summary>
        /// 5421428 % 10 is 8, so only case 8 can match; every other ID returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
                    
            case 8 : 
                {
                    if (fieldId == 5421428) 
                    {
                        // A null list comes back as a new empty list with false, while the stored
                        // field stays null.
                        if (clientGroup == null) {
                            fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;}
                        fieldValue = clientGroup;
                        return clientGroupFieldSpecified;
                    }
                    break;
                }
                  
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the clientGroup property so the Specified flag is raised; a value of the
        /// wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
                    
            case 8 : 
                {
                    if (fieldId == 5421428) 
                    {
                        clientGroup = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue; 
                        return;
                    }
                    
                    break;
                }
                  
            }
        }
        
        /// <summary>
        /// Gives a new ClientGroupEntity for the list field and null for any other ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          if ((fieldId % 10) == 8) {
              if (fieldId == 5421428) {
                  return new CvEntitiesDataContract.ClientGroupEntity();
              }
          }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientGroup": 
                return 5421428;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

            case 8 : 
                {
                    if (fieldId == 5421428) {
                        // The fourth Fdef argument is true here, as it is for each list field in
                        // these classes.
                        return new Fdef("clientGroup",  PrimitiveType.STRUCT, 5421428, true, false); }
                    break;
                }
                  
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("clientGroup",  PrimitiveType.STRUCT, 5421428, true, false)
            };
        }

        /// <summary>
        /// Returns fresh attribute objects matching the property's XmlElement, list and data member
        /// attributes; XmlAttribute and unknown IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {

            case 8 : 
                {
                    if (fieldId == 5421428) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroup") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        } }
                    break;
                }
                  
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case (AttributeEnum.XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientsForClientGroupReq") {Namespace = "", IsNullable = false};
            case (AttributeEnum.Serializable):
                return new System.SerializableAttribute();
            case (AttributeEnum.IMWSDataContract):
                return new IMWSDataContract();
            }
            return null;
        }

#endregion
    }
}
