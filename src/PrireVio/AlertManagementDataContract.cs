/*
 * Defines two message classes, AlertDetailsSummary and AlertAdditionalProperties, that carry alert
 * data through both attribute-driven XML and data-contract serialization and the CSMessageBase
 * field methods they override. Every property setter raises a matching public Specified flag, and
 * the field getters return that flag, so a caller can tell an assigned value from a starting one.
 * The field methods find a member by an integer field id. getNameToFieldId maps a property name to
 * its id, while getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance branch first on the id's last decimal digit and then on the exact id.
 * getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the same descriptions
 * that the attributes on the classes and properties declare.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// Holds a criteria, type and category object plus a list of AlertCriteriaIdName. The XML root
    /// element is named CVModels_AlertDetailsSummary, not after the class, so XML for this type
    /// must use that element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDetailsSummary", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]

    public class AlertDetailsSummary : CSMessageBase {
        /// <summary>
        /// Nothing initialises these backing fields, so on a new instance all four are null, and
        /// criteriaList is null rather than an empty list.
        /// </summary>
        private AlertCriteriaIdName criteriaField;
        private AlertTypeIdName typeField;
        private AlertCategoryIdName categoryField;
        private System.Collections.Generic.List<AlertCriteriaIdName> criteriaListField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public AlertCriteriaIdName criteria {
            get {
                return this.criteriaField;
            }
            // Assigning null also marks the field specified, but getFieldValue checks for null
            // first and reports false for it anyway.
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of criteriaFieldSpecified. The empty setter discards writes, so assigning
        /// false here does not unset the field.
        /// </summary>
        public bool iscriteriaSet {
            get { return criteriaFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public and writable, so it can be set or cleared apart from the value. Writing it
        /// directly is the only way to mark criteria unassigned again, and getFieldValue returns it
        /// as its result.
        /// </summary>
        public bool criteriaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public AlertTypeIdName type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { return typeFieldSpecified; }
            set { }
        }
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public AlertCategoryIdName category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet {
            get { return categoryFieldSpecified; }
            set { }
        }
        public bool categoryFieldSpecified;
        
        /// <summary>
        /// XmlElement rather than XmlArray is applied to this list, so XmlSerializer writes each
        /// item as its own criteriaList element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteriaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertCriteriaIdName")]
        [System.Runtime.Serialization.DataMember()]

        public System.Collections.Generic.List<AlertCriteriaIdName> criteriaList {
            get {
                return this.criteriaListField;
            }
            set {
                this.criteriaListField = value;
                this.criteriaListFieldSpecified = true;
            }
        }
        public bool iscriteriaListSet {
            get { return criteriaListFieldSpecified; }
            set { }
        }
        public bool criteriaListFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call, naming this class and its namespace together with a
        /// fixed number that is passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertDetailsSummary", "PrireVio", 2023369568);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For an
        /// unknown id, fieldValue is left untouched and the result is false. For example, 3575610 %
        /// 10 = 0 selects case 0, where the exact comparison then picks type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 0:
                if (fieldId == 3575610) {
                    // A null object field yields a fresh empty instance and false, so callers
                    // always receive a non-null value. The new instance is not stored back, so
                    // each such call returns a different object.
                    if (type == null) {
                        fieldValue = new AlertTypeIdName();
                        return false;
                    } else {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                }
                return false;
                
                case 4:
                if (fieldId == 179454) {
                    if (category == null) {
                        fieldValue = new AlertCategoryIdName();
                        return false;
                    } else {
                        fieldValue = category;
                        return categoryFieldSpecified;
                    }
                }
                return false;
                
                case 7:
                if (fieldId == 5889887) {
                    if (criteria == null) {
                        fieldValue = new AlertCriteriaIdName();
                        return false;
                    } else {
                        fieldValue = criteria;
                        return criteriaFieldSpecified;
                    }
                }
                return false;
                
                case 9:
                if (fieldId == 11615389) {
                    if (criteriaList == null) {
                        // As with the object fields, a null list is reported as a new empty list
                        // that is not kept in the field.
                        fieldValue = new System.Collections.Generic.List<AlertCriteriaIdName>();
                        return false;
                    } else {
                        fieldValue = criteriaList;
                        return criteriaListFieldSpecified;
                    }
                } 
                return false;
                
                default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the matching Specified flag becomes true. The cast
        /// throws InvalidCastException if fieldValue has another type, while null passes the cast
        /// and still marks the field specified. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 0:
                if (fieldId == 3575610) {
                    type = (PrireVio.AlertTypeIdName)fieldValue;
                    break;
                } 
                break;
                
                case 4:
                if (fieldId == 179454) {
                    category = (PrireVio.AlertCategoryIdName)fieldValue;
                    break;
                } 
                break;
                
                case 7:
                if (fieldId == 5889887) {
                    criteria = (PrireVio.AlertCriteriaIdName)fieldValue;
                    break;
                } 
                break;
                
                case 9:
                if (fieldId == 11615389) {
                    criteriaList = (System.Collections.Generic.List<PrireVio.AlertCriteriaIdName>)fieldValue;
                    break;
                } 
                break;
                
            }
        }
        
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it before adding it to the
        /// list. Only criteriaList (11615389, last digit 9) has one; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 9:
                if (fieldId == 11615389) {
                    return new AlertCriteriaIdName();
                }
                return null;
                
                default:
                return null;
            }
        }

        /// <summary>
        /// The string switch is case-sensitive. An unlisted name such as "Type" returns 0, which no
        /// field uses, so passing 0 on makes the other lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "criteria":
                return 5889887;
                
                case "type":
                return 3575610;
                
                case "category":
                return 179454;
                
                case "criteriaList":
                return 11615389;
                
                default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call. The fourth constructor argument is true only for
        /// criteriaList, the one list field, and the fifth is false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 0:
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.classType, 3575610, false, false);
                }
                return null;
                
                case 4:
                if (fieldId == 179454) {
                    return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.classType, 179454, false, false);
                }
                return null;
                
                case 7:
                if (fieldId == 5889887) {
                    return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.classType, 5889887, false, false);
                }
                return null;
                
                case 9:
                if (fieldId == 11615389) {
                    return new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.classType, 11615389, true, false);
                }
                return null;
                
                default:
                return null;
            }
        }

        /// <summary>
        /// Lists fields in property declaration order, not id order, and builds a new list on every
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.classType, 5889887, false, false),
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.classType, 3575610, false, false),
                    new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.classType, 179454, false, false),
                    new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.classType, 11615389, true, false)};
        }

        /// <summary>
        /// Returns a new attribute object matching what the property declares for the requested
        /// kind. A known id asked for a kind it does not carry returns null from its inner branch,
        /// and an unknown id reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        break;
                    }

                    return null;
                }
                break;

                case 4:
                if (fieldId == 179454) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        break;
                    }

                    return null;
                }
                break;

                case 7:
                if (fieldId == 5889887) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        break;
                    }

                    return null;
                }
                break;

                case 9:
                if (fieldId == 11615389) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("criteriaList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case XmlManagedMsg.AttributeEnum.XmlList:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertCriteriaIdName");
                        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        break;
                    }

                    return null;
                }
                break;

                default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class. A DataContract request gets an
        /// IMWSDataContract instance, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDetailsSummary") {Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();

                default:
                break;
            }

            return null;
        }
    }
    
    /// <summary>
    /// Carries one integer status, written as an XML attribute on the
    /// CVModels_AlertAdditionalProperties element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAdditionalProperties", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]

    public class AlertAdditionalProperties : CSMessageBase {
        /// <summary>
        /// An int cannot be null and starts at 0, so only statusFieldSpecified tells an assigned 0
        /// from one never set.
        /// </summary>
        private int statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set { }
        }
        public bool statusFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertAdditionalProperties", "PrireVio", 2023781398);
        }
        
        /// <summary>
        /// 13488114 % 10 = 4 routes the id to case 4. The boxed status is returned even when
        /// unassigned, with false as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 4:
                if (fieldId == 13488114) {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                return false;
                
                default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 4:
                if (fieldId == 13488114) {
                    // Unboxing cast: fieldValue must hold an int exactly, so a boxed long, a
                    // string or null throws.
                    status = (int)fieldValue;
                    break;
                } 
                break;
                
            }
        }
        
        /// <summary>
        /// This class has no list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "status":
                return 13488114;
                
                default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 4:
                if (fieldId == 13488114) {
                    // Status is described as a plain int with both flag arguments false.
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.intType, 13488114, false, false);
                }
                return null;
                
                default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.intType, 13488114, false, false)};
        }

        /// <summary>
        /// Status answers only XmlAttribute and DataMember; any other kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchExpr = fieldId % 10;
            switch (switchExpr) {
                case 4:
                if (fieldId == 13488114) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                        default:
                        break;
                    }

                    return null;
                }
                break;

                default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Same three class-level descriptions as the attributes on AlertAdditionalProperties, with
        /// an empty namespace on the root element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAdditionalProperties") {Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();

                default:
                break;
            }

            return null;
        }
    }
}

#pragma warning restore 1591
