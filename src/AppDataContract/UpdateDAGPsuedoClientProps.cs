/*
 * Defines an update message with two optional composite members, a DAGSetup and a ClientEntity,
 * both serialized as unqualified XML elements under the root App_UpdateDAGPsuedoClientProps. Each
 * property setter raises its own public Specified flag. The ID-keyed overrides switch on the last
 * digit and then the full ID, placing clientEntity (6586254) under case 4 and dagSetup (11955475)
 * under case 5. These IDs match those for the same-named fields of DAGPseudoClientPropsReq and
 * DAGPseudoClientPropsResp. getNameToFieldId, the get and set methods, and the descriptor methods
 * cover both fields.
 */
using System;
using System.Collections.Generic;
using config = XmlManagedMsg;

namespace AppDataContract
{
    #pragma warning disable 1591

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_UpdateDAGPsuedoClientProps", Namespace ="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class UpdateDAGPsuedoClientProps : CSMessageBase 
        {
    
            /// <summary>
            /// Null until assigned; getFieldValue substitutes a new DAGSetup while it is null.
            /// </summary>
            private DAGSetup dagSetupField;
    
            /// <summary>
            /// Null until assigned; getFieldValue substitutes a new ClientEntity while it is null.
            /// </summary>
            private CvEntitiesDataContract.ClientEntity clientEntityField;

            /// <summary>
            /// The dagSetup setter raises this flag on every assignment, null included; this class
            /// never lowers it.
            /// </summary>
            public bool dagSetupFieldSpecified = false;

            /// <summary>
            /// The clientEntity setter raises this flag on every assignment, null included; this
            /// class never lowers it.
            /// </summary>
            public bool clientEntityFieldSpecified = false;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public DAGSetup dagSetup {
                get {
                    return this.dagSetupField;
                }
                set {
                    this.dagSetupField = value;
                    this.dagSetupFieldSpecified = true;
                }
            }

            /// <summary>
            /// The setter ignores its value; only the dagSetup setter or the public field changes
            /// the flag.
            /// </summary>
            public bool isdagSetupSet { 
                get { 
                    return this.dagSetupFieldSpecified; 
                } 
                set { 
                } 
            }
    
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public CvEntitiesDataContract.ClientEntity clientEntity {
                get {
                    return this.clientEntityField;
                }
                set {
                    this.clientEntityField = value;
                    this.clientEntityFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The setter ignores its value; only the clientEntity setter or the public field
            /// changes the flag.
            /// </summary>
            public bool isclientEntitySet { 
                get { 
                    return this.clientEntityFieldSpecified; 
                } 
                set { 
                } 
            }
    
            /// <summary>
            /// Returns a new descriptor with the class name, namespace and numeric class ID.
            /// </summary>
            public override config.Cdef getClassDef() {
               return new config.Cdef("UpdateDAGPsuedoClientProps", "AppDataContract", 506243590);
            }
            
            /// <summary>
            /// Puts the field's value in fieldValue and returns its Specified flag; an unmatched ID
            /// returns false and leaves fieldValue as passed in.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId%10) {
                    case 4:
                      switch (fieldId) {
                         case 6586254:
                                // A null entity is replaced by a new empty ClientEntity and false,
                                // even if the flag was raised by assigning null.
                                if (this.clientEntity == null) {
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                }
                                fieldValue = this.clientEntity;
                                return this.clientEntityFieldSpecified;
                        }
                        return false;
                    case 5:
                      switch (fieldId) {
                         case 11955475:
                                // Likewise, a null dagSetup yields a new empty DAGSetup and false.
                                if (this.dagSetup == null) {
                                    fieldValue = new DAGSetup();
                                    return false;
                                }
                                fieldValue = this.dagSetup;
                                return this.dagSetupFieldSpecified;
                        }
                        return false;
                }
                return false;
            }
            
            /// <summary>
            /// Writes go through the property setters and so raise the matching flags; unknown IDs
            /// are ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10) {
                    case 4:
                      switch (fieldId) {
                         case 6586254:
                               // The cast throws InvalidCastException for an object of another
                               // type; null passes and still marks the field set.
                               this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                break;
                      }
                      break;
                    case 5:
                      switch (fieldId) {
                         case 11955475:
                               // The same rule applies here: a non-DAGSetup throws, and null is
                               // stored with the flag raised.
                               this.dagSetup = (DAGSetup)fieldValue;
                                break;
                      }
                      break;
               }        
            }
    
            /// <summary>
            /// Returns null for every ID, because neither field is a list and so neither needs an
            /// element instance.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId%10) {
                    case 4:
                        return null;
                    case 5:
                        return null;
                }
                return null;
            }
    
            /// <summary>
            /// Unknown names return 0, which the ID-keyed methods treat as matching no field.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "dagSetup":
                        return 11955475;
                    case "clientEntity":
                        return 6586254;
                }
                return 0;
            }
            
            /// <summary>
            /// Both fields are single composites, so the two boolean arguments are false for each.
            /// </summary>
            public override config.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 4:
                        switch (fieldId) {
                            case 6586254:
                                return new config.Fdef("clientEntity", config.PrimitiveType.COMPOSITE_PRIMITIVE_TYPE, 6586254, false, false);
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 11955475:
                                return new config.Fdef("dagSetup", config.PrimitiveType.COMPOSITE_PRIMITIVE_TYPE, 11955475, false, false);
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Returns a new list on each call, with dagSetup listed before clientEntity.
            /// </summary>
            public override System.Collections.Generic.List<config.Fdef> getAllFields() {
                System.Collections.Generic.List<config.Fdef> fields = new System.Collections.Generic.List<config.Fdef>();
                fields.Add(new config.Fdef("dagSetup", config.PrimitiveType.COMPOSITE_PRIMITIVE_TYPE, 11955475, false, false));
                fields.Add(new config.Fdef("clientEntity", config.PrimitiveType.COMPOSITE_PRIMITIVE_TYPE, 6586254, false, false));
                return fields;
            }
            
            /// <summary>
            /// Both fields answer only the unqualified XML element kind and the data-member marker;
            /// any other kind or ID returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, config.AttributeEnum attributeName) {                
                switch (fieldId % 10) {
                    case 4:
                        switch (fieldId) {
                            case 6586254:
                                switch(attributeName) {
                                    case config.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case config.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new config.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 11955475:
                                switch(attributeName) {
                                    case config.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case config.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new config.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Unlisted kinds, such as STORED_PROCEDURE, return null.
            /// </summary>
            public override Attribute getClassAttribute(config.AttributeEnum attributeName) {
                switch (attributeName) {
                    case config.AttributeEnum.C_SERIALIZABLE_ATTRIBUTE:
                        return new System.SerializableAttribute();
                    case config.AttributeEnum.XML_ROOT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlRootAttribute("App_UpdateDAGPsuedoClientProps") { 
                                                                         Namespace="", IsNullable=false};
                    case config.AttributeEnum.IMWS_DATA_CONTRACT:
                        return new config.IMWSDataContract();
                }
                return null;
            }
        }
    #pragma warning restore 1591
}
