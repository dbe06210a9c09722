/*
 * Defines an XML- and data-contract-serializable message with four optional values: three path
 * strings and a binary password. Each value is paired with a flag that records whether it was ever
 * assigned. The property setters store the value and raise its flag together, and the is*Set
 * properties read that flag back. The overrides below reach the same data by integer id:
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit before comparing the full id.
 * getAllFields and getClassAttribute describe the type and its fields as metadata.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// The root element name given here is repeated in getClassAttribute, so changing one needs the
    /// same change in the other.
    /// </summary>
    [XmlRootAttribute("App_KMIPCredentialInfo", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class KMIPCredentialInfo : CSMessageBase {

        private string certFilePathField;

        /// <summary>
        /// Set to true by the certFilePath setter even when null is assigned. Because it is public,
        /// it can also be set or cleared directly without touching the value.
        /// </summary>
        public bool certFilePathFieldSpecified;

        /// <summary>
        /// Backing store for certPassword, which getFieldDef reports under id 541919 as a binary
        /// value.
        /// </summary>
        private byte[] certPasswordField;

        public bool certPasswordFieldSpecified;

        /// <summary>
        /// Has no specified flag and no field id, so getFieldValue, setFieldValue and getAllFields
        /// never reach it. Only the certPasswordEncryptionType property reads or writes it.
        /// </summary>
        private int certPasswordFieldEncryptionType;

        private string keyFilePathField;

        public bool keyFilePathFieldSpecified;

        private string caCertFilePathField;

        public bool caCertFilePathFieldSpecified;

        /// <summary>
        /// Assigning through this setter, null included, is what marks the value as specified.
        /// Reading never changes the flag.
        /// </summary>
        [XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public string certFilePath {
            get {
                return this.certFilePathField;
            }
            set {
                this.certFilePathField = value;
                this.certFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded. The flag changes only through the
        /// certFilePath setter or by writing certFilePathFieldSpecified directly.
        /// </summary>
        public bool iscertFilePathSet { 
            get {
                return this.certFilePathFieldSpecified;
            }
            set {
                }
            }

        /// <summary>
        /// Serialized as an XML attribute like the path strings, but getFieldDef reports it as
        /// PrimitiveType.Bin rather than Str.
        /// </summary>
        [XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public byte[] certPassword {
            get {
                return this.certPasswordField;
            }
            set {
                this.certPasswordField = value;
                this.certPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the other properties, setting this raises no specified flag, and it carries no
        /// XML or data-member attribute.
        /// </summary>
        public int certPasswordEncryptionType {
            get {
                return certPasswordFieldEncryptionType;
            }
            set {
                certPasswordFieldEncryptionType = value;
                }
            }
        
        public bool iscertPasswordSet { 
            get {
                return this.certPasswordFieldSpecified;
            }
            set {
                }
            }

        [XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public string keyFilePath {
            get {
                return this.keyFilePathField;
            }
            set {
                this.keyFilePathField = value;
                this.keyFilePathFieldSpecified = true;
            }
        }

        public bool iskeyFilePathSet { 
            get {
                return this.keyFilePathFieldSpecified;
            }
            set {
                }
            }

        [XmlAttribute(), System.Runtime.Serialization.DataMember()]
        public string caCertFilePath {
            get {
                return this.caCertFilePathField;
            }
            set {
                this.caCertFilePathField = value;
                this.caCertFilePathFieldSpecified = true;
            }
        }

        public bool iscaCertFilePathSet { 
            get {
                return this.caCertFilePathFieldSpecified;
            }
            set {
                }
            }
        /// <summary>
        /// Returns a new Cdef on every call, naming this type and its namespace along with a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("KMIPCredentialInfo","AppDataContract", 507643918); 
        }

        //Get field value
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case, and the full id must then match. For example,
            // 10828293 % 10 = 3 lands in case 3 and returns certFilePath. An id whose digit
            // matches but whose full value does not, such as 13, breaks out and returns false with
            // fieldValue left unchanged. The return value is the specified flag, not a null check,
            // so an assigned null path returns true.
            switch(fieldId%10) {
                case 3:
                {
                    if (fieldId == 10828293) {
                    fieldValue = certFilePath;
                    return certFilePathFieldSpecified;                           
                    }                    
                    break;
                }

                case 4:
                {
                    if (fieldId == 15328064) {
                    fieldValue = keyFilePath;
                    return keyFilePathFieldSpecified;                           
                    }                    
                    break;
                }

                case 7:
                {
                    if (fieldId == 14351747) {
                    fieldValue = caCertFilePath;
                    return caCertFilePathFieldSpecified;                           
                    }                    
                    break;
                }

                case 9:
                {
                    // 541919 % 10 = 9 selects this case. The array handed back is the reference
                    // this object holds, so changing its contents changes this message.
                    if (fieldId == 541919) {
                    fieldValue = certPassword;
                    return certPasswordFieldSpecified;                           
                    }                    
                    break;
                }
            } //End of switch
            return false;
        } //End of getFieldValue

         //Set field value
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Writes go through the public property setters, so a matched id always raises its
            // specified flag, even for null. A value of the wrong type makes the cast throw
            // InvalidCastException, and an unknown id does nothing.
            switch(fieldId%10) {
                case 3:
                {
                    if (fieldId == 10828293) {
                    certFilePath = ( string) fieldValue;
                        break;
                    }

                break;
                }
                case 4:
                {
                    if (fieldId == 15328064) {
                    keyFilePath = ( string) fieldValue;
                        break;
                    }

                break;
                }
                case 7:
                {
                    if (fieldId == 14351747) {
                    caCertFilePath = ( string) fieldValue;
                        break;
                    }

                break;
                }
                case 9:
                {
                    if (fieldId == 541919) {
                    certPassword = ( byte[]) fieldValue;
                        break;
                    }

                break;
                }
            }
        }  //end of setFieldValue;

        /// Get element instance
        public override object getElementInstance(int fieldId) {
            // No field here holds a repeated element, so every id, known or not, yields null.
            switch(fieldId%10) {
                default: {
                    return null;
                }
            }
        } //End of getElementInstance

        /// Get field Id
        public override int getNameToFieldId (string fieldName) {
            // The match is ordinal and case-sensitive, so a name such as "CertFilePath" returns 0.
            // Since 0 % 10 = 0 matches no case, the id-based methods then return false or null, or
            // do nothing.
            switch(fieldName) {
                case "certFilePath" : return 10828293;

                case "certPassword" : return 541919;

                case "keyFilePath" : return 15328064;

                case "caCertFilePath" : return 14351747;

                default : return 0;
            }
        }  //End of getNameToFieldId

        /// Get field definition
        public override Fdef getFieldDef (int fieldId) {
            // Uses the same two-step dispatch as getFieldValue, and an unknown id returns null.
            // Each Fdef built here must agree with the matching entry in getAllFields.
            switch(fieldId%10) {
                case 3: {
                    if (fieldId == 10828293) { return new Fdef("certFilePath", PrimitiveType.Str , 10828293, false, false); }
                    break;
                }

                case 4: {
                    if (fieldId == 15328064) { return new Fdef("keyFilePath", PrimitiveType.Str , 15328064, false, false); }
                    break;
                }

                case 7: {
                    if (fieldId == 14351747) { return new Fdef("caCertFilePath", PrimitiveType.Str , 14351747, false, false); }
                    break;
                }

                case 9: {
                    if (fieldId == 541919) { return new Fdef("certPassword", PrimitiveType.Bin , 541919, false, false); }
                    break;
                }
            }   
            return null;
        } //End of  getFieldDef

        /// Get all fields definition
        public override List<Fdef> getAllFields () {
            // A new list is built on each call, so callers may change it freely. Entries follow
            // declaration order, not the digit order used by the switches.
            List<Fdef> allFields = new List<Fdef>(){
                new Fdef("certFilePath", PrimitiveType.Str , 10828293, false, false),
                new Fdef("certPassword", PrimitiveType.Bin , 541919, false, false),
                new Fdef("keyFilePath", PrimitiveType.Str , 15328064, false, false),
                new Fdef("caCertFilePath", PrimitiveType.Str , 14351747, false, false)
            };

            return allFields;
        } //End of  getAllFields

        //Get Field level attribute information
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every known field is an XML attribute, so each reports XmlAttributeAttribute or a
            // data-member marker. Any other attribute kind, or an unknown id, returns null.
            switch(fieldId%10) {
                case 3: {
                    if (fieldId == 10828293) {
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

                case 4: {
                    if (fieldId == 15328064) {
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

                case 7: {
                    if (fieldId == 14351747) {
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

                case 9: {
                    if (fieldId == 541919) {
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
            // Each call returns new attribute objects, and the XmlRoot values mirror the
            // class-level attribute above. Any other requested kind returns null.
            switch(attributeName) {
                case AttributeEnum.Ser:
                return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="App_KMIPCredentialInfo" };

                case AttributeEnum.WsdlContract:
                return new IMWSDataContract();

                default:
                return null;
            }//End of switch                      
        } //End of getClassAttributes
    } //End of message type KMIPCredentialInfo

} //End of AppDataContract
