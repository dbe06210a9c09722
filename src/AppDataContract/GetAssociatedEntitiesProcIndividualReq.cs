/*
 * Defines one item of a GetAssociatedEntitiesProc request with five optional fields: expandLevel,
 * an enum, plus noOfEntities and isDefault, all written as XML attributes, and attributeInfo and
 * entity, both lists written as repeated elements. Each property setter raises its own public
 * Specified flag. The numeric-ID overrides group IDs by last digit (entity in case 1, expandLevel
 * and attributeInfo in case 4, noOfEntities and isDefault in case 5) and then match the full ID.
 * getNameToFieldId supplies those IDs, getElementInstance creates items for the two lists, and the
 * descriptor methods report each field's primitive type and XML mapping.
 */
using System;
using System.Collections.Generic;
using config = XmlManagedMsg;

namespace AppDataContract
{
    #pragma warning disable 1591

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedEntitiesProcIndividualReq", Namespace ="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class GetAssociatedEntitiesProcIndividualReq : CSMessageBase 
        {
    
            /// <summary>
            /// Unset, it holds the enum's zero value, and that value is what getFieldValue reports
            /// alongside a false flag.
            /// </summary>
            private CvEntitiesDataContract.EntityType expandLevelField;

            /// <summary>
            /// Null until assigned; getFieldValue substitutes an empty list for null.
            /// </summary>
            private System.Collections.Generic.List<AttributeInfo> attributeInfoField;

            /// <summary>
            /// Unset, it reads as 0, so only noOfEntitiesFieldSpecified tells an assigned 0 from an
            /// absent one.
            /// </summary>
            private int noOfEntitiesField;

            /// <summary>
            /// Unset, it reads as false, so the Specified flag is the only way to tell an assigned
            /// false from an absent one.
            /// </summary>
            private bool isDefaultField;

            /// <summary>
            /// Null until assigned; getFieldValue substitutes an empty list for null.
            /// </summary>
            private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;

            /// <summary>
            /// Each of the five flags is raised by its property setter on every assignment and is
            /// never lowered by this class.
            /// </summary>
            public bool expandLevelFieldSpecified = false;

            public bool attributeInfoFieldSpecified = false;

            public bool noOfEntitiesFieldSpecified = false;

            public bool isDefaultFieldSpecified = false;

            public bool entityFieldSpecified = false;
            
            /// <summary>
            /// Serialized as an XML attribute; getFieldDef reports it as the only enum-typed field.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public CvEntitiesDataContract.EntityType expandLevel {
                get {
                    return this.expandLevelField;
                }
                set {
                    this.expandLevelField = value;
                    this.expandLevelFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Like the other is*Set properties here, the setter discards its value and the getter
            /// just mirrors the flag.
            /// </summary>
            public bool isexpandLevelSet { 
                get { 
                    return this.expandLevelFieldSpecified; 
                } 
                set { 
                } 
            }
    
            /// <summary>
            /// Each AttributeInfo is written as a repeated attributeInfo element, with no wrapping
            /// element.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("attributeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [config.ListAttribute("AppDataContract.AttributeInfo")]
            [System.Runtime.Serialization.DataMember()]
            public System.Collections.Generic.List<AttributeInfo> attributeInfo {
                get {
                    return this.attributeInfoField;
                }
                set {
                    this.attributeInfoField = value;
                    this.attributeInfoFieldSpecified = true;
                }
            }
            
            public bool isattributeInfoSet { 
                get { 
                    return this.attributeInfoFieldSpecified; 
                } 
                set { 
                } 
            }
    
            /// <summary>
            /// Serialized as an XML attribute; no range is enforced, so negative values are
            /// accepted as they are.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public int noOfEntities {
                get {
                    return this.noOfEntitiesField;
                }
                set {
                    this.noOfEntitiesField = value;
                    this.noOfEntitiesFieldSpecified = true;
                }
            }
            
            public bool isnoOfEntitiesSet { 
                get { 
                    return this.noOfEntitiesFieldSpecified; 
                } 
                set { 
                } 
            }
    
            /// <summary>
            /// Serialized as an XML attribute; the class name and namespace are those given in
            /// getClassDef.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public bool isDefault {
                get {
                    return this.isDefaultField;
                }
                set {
                    this.isDefaultField = value;
                    this.isDefaultFieldSpecified = true;
                }
            }
            
