/*
 * Holds one client entity and a list of client group entities as a message that is written as XML
 * under the root App_ClientGroupAndClientAssoc or through data contracts. Each property setter
 * also raises a matching public Specified flag, so callers can tell an assigned value from one
 * left at its default. The override methods let callers reach both fields by integer ID rather
 * than by property: getNameToFieldId turns a name into an ID, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * creates new list items.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization; /* neeeded for IMWS Support */

namespace AppDataContract {
    
    
    /// <summary>
    /// The root name, the empty namespace and IsNullable=false are repeated by getClassAttribute
    /// below, so both places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupAndClientAssoc", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class ClientGroupAndClientAssoc : CSMessageBase {
        
        /// <summary>
        /// Backing store for client; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// The client setter sets this to true even when null is assigned, and nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool clientFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;

        public bool clientGroupsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether client was ever assigned; the setter discards its value, so assigning
        /// isclientSet changes nothing.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, each item is written as its own clientGroups
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }

        #region CSIM-aware methods

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number;
        /// keep the name in step with the class if it is renamed.
        /// </summary>
        public override Cdef getClassDef() {
				return new Cdef("ClientGroupAndClientAssoc", "AppDataContract", 510094119);
        }
        
        /// <summary>
        /// Finds a field by ID in two steps: the switch on the last decimal digit narrows the
        /// candidates, then an exact comparison picks the field. For example 292223 % 10 is 3, so
        /// that ID reaches the clientGroups branch. The return value is the field's Specified flag;
        /// an unknown ID returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
                    
            case 3 : 
                {
                    if (fieldId == 292223) 
                    {
                        // A null list is handed back as a new empty list with false, so callers
                        // always get a non-null value; the stored field stays null.
                        if (clientGroups == null) {
                            fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;}
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                    break;
                }
                  
            case 9 : 
                {
                    if (fieldId == 1242059) 
                    {
                        // Same pattern for client: 1242059 % 10 is 9, and a null client yields a
                        // fresh ClientEntity with false.
                        if (client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;}
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
                }
                  
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties so the matching Specified flag becomes true; an
        /// unknown ID is ignored without any error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
                    
            case 3 : 
                {
                    if (fieldId == 292223) 
                    {
                        // The cast throws InvalidCastException when fieldValue is not a List of
                        // ClientGroupEntity; null passes the cast and still marks the field as
                        // specified.
                        clientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue; 
                        return;
                    }
                    
                    break;
                }
                  
            case 9 : 
                {
                    if (fieldId == 1242059) 
                    {
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue; 
                        return;
                    }
                    
                    break;
                }
                  
            }
        }
        
        /// <summary>
        /// Only the list field clientGroups has an item type to create; client and any unknown ID
        /// give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          if ((fieldId % 10) == 3) {
              if (fieldId == 292223) {
                  return new CvEntitiesDataContract.ClientGroupEntity();
              }
          }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, including case; any other name gives 0, which no field in this
        /// class uses as its ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "client":
                return 1242059;
            case "clientGroups": 
                return 292223;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are STRUCT; the fourth Fdef argument is true only for the list field
        /// clientGroups. An unknown ID returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

            case 9 : 
                {
                    if (fieldId == 1242059) {
                        return new Fdef("client",  PrimitiveType.STRUCT, 1242059, false, false); }
                    break;
                }
                  
            case 3 : 
                {
                    if (fieldId == 292223) {
                        return new Fdef("clientGroups",  PrimitiveType.STRUCT, 292223, true, false); }
                    break;
                }
                  
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely; its entries must stay
        /// identical to those from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("client",  PrimitiveType.STRUCT, 1242059, false, false),
                
                new Fdef("clientGroups",  PrimitiveType.STRUCT, 292223, true, false)
            };
        }

        /// <summary>
        /// Returns new attribute objects mirroring those on the properties, chosen by field ID and
        /// then attribute kind; a kind a field does not carry, such as ListAttribute for client,
        /// falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {

            case 9 : 
                {
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }}
                    break;
                }
                  
            case 3 : 
                {
                    if (fieldId == 292223) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Mirrors the class-level XmlRoot and Serializable attributes and answers IMWSDataContract
        /// for the data contract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case (AttributeEnum.XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupAndClientAssoc") {Namespace = "", IsNullable = false};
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
