/*
 * Defines a serializable message pairing a FilePath object with a ClientEntity, both written as
 * unqualified child elements. It tracks, per member, whether a value was assigned through its
 * property setter. The overrides expose the same two members by integer id: the id's last decimal
 * digit selects a case, and the full id must then match. getFieldValue substitutes a new empty
 * instance when a member is null, while setFieldValue writes through the setters so the flags stay
 * in step with assignments.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// The root element name here is repeated in getClassAttribute, and both must change together.
    /// </summary>
    [XmlRootAttribute("App_PassphraseClient", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class PassphraseClient : CSMessageBase {

        private FilePath filePathField;

        /// <summary>
        /// Raised by the filePath setter even when null is assigned. Because it is public, it can
        /// also be written directly.
        /// </summary>
        public bool filePathFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Written as a child element. getFieldAttribute returns the same unqualified XmlElement
        /// form for id 2535361.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public FilePath filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded; the flag follows only the filePath setter or a direct
        /// write to filePathFieldSpecified.
        /// </summary>
        public bool isfilePathSet { 
            get {
                return this.filePathFieldSpecified;
            }
            set {
                }
            }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded; only the client setter or a direct write to
        /// clientFieldSpecified changes the flag.
        /// </summary>
        public bool isclientSet { 
            get {
                return this.clientFieldSpecified;
            }
            set {
                }
            }
        public override Cdef getClassDef() { 
            return new Cdef("PassphraseClient","AppDataContract", 518907541); 
        }

        //Get field value
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // 2535361 % 10 = 1 selects filePath, and 1242059 % 10 = 9 selects client. An id such
            // as 11 reaches case 1 but fails the full comparison and falls through to return
            // false.
            switch(fieldId%10) {
                case 1:
                {
                    if (fieldId == 2535361) {
                        // A null filePath yields a new FilePath and false, whatever
                        // filePathFieldSpecified holds. So a field assigned null reports as unset
                        // here while isfilePathSet reports true.
                        if (filePath == null) { 
                            fieldValue = new FilePath();
                            return false;
                        }
                        else { 
                            fieldValue = filePath;
                            return filePathFieldSpecified;                           
                        }                        
                    }                    
                    break;
                }

                case 9:
                {
                    if (fieldId == 1242059) {
                        // This is the same substitution as for filePath: the fresh ClientEntity
                        // goes only to the caller and is not kept on this object.
                        if (client == null) { 
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else { 
                            fieldValue = client;
                            return clientFieldSpecified;                           
                        }                        
                    }                    
                    break;
                }
            } //End of switch
            return false;
        } //End of getFieldValue

         //Set field value
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Writes go through the property setters, so a matched id raises its flag even for
            // null. A value of the wrong type throws InvalidCastException, and an unknown id is
            // ignored.
            switch(fieldId%10) {
                case 1:
                {
                    if (fieldId == 2535361) {
                    filePath = ( FilePath) fieldValue;
                        break;
                    }

                break;
                }
                case 9:
                {
                    if (fieldId == 1242059) {
                    client = ( CvEntitiesDataContract.ClientEntity) fieldValue;
                        break;
                    }

                break;
                }
            }
        }  //end of setFieldValue;

        /// Get element instance
        public override object getElementInstance(int fieldId) {
            // Neither member is a repeated element, so every id yields null.
            switch(fieldId%10) {
                default: {
                    return null;
                }
            }
        } //End of getElementInstance

        /// Get field Id
        public override int getNameToFieldId (string fieldName) {
            // The match is ordinal and case-sensitive. Unknown names return 0, and 0 % 10 = 0
            // matches no case in the id-based methods.
            switch(fieldName) {
                case "filePath" : return 2535361;

                case "client" : return 1242059;

                default : return 0;
            }
        }  //End of getNameToFieldId

        /// Get field definition
        public override Fdef getFieldDef (int fieldId) {
            // Both members are reported as Dt. These entries must agree with the ones in
            // getAllFields.
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 2535361) { return new Fdef("filePath", PrimitiveType.Dt , 2535361, false, false); }
                    break;
                }

                case 9: {
                    if (fieldId == 1242059) { return new Fdef("client", PrimitiveType.Dt , 1242059, false, false); }
                    break;
                }
            }   
            return null;
        } //End of  getFieldDef

        /// Get all fields definition
        public override List<Fdef> getAllFields () {
            // A new list is built on every call, so a caller's changes do not reach later calls.
            List<Fdef> allFields = new List<Fdef>(){
                new Fdef("filePath", PrimitiveType.Dt , 2535361, false, false),
                new Fdef("client", PrimitiveType.Dt , 1242059, false, false)
            };

            return allFields;
        } //End of  getAllFields

        //Get Field level attribute information
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Both members answer only to XmlElement and the data-member marker. Requesting
            // XmlAttribute for either, or using an unknown id, returns null.
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 2535361) {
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

                case 9: {
                    if (fieldId == 1242059) {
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
            } //End of switch
            return null;
        } //End of getFieldAttribute

        //get Class level attribute information
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // New attribute objects are returned on each call. XmlRoot mirrors the class attribute
            // above, and any other kind returns null.
            switch(attributeName) {
                case AttributeEnum.Ser:
                return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="App_PassphraseClient" };

                case AttributeEnum.WsdlContract:
                return new IMWSDataContract();

                default:
                return null;
            }//End of switch                      
        } //End of getClassAttributes
    } //End of message type PassphraseClient

} //End of AppDataContract
