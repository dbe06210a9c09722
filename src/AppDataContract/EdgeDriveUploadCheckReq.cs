/*
 * Wraps a single GenericEntity as the payload of a request and exposes it both through a typed
 * property and through the integer field id 10347491, which the CSMessageBase overrides use. The
 * setter raises entityFieldSpecified, and getFieldValue reports that flag, so callers can tell an
 * assigned entity from none. Lookups switch on fieldId % 10 before comparing the full id; 10347491
 * % 10 is 1, so that is the only case handled.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveUploadCheckReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class EdgeDriveUploadCheckReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; because the setter accepts null, the Specified flag can be true
        /// while this field is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // The flag is raised on every assignment, null included, and getFieldValue later
            // reports it for a non-null entity.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            // Empty setter: writes to isentitySet are dropped, so the flag changes only through
            // entity or the public field.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () {return new XmlManagedMsg.Cdef ("EdgeDriveUploadCheckReq","AppDataContract", 516424356);}

        /// <summary>
        /// When entity is null, hands back a new empty GenericEntity and returns false whatever the
        /// flag says, so callers always receive a non-null object but must check the return value.
        /// Otherwise returns the stored entity together with entityFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            switch (fieldId % 10) {
                case (1):
                    if (fieldId == 10347491) {
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        } else {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }
                    return false ;

                default:
                    {
                    return false ;
                    }
            }
        }

        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch (fieldId % 10) {
                case (1):
                    // Goes through the entity setter, so the flag is raised; a value of another
                    // type makes the cast throw, while null is stored and still marks the field as
                    // specified.
                    if (fieldId == 10347491) {entity = (CvEntitiesDataContract.GenericEntity) fieldValue;}
                    break;

                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// The entity is a single message, not a list, so no element instance is ever produced.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    {
                        return null ;
                    }
            }
        }

        /// <summary>
        /// Only the exact name "entity" maps to an id; anything else returns 0, which no case here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "entity":
                    return 10347491 ; // entity:GenericEntity

                default:
                    {
                        return 0 ;
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (1):
                    // Uses E_MESSAGE, the type these classes give every field that holds a nested
                    // entity rather than a number or string.
                    if (fieldId == 10347491) {return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.E_MESSAGE,10347491,false,false);}
                    return null ;

                default:
                    {
                        return null ;
                    }
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.E_MESSAGE,10347491,false,false)}
            ;
        }

        /// <summary>
        /// For the entity id, returns an unqualified XmlElementAttribute or an IMWSDataMember,
        /// matching the property's own attributes; returns null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (1):
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                {
                                    break ;
                                }
                        }
                    }
                    break;

                default:
                    {
                        break ;
                    }
            }
            return null ;
        }

        /// <summary>
        /// Recreates the class-level attributes; the root name here must stay in step with the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE):
                    return new System.SerializableAttribute();

                case (XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE):
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveUploadCheckReq") {Namespace="", IsNullable=false};

                case (XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT):
                    return new XmlManagedMsg.IMWSDataContract();


                default:
                    {
                        break ;
                    }
            }
            return null ;
        }
    }
}
