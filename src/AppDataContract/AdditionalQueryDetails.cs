/*
 * Holds nine optional settings for a query as a message that both XML serialization and
 * data-contract serialization can handle: severity, alert type and criteria, a health flag, a
 * script description, text and HTML templates, an HTML-output flag and an external query entity.
 * Each property is paired with a public Specified flag, so a caller can tell a value that was
 * never given from one that equals the default. The CSMessageBase overrides let code work on
 * fields by number rather than by reflection. getNameToFieldId turns a name into an id.
 * getFieldValue and setFieldValue then read and write by that id, and getFieldDef, getAllFields
 * and the two attribute getters describe the types and mappings.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    
    
    /// <summary>
    /// getClassAttribute hands back matching objects for the Serializable and XmlRoot attributes.
    /// It returns an IMWSDataContract where this declaration has DataContract, so a change to the
    /// root name here must also be made there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdditionalQueryDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdditionalQueryDetails : CSMessageBase{
        
        /// <summary>
        /// Each private backing field has a public ...Specified flag. The flag starts false and
        /// turns true on any assignment through the property, even of null, zero or false. It
        /// therefore records that a value was supplied, not that the value differs from the
        /// default. Because the flags are public, outside code can also clear them directly.
        /// </summary>
        private CVQuerySeverity querySeverityField;
        public bool querySeverityFieldSpecified;
        private CvEntitiesDataContract.ExternalQueryEntity externalQueryEntityField;
        public bool externalQueryEntityFieldSpecified;
        private int alertTypeField;
        public bool alertTypeFieldSpecified;
        private bool isHealthParamField;
        public bool isHealthParamFieldSpecified;
        private CustomScriptDescription scriptDescriptionField;
        public bool scriptDescriptionFieldSpecified;
        private int alertCriteriaField;
        public bool alertCriteriaFieldSpecified;
        private string defaultTextTemplateField;
        public bool defaultTextTemplateFieldSpecified;
        private bool queryReturnsHTMLFormattedOutputField;
        public bool queryReturnsHTMLFormattedOutputFieldSpecified;
        private string defaultHtmlTemplateField;
        public bool defaultHtmlTemplateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVQuerySeverity querySeverity {
            get {return this.querySeverityField;}
            // This setter is the only place in the class that raises the flag. setFieldValue
            // assigns through the property, so a value loaded by id counts as set as well.
            set {
                this.querySeverityField = value;
                this.querySeverityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag: the setter body is empty, so assigning true or
        /// false here leaves the flag unchanged. Only the property setter or a direct write to
        /// querySeverityFieldSpecified changes it.
        /// </summary>
        public bool isquerySeveritySet{
            get {
                return this.querySeverityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Complex values such as this entity are written as unqualified child elements, while the
        /// scalar and string members are XML attributes. getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ExternalQueryEntity externalQueryEntity {
            get {return this.externalQueryEntityField;}
            set {
                this.externalQueryEntityField = value;
                this.externalQueryEntityFieldSpecified = true;
            }
        }
        
        public bool isexternalQueryEntitySet{
            get {
                return this.externalQueryEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted; no range is checked. Until assigned it reads 0, with isalertTypeSet
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertType {
            get {return this.alertTypeField;}
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        
        public bool isalertTypeSet{
            get {
                return this.alertTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHealthParam {
            get {return this.isHealthParamField;}
            set {
                this.isHealthParamField = value;
                this.isHealthParamFieldSpecified = true;
            }
        }
        
        public bool isisHealthParamSet{
            get {
                return this.isHealthParamFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the second complex member. Like externalQueryEntity, getFieldValue substitutes a
        /// new empty instance for it when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomScriptDescription scriptDescription {
            get {return this.scriptDescriptionField;}
            set {
                this.scriptDescriptionField = value;
                this.scriptDescriptionFieldSpecified = true;
            }
        }
        
        public bool isscriptDescriptionSet{
            get {
                return this.scriptDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertCriteria {
            get {return this.alertCriteriaField;}
            set {
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }
        
        public bool isalertCriteriaSet{
            get {
                return this.alertCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the template as specified, so a null value with the flag true
        /// is a possible state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultTextTemplate {
            get {return this.defaultTextTemplateField;}
            set {
                this.defaultTextTemplateField = value;
                this.defaultTextTemplateFieldSpecified = true;
            }
        }
        
        public bool isdefaultTextTemplateSet{
            get {
                return this.defaultTextTemplateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool queryReturnsHTMLFormattedOutput {
            get {return this.queryReturnsHTMLFormattedOutputField;}
            set {
                this.queryReturnsHTMLFormattedOutputField = value;
                this.queryReturnsHTMLFormattedOutputFieldSpecified = true;
            }
        }
        
        public bool isqueryReturnsHTMLFormattedOutputSet{
            get {
                return this.queryReturnsHTMLFormattedOutputFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultHtmlTemplate {
            get {return this.defaultHtmlTemplateField;}
            set {
                this.defaultHtmlTemplateField = value;
                this.defaultHtmlTemplateFieldSpecified = true;
            }
        }
        
        public bool isdefaultHtmlTemplateSet{
            get {
                return this.defaultHtmlTemplateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call, carrying the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AdditionalQueryDetails", "AppDataContract", 504985153); 
        }
        /// <summary>
        /// The method finds the field in two steps, first by the last decimal digit of fieldId and
        /// then by the exact id. It writes the current value into fieldValue and returns whether
        /// that field was specified. For an unknown id it returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The outer switch groups ids by fieldId % 10. For example, 13991473 % 10 = 3, so
            // scriptDescription sits under case 3, and 4540389 % 10 = 9 puts querySeverity under
            // case 9. A new field must be placed in its digit's bucket in every id-based method.
            switch(fieldId % 10) { 
                 case 3 :
                     switch(fieldId) {
                         case 13991473 :
                             // When a complex field is null, the caller still receives a usable
                             // empty object together with false. That object is not stored back,
                             // so scriptDescription stays null.
                             if(this.scriptDescription == null) {
                                 fieldValue = new CustomScriptDescription();
                                 return false;
                             }
                             fieldValue = this.scriptDescription;
                             return this.scriptDescriptionFieldSpecified;
                         case 12366043 :
                             // For value types, the current value is returned even if it was never
                             // set, here 0. Only the bool result tells "unset" apart from "set to
                             // 0".
                             fieldValue = this.alertCriteria;
                             return this.alertCriteriaFieldSpecified;
                         default:
                             return false;
                     }
                     break;
                 case 4 :
                     switch(fieldId) {
                         case 5294504 :
                             fieldValue = this.defaultTextTemplate;
                             return this.defaultTextTemplateFieldSpecified;
                         default:
                             return false;
                     }
                     break;
                 case 6 :
                     switch(fieldId) {
                         case 13991606 :
                             fieldValue = this.alertType;
                             return this.alertTypeFieldSpecified;
                         default:
                             return false;
                     }
                     break;
                 case 7 :
                     switch(fieldId) {
                         case 2350087 :
                             fieldValue = this.isHealthParam;
                             return this.isHealthParamFieldSpecified;
                         case 1909367 :
                             fieldValue = this.queryReturnsHTMLFormattedOutput;
                             return this.queryReturnsHTMLFormattedOutputFieldSpecified;
                         default:
                             return false;
                     }
                     break;
                 // Two fields share this bucket because 12630528 and 1584678 both end in 8.
                 case 8 :
                     switch(fieldId) {
                         case 12630528 :
                             if(this.externalQueryEntity == null) {
                                 fieldValue = new CvEntitiesDataContract.ExternalQueryEntity();
                                 return false;
                             }
                             fieldValue = this.externalQueryEntity;
                             return this.externalQueryEntityFieldSpecified;
                         case 1584678 :
                             fieldValue = this.defaultHtmlTemplate;
                             return this.defaultHtmlTemplateFieldSpecified;
                         default:
                             return false;
                     }
                 case 9 :
                     switch(fieldId) {
                         case 4540389 :
                             fieldValue = this.querySeverity;
                             return this.querySeverityFieldSpecified;
                         default:
                             return false;
                     }
                 // No field in this class has an id ending in 0, 1, 2 or 5. Such ids, including
                 // the 0 that getNameToFieldId returns for unknown names, yield false.
                 default :
                     return false;
            }
        }
      
        /// <summary>
        /// Assignments go through the properties, so each one also raises the field's Specified
        /// flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) { 
                 case 3 :
                     switch(fieldId) {
                         case 13991473 :
                             // A reference cast accepts null, which stores null and still marks
                             // scriptDescription as specified. An object of another type throws
                             // InvalidCastException.
                             this.scriptDescription = (CustomScriptDescription)fieldValue;
                             break;
                         case 12366043 :
                             // This is an unboxing cast, so fieldValue must be a boxed int. A
                             // boxed long, a string or null throws rather than being converted.
                             this.alertCriteria = (int)fieldValue;
                             break;
                     }
                     break;
                 case 4 :
                     switch(fieldId) {
                         case 5294504 :
                             this.defaultTextTemplate = (System.String)fieldValue;
                             break;
                     }
                     break;
                 case 6 :
                     switch(fieldId) {
                         case 13991606 :
                             this.alertType = (int)fieldValue;
                             break;
                     }
                     break;
                 case 7 :
                     switch(fieldId) {
                         case 2350087 :
                             // The same unboxing rule applies to the bool members: null or a
                             // non-bool value throws.
                             this.isHealthParam = (System.Boolean)fieldValue;
                             break;
                         case 1909367 :
                             this.queryReturnsHTMLFormattedOutput = (System.Boolean)fieldValue;
                             break;
                     }
                     break;
                 case 8 :
                     switch(fieldId) {
                         case 12630528 :
                             this.externalQueryEntity = (CvEntitiesDataContract.ExternalQueryEntity)fieldValue;
                             break;
                         case 1584678 :
                             this.defaultHtmlTemplate = (System.String)fieldValue;
                             break;
                     }
                     break;
                 case 9 :
                     switch(fieldId) {
                         case 4540389 :
                             // fieldValue must be a boxed CVQuerySeverity. A null here throws,
                             // unlike the reference-typed members above.
                             this.querySeverity = (CVQuerySeverity)fieldValue;
                             break;
                     }
                     break;
             }
        }
        /// <summary>
        /// No member of this class is a list, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) { 
                 default :
                     return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, which getFieldValue,
        /// getFieldDef and getFieldAttribute all treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) { 
                 case "querySeverity" :
                     return 4540389;
                 case "externalQueryEntity" :
                     return 12630528;
                 case "alertType" :
                     return 13991606;
                 case "isHealthParam" :
                     return 2350087;
                 case "scriptDescription" :
                     return 13991473;
                 case "alertCriteria" :
                     return 12366043;
                 case "defaultTextTemplate" :
                     return 5294504;
                 case "queryReturnsHTMLFormattedOutput" :
                     return 1909367;
                 case "defaultHtmlTemplate" :
                     return 1584678;
                 default :
                     return 0;
            }
        }
      
        /// <summary>
        /// A new Fdef is built on each call. The fourth argument is false for every field here. The
        /// fifth is true only for querySeverity, the one enum member. The type code follows the C#
        /// type: complex for the entity and script description, then int, string, bool and enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) { 
                 case 3 :
                     switch(fieldId) {
                         case 13991473 :
                             return new Fdef("scriptDescription", PrimitiveType.cvTypeComplex, 13991473, false, false);
                         case 12366043 :
                             return new Fdef("alertCriteria", PrimitiveType.cvTypeInt, 12366043, false, false);
                         default:
                             return null;
                     }
                     break;
                 case 4 :
                     switch(fieldId) {
                         case 5294504 :
                             return new Fdef("defaultTextTemplate", PrimitiveType.cvTypeString, 5294504, false, false);
                         default:
                             return null;
                     }
                     break;
                 case 6 :
                     switch(fieldId) {
                         case 13991606 :
                             return new Fdef("alertType", PrimitiveType.cvTypeInt, 13991606, false, false);
                         default:
                             return null;
                     }
                     break;
                 case 7 :
                     switch(fieldId) {
                         case 2350087 :
                             return new Fdef("isHealthParam", PrimitiveType.cvTypeBool, 2350087, false, false);
                         case 1909367 :
                             return new Fdef("queryReturnsHTMLFormattedOutput", PrimitiveType.cvTypeBool, 1909367, false, false);
                         default:
                             return null;
                     }
                     break;
                 case 8 :
                     switch(fieldId) {
                         case 12630528 :
                             return new Fdef("externalQueryEntity", PrimitiveType.cvTypeComplex, 12630528, false, false);
                         case 1584678 :
                             return new Fdef("defaultHtmlTemplate", PrimitiveType.cvTypeString, 1584678, false, false);
                         default:
                             return null;
                     }
                 case 9 :
                     switch(fieldId) {
                         case 4540389 :
                             return new Fdef("querySeverity", PrimitiveType.cvTypeEnum, 4540389, false, true);
                         default:
                             return null;
                     }
                 default :
                     return null;
            }
        }

        /// <summary>
        /// A new list is returned on each call. The order differs from the declaration order, with
        /// the two complex members last. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("querySeverity", PrimitiveType.cvTypeEnum, 4540389, false, true));
            fieldDefs.Add(new Fdef("alertType", PrimitiveType.cvTypeInt, 13991606, false, false));
            fieldDefs.Add(new Fdef("isHealthParam", PrimitiveType.cvTypeBool, 2350087, false, false));
            fieldDefs.Add(new Fdef("alertCriteria", PrimitiveType.cvTypeInt, 12366043, false, false));
            fieldDefs.Add(new Fdef("defaultTextTemplate", PrimitiveType.cvTypeString, 5294504, false, false));
            fieldDefs.Add(new Fdef("queryReturnsHTMLFormattedOutput", PrimitiveType.cvTypeBool, 1909367, false, false));
            fieldDefs.Add(new Fdef("defaultHtmlTemplate", PrimitiveType.cvTypeString, 1584678, false, false));
            fieldDefs.Add(new Fdef("externalQueryEntity", PrimitiveType.cvTypeComplex, 12630528, false, false));
            fieldDefs.Add(new Fdef("scriptDescription", PrimitiveType.cvTypeComplex, 13991473, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// For each known field this returns either an XmlElement or an XmlAttribute description,
        /// mirroring the property's declaration, plus an IMWSDataMember. Asking an element-mapped
        /// field for XmlAttribute, or the reverse, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 13991473:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Form=Unqualified is copied from the property declaration so
                                    // that the reported attribute matches the real one.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12366043:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 5294504:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 13991606:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2350087:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1909367:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12630528:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                 case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1584678:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 4540389:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // This is reached for a bucket with no fields, or for an unknown id inside a known
            // bucket, since those inner switches have no default.
            return null; 
        }
        /// <summary>
        /// Each call builds a fresh attribute object. Kinds this class does not declare, such as
        /// StoredProcedure, return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalQueryDetails") {
                        Namespace="", IsNullable=false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
