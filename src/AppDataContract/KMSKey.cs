/*
 * Defines a serializable message holding a key identifier string and an embedded GenericEntity,
 * each with a flag that its property setter raises on assignment. The XML mapping differs per
 * field: keyId is written as an attribute, and entity as a child element with unqualified form.
 * The overrides reach the same two members by integer id, switching on the id's last decimal digit
 * and then comparing the full id. getNameToFieldId supplies the ids, and getFieldDef, getAllFields
 * and the attribute getters describe the fields.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// The root element name here is repeated in getClassAttribute, and the two must stay equal.
    /// </summary>
    [XmlRootAttribute("App_KMSKey", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class KMSKey : CSMessageBase {

        private string keyIdField;

        /// <summary>
        /// Raised by the keyId setter even when null is assigned. Because it is public, it can also
        /// be changed directly.
        /// </summary>
        public bool keyIdFieldSpecified;

        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;

        [XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public string keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded; the flag follows only the keyId setter or a direct write
        /// to keyIdFieldSpecified.
        /// </summary>
        public bool iskeyIdSet { 
            get {
                return this.keyIdFieldSpecified;
            }
            set {
                }
            }

        /// <summary>
        /// Written as a child element rather than an attribute. getFieldAttribute reports the same
        /// unqualified XmlElement form for id 10347491.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet { 
            get {
                return this.entityFieldSpecified;
            }
            set {
                }
            }
        public override Cdef getClassDef() { 
            return new Cdef("KMSKey","AppDataContract", 509569390); 
        }

        //Get field value
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // 10347491 % 10 = 1 selects case 1, and 1280986 % 10 = 6 selects case 6. Any other id
            // returns false and leaves fieldValue unchanged.
            switch(fieldId%10) {
                case 1:
                {
                    if (fieldId == 10347491) {
                        // When entity is null, the caller gets a new empty GenericEntity and
                        // false, so fieldValue is never null for this id. That instance is not
                        // stored on this object.
                        if (entity == null) { 
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else { 
                            fieldValue = entity;
                            return entityFieldSpecified;                           
                        }                        
                    }                    
                    break;
                }

                case 6:
                {
                    if (fieldId == 1280986) {
                    // The flag, not the value, decides the result, so an assigned null keyId
                    // returns null with true.
                    fieldValue = keyId;
                    return keyIdFieldSpecified;                           
                    }                    
                    break;
                }
            } //End of switch
            return false;
        } //End of getFieldValue

         //Set field value
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Writes go through the property setters, so a matched id raises that field's flag. A
            // value of the wrong type throws InvalidCastException, and an unknown id is ignored.
            switch(fieldId%10) {
                case 1:
                {
                    if (fieldId == 10347491) {
                    entity = ( CvEntitiesDataContract.GenericEntity) fieldValue;
                        break;
                    }

                break;
                }
                case 6:
                {
                    if (fieldId == 1280986) {
                    keyId = ( string) fieldValue;
                        break;
                    }

                break;
                }
            }
        }  //end of setFieldValue;

        /// Get element instance
        public override object getElementInstance(int fieldId) {
            // Neither field is a repeated element, so every id yields null.
            switch(fieldId%10) {
                default: {
                    return null;
                }
            }
        } //End of getElementInstance

        /// Get field Id
        public override int getNameToFieldId (string fieldName) {
            // The match is ordinal and case-sensitive. Unknown names return 0, which no case in
            // the id-based methods accepts.
            switch(fieldName) {
                case "keyId" : return 1280986;

                case "entity" : return 10347491;

                default : return 0;
            }
        }  //End of getNameToFieldId

        /// Get field definition
        public override Fdef getFieldDef (int fieldId) {
            // keyId is reported as Uni and entity as Dt. The same pairs appear in getAllFields and
            // must be kept in step.
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 10347491) { return new Fdef("entity", PrimitiveType.Dt , 10347491, false, false); }
                    break;
                }

                case 6: {
                    if (fieldId == 1280986) { return new Fdef("keyId", PrimitiveType.Uni , 1280986, false, false); }
                    break;
                }
            }   
            return null;
        } //End of  getFieldDef

        /// Get all fields definition
        public override List<Fdef> getAllFields () {
            // A new list is built per call, so callers may change it without affecting later
            // calls.
            List<Fdef> allFields = new List<Fdef>(){
                new Fdef("keyId", PrimitiveType.Uni , 1280986, false, false),
                new Fdef("entity", PrimitiveType.Dt , 10347491, false, false)
            };

            return allFields;
        } //End of  getAllFields

        //Get Field level attribute information
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // entity answers only to XmlElement and keyId only to XmlAttribute, mirroring their
            // property attributes. Asking for the other kind returns null.
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 10347491) {
	                    switch(attributeName) {
                            case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.WsdlMember:
                            return new IMWSDataMember();

                            default:
                                return null;                               
                        }//End of switch					               
                    }                   
                    break;
                }

                case 6: {
                    if (fieldId == 1280986) {
	                    switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.WsdlMember:
                            return new IMWSDataMember();

                            default:
                                return null;                               
                        }//End of switch					               
                    }                   
                    break;
                }
            } //End of switch
            return null;
        } //End of getFieldAttribute

        //get Class level attribute information
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances on each call. XmlRoot mirrors the class attribute above, and
            // other kinds return null.
            switch(attributeName) {
                case AttributeEnum.Ser:
                return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="App_KMSKey" };

                case AttributeEnum.WsdlContract:
                return new IMWSDataContract();

                default:
                return null;
            }//End of switch                      
        } //End of getClassAttributes
    } //End of message type KMSKey

} //End of AppDataContract
