/*
 * Defines a request message that carries one client entity and maps to XML under the root
 * App_DAGPseudoClientPropsReq. Assigning the clientEntity property also raises a public flag
 * recording that it was set. The overrides expose that single field by number: getNameToFieldId
 * turns the name into an ID, getFieldValue and setFieldValue read and write through it, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe it. Each ID-keyed
 * method switches first on the ID's last digit and then on the full ID, so 6586254 is reached
 * through case 4.
 */
using System;
using System.Collections.Generic;
using config = XmlManagedMsg;

namespace AppDataContract
{
    #pragma warning disable 1591

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_DAGPseudoClientPropsReq", Namespace ="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class DAGPseudoClientPropsReq : CSMessageBase 
        {
    
            /// <summary>
            /// Stays null until assigned; getFieldValue hands out an empty ClientEntity in place of
            /// null.
            /// </summary>
            private CvEntitiesDataContract.ClientEntity clientEntityField;
    
            /// <summary>
            /// The clientEntity setter raises this flag on any assignment, null included, and
            /// nothing in this class lowers it again.
            /// </summary>
            public bool clientEntityFieldSpecified = false;
            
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
            /// The setter discards its value, so the flag changes only through the clientEntity
            /// setter or the public field.
            /// </summary>
            public bool isclientEntitySet { 
                get { 
                    return this.clientEntityFieldSpecified; 
                } 
                set { 
                } 
            }
    
            /// <summary>
            /// Builds a new descriptor on each call from the class name, the namespace and a fixed
            /// numeric class ID.
            /// </summary>
            public override config.Cdef getClassDef() {
               return new config.Cdef("DAGPseudoClientPropsReq", "AppDataContract", 513894881);
            }
            
            /// <summary>
            /// Returns whether the field holds a value, and writes that value to fieldValue; any
            /// unknown ID leaves fieldValue untouched and returns false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId%10) {
                    case 4:
                      switch (fieldId) {
                         case 6586254:
                                // A null entity yields a fresh empty ClientEntity and false, so
                                // the caller never receives null for this field but can still tell
                                // that it is absent.
                                if (this.clientEntity == null) {
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                }
                                fieldValue = this.clientEntity;
                                return this.clientEntityFieldSpecified;
                        }
                        return false;
                }
                return false;
            }
            
            /// <summary>
            /// Unknown IDs are ignored without error; a fieldValue that is not a ClientEntity makes
            /// the cast throw InvalidCastException, while null passes and still marks the field as
            /// set.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10) {
                    case 4:
                      switch (fieldId) {
                         case 6586254:
                               this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                break;
                      }
                      break;
               }        
            }
    
            /// <summary>
            /// Returns null for every ID, because only list fields get element instances in these
            /// classes and clientEntity is a single composite.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId%10) {
                    case 4:
                        return null;
                }
                return null;
            }
    
            /// <summary>
            /// An unknown name yields 0, and 0 % 10 is 0, which no dispatcher here matches, so that
            /// ID reads false, writes nothing and has no definition.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "clientEntity":
                        return 6586254;
                }
                return 0;
            }
            
            public override config.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 4:
                        switch (fieldId) {
                            case 6586254:
                                return new config.Fdef("clientEntity", config.PrimitiveType.COMPOSITE_PRIMITIVE_TYPE, 6586254, false, false);
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Builds a new list on each call, so callers may change it without affecting later
            /// calls.
            /// </summary>
            public override System.Collections.Generic.List<config.Fdef> getAllFields() {
                System.Collections.Generic.List<config.Fdef> fields = new System.Collections.Generic.List<config.Fdef>();
                fields.Add(new config.Fdef("clientEntity", config.PrimitiveType.COMPOSITE_PRIMITIVE_TYPE, 6586254, false, false));
                return fields;
            }
            
            /// <summary>
            /// Returns the field's XmlElement settings (unqualified form) or a data-member marker,
            /// and null for any other kind or ID.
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
                }
                return null;
            }
            
            /// <summary>
            /// Kinds not listed here, such as STORED_PROCEDURE, return null.
            /// </summary>
            public override Attribute getClassAttribute(config.AttributeEnum attributeName) {
                switch (attributeName) {
                    case config.AttributeEnum.C_SERIALIZABLE_ATTRIBUTE:
                        return new System.SerializableAttribute();
                    case config.AttributeEnum.XML_ROOT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlRootAttribute("App_DAGPseudoClientPropsReq") { 
                                                                         Namespace="", IsNullable=false};
                    case config.AttributeEnum.IMWS_DATA_CONTRACT:
                        return new config.IMWSDataContract();
                }
                return null;
            }
        }
    #pragma warning restore 1591
}