            public bool isisDefaultSet { 
                get { 
                    return this.isDefaultFieldSpecified; 
                } 
                set { 
                } 
            }
    
            /// <summary>
            /// Each GenericEntity is written as a repeated entity element, with no wrapping
            /// element.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [config.ListAttribute("CvEntitiesDataContract.GenericEntity")]
            [System.Runtime.Serialization.DataMember()]
            public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity {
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
    
            /// <summary>
            /// Builds a new descriptor on each call from the class name, namespace and numeric
            /// class ID.
            /// </summary>
            public override config.Cdef getClassDef() {
               return new config.Cdef("GetAssociatedEntitiesProcIndividualReq", "AppDataContract", 506525778);
            }
            
            /// <summary>
            /// Writes the field's value to fieldValue and returns its Specified flag; an ID whose
            /// digit group or full value matches nothing returns false without writing.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId%10) {
                    case 1:
                      switch (fieldId) {
                         // 10347491 % 10 is 1, so entity alone sits in case 1.
                         case 10347491:
                                // A null list comes back as a new empty list with false, so the
                                // result is never null.
                                if (this.entity == null) {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                    return false;
                                }
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                        }
                        return false;
                    case 4:
                      switch (fieldId) {
                         // 14343434 and 10212714 both end in 4 and so share this group, and the
                         // inner switch tells them apart.
                         case 14343434:
                               // The enum is boxed into fieldValue; unset, it is the zero value
                               // with false.
                               fieldValue = this.expandLevel;
                               return this.expandLevelFieldSpecified;
                         case 10212714:
                                // A null list comes back as a new empty AttributeInfo list with
                                // false.
                                if (this.attributeInfo == null) {
                                    fieldValue = new System.Collections.Generic.List<AttributeInfo>();
                                    return false;
                                }
                                fieldValue = this.attributeInfo;
                                return this.attributeInfoFieldSpecified;
                        }
                        return false;
                    case 5:
                      switch (fieldId) {
                         case 16473945:
                               // The int and bool are boxed; unset, they read as 0 and false with
                               // a false flag, so callers must check the return to tell them from
                               // real values.
                               fieldValue = this.noOfEntities;
                               return this.noOfEntitiesFieldSpecified;
                         case 8723895:
                               fieldValue = this.isDefault;
                               return this.isDefaultFieldSpecified;
                      }
                      return false;
                }
                return false;
            }
            
            /// <summary>
            /// Writes go through the property setters, so each also raises its Specified flag;
            /// unknown IDs are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10) {
                    case 1:
                      switch (fieldId) {
                         case 10347491:
                               // A non-null object of another type makes the cast throw
                               // InvalidCastException; null is stored and marks the field set.
                               this.entity = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                                break;
                      }
                      break;
                    case 4:
                      switch (fieldId) {
                         case 14343434:
                               this.expandLevel = (CvEntitiesDataContract.EntityType)fieldValue;
                                break;
                         case 10212714:
                               this.attributeInfo = (System.Collections.Generic.List<AttributeInfo>)fieldValue;
                                break;
                      }
                      break;
                    case 5:
                      switch (fieldId) {
                         case 16473945:
                               // Unboxing needs a boxed int: a null fieldValue throws
                               // NullReferenceException and another boxed type throws
                               // InvalidCastException.
                               this.noOfEntities = (int)fieldValue;
                                break;
                         case 8723895:
                               // As with noOfEntities, the value must be a boxed bool and must not
                               // be null.
                               this.isDefault = (bool)fieldValue;
                                break;
                      }
                      break;
               }        
            }
    
            /// <summary>
            /// Only the two list fields produce an element instance, a new GenericEntity or
            /// AttributeInfo; the scalar fields and unknown IDs give null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId%10) {
                    case 1:
                      switch (fieldId) {
                         case 10347491:
                            return new CvEntitiesDataContract.GenericEntity();
                      }
                      break;
                    case 4:
                      switch (fieldId) {
                         // The inner switch has no case for 14343434, so expandLevel also falls to
                         // null though it shares digit group 4.
                         case 10212714:
                            return new AttributeInfo();
                      }
                      break;
                }
                return null;
            }
    
            /// <summary>
            /// Names must match exactly and are case-sensitive; anything else returns 0, which no
            /// ID-keyed case matches.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "expandLevel":
                        return 14343434;
                    case "isDefault":
                        return 8723895;
                    case "attributeInfo":
                        return 10212714;
                    case "noOfEntities":
                        return 16473945;
                    case "entity":
                        return 10347491;
                }
                return 0;
            }
            
            /// <summary>
            /// For the two list fields the fourth argument is true; the fifth is true only for the
            /// enum field expandLevel.
            /// </summary>
            public override config.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 1:
                        switch (fieldId) {
                            case 10347491:
                                return new config.Fdef("entity", config.PrimitiveType.COMPOSITE_PRIMITIVE_TYPE, 10347491, true, false);
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 14343434:
                                return new config.Fdef("expandLevel", config.PrimitiveType.ENUM_PRIMITIVE_TYPE, 14343434, false, true);
                            case 10212714:
                                return new config.Fdef("attributeInfo", config.PrimitiveType.COMPOSITE_PRIMITIVE_TYPE, 10212714, true, false);
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 16473945:
                                return new config.Fdef("noOfEntities", config.PrimitiveType.INT_PRIMITIVE_TYPE, 16473945, false, false);
                            case 8723895:
                                return new config.Fdef("isDefault", config.PrimitiveType.BOOL_PRIMITIVE_TYPE, 8723895, false, false);
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Returns a new list on each call, with the three attribute-mapped fields ahead of the
            /// two list elements.
            /// </summary>
            public override System.Collections.Generic.List<config.Fdef> getAllFields() {
                System.Collections.Generic.List<config.Fdef> fields = new System.Collections.Generic.List<config.Fdef>();
                fields.Add(new config.Fdef("expandLevel", config.PrimitiveType.ENUM_PRIMITIVE_TYPE, 14343434, false, true));
                fields.Add(new config.Fdef("noOfEntities", config.PrimitiveType.INT_PRIMITIVE_TYPE, 16473945, false, false));
                fields.Add(new config.Fdef("isDefault", config.PrimitiveType.BOOL_PRIMITIVE_TYPE, 8723895, false, false));
                fields.Add(new config.Fdef("attributeInfo", config.PrimitiveType.COMPOSITE_PRIMITIVE_TYPE, 10212714, true, false));
                fields.Add(new config.Fdef("entity", config.PrimitiveType.COMPOSITE_PRIMITIVE_TYPE, 10347491, true, false));
                return fields;
            }
            
            /// <summary>
            /// Scalar fields answer the XML attribute kind and the data-member marker; list fields
            /// answer their repeated-element name, a ListAttribute naming the item type, and the
            /// marker; any other kind or ID returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, config.AttributeEnum attributeName) {                
                switch (fieldId % 10) {
                    case 1:
                        switch (fieldId) {
                            case 10347491:
                                switch(attributeName) {
                                    case config.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlElementAttribute("entity") { 
                                                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case config.AttributeEnum.LIST_ATTRIBUTE:
                                        return new config.ListAttribute("CvEntitiesMsg.GenericEntity");
                                    case config.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new config.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 14343434:
                                switch(attributeName) {
                                    // Asking a scalar field for XML_ELEMENT_ATTRIBUTE falls to the
                                    // default and returns null, because these fields are mapped
                                    // only as attributes.
                                    case config.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case config.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new config.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 10212714:
                                switch(attributeName) {
                                    case config.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlElementAttribute("attributeInfo") { 
                                                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case config.AttributeEnum.LIST_ATTRIBUTE:
                                        return new config.ListAttribute("AppMsg.AttributeInfo");
                                    case config.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new config.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 16473945:
                                switch(attributeName) {
                                    case config.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case config.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new config.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 8723895:
                                switch(attributeName) {
                                    case config.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
            /// Unlisted kinds, including STORED_PROCEDURE, return null.
            /// </summary>
            public override Attribute getClassAttribute(config.AttributeEnum attributeName) {
                switch (attributeName) {
                    case config.AttributeEnum.C_SERIALIZABLE_ATTRIBUTE:
                        return new System.SerializableAttribute();
                    case config.AttributeEnum.XML_ROOT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedEntitiesProcIndividualReq") { 
                                                                         Namespace="", IsNullable=false};
                    case config.AttributeEnum.IMWS_DATA_CONTRACT:
                        return new config.IMWSDataContract();
                }
                return null;
            }
        }
    #pragma warning restore 1591
}
