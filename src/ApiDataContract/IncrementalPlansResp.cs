/*
 * Reply message carrying an optional error message and error code as XML attributes, and a list of
 * plan entities and a generic entity as child elements. Each property setter stores the value and
 * raises its Specified flag. The CSMessageBase overrides give id-based access to the same four
 * fields, splitting each id by its last decimal digit before matching it exactly. incrementalPlans
 * is the only list field. It is also the only field whose Fdef has a true fourth argument, and the
 * only id for which getElementInstance creates an object.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract {
    /// <summary>
    /// Kept in step with getClassAttribute, which returns the same root name and empty namespace.
    /// </summary>
    [XmlRoot("Api_IncrementalPlansResp", Namespace="", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class IncrementalPlansResp:CSMessageBase {
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// errorCode is a value type, so it holds 0 until set. errorCodeFieldSpecified is what
        /// distinguishes an assigned 0 from an unset code.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue substitutes a new empty list only in
        /// its output, never in this field.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> incrementalPlansField;

        public bool incrementalPlansFieldSpecified;

        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as errorCode is below;
        /// getFieldAttribute reports XmlAttribute for both.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property only reflects whether errorMessage has
        /// been assigned.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element name is given explicitly. XmlSerializer writes each list item as a repeated
        /// incrementalPlans element, with no wrapping element around them.
        /// </summary>
        [XmlElement("incrementalPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> incrementalPlans {
            get {
                return this.incrementalPlansField;
            }
            set {
                this.incrementalPlansField = value;
                this.incrementalPlansFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments through the empty setter are dropped.
        /// </summary>
        public bool isincrementalPlansSet {
            get {
                return this.incrementalPlansFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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

        /// <summary>
        /// Builds a fresh descriptor holding this class name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IncrementalPlansResp","ApiDataContract",1981970112);
        }

        /// <summary>
        /// Ids are grouped by last digit: entity 10347491 under 1, errorCode 10268693 under 3,
        /// incrementalPlans 3885744 under 4, and errorMessage 12053727 under 7. Unknown ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 10347491:
                    if (this.entity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 10268693:
                    // errorCode has no null case. The current int, 0 if never set, is boxed and
                    // returned with its flag.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 3885744:
                    // A null list comes back in fieldValue as a new empty list, with false, so a
                    // caller can iterate it without a null check; the field itself stays null.
                    if (this.incrementalPlans == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>();
                        return false;
                    }
                    fieldValue = this.incrementalPlans;
                    return this.incrementalPlansFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                case 12053727:
                    // Unlike the reference fields, a null string is passed through as null, and
                    // the result is just the flag, so an assigned null still returns true.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Each assignment goes through a property setter, which turns that field's flag true.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 10347491:
                    this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 10268693:
                    // Unboxes to int, so fieldValue must hold a boxed int. Null, or a boxed value
                    // of another numeric type, throws instead of converting.
                    this.errorCode = ((int)(fieldValue));
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 3885744:
                    // The list is stored by reference, not copied, so later changes to the
                    // caller's list show through this message.
                    this.incrementalPlans = ((System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>)(fieldValue));
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 12053727:
                    this.errorMessage = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new empty PlanEntity, the list's element type, for the incrementalPlans id.
        /// Every other id, including the three non-list fields, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 3885744:
                    return new CvEntitiesDataContract.PlanEntity();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps each of the four property names to its id; unmatched names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "incrementalPlans":
                return 3885744;
            case "entity":
                return 10347491;
            default:
                return 0;
            }
        }

        /// <summary>
        /// incrementalPlans has the only Fdef here with a true fourth argument. errorCode is typed
        /// Int32, errorMessage String, and the other two Reference.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 10347491:
                    return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Reference,10347491,false,false);
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32,10268693,false,false);
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 3885744:
                    return new XmlManagedMsg.Fdef("incrementalPlans",XmlManagedMsg.PrimitiveType.Reference,3885744,true,false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 12053727:
                    return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727,false,false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: errorMessage, errorCode,
        /// incrementalPlans, entity. These entries must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32,10268693,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("incrementalPlans",XmlManagedMsg.PrimitiveType.Reference,3885744,true,false));
            returnValue.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Reference,10347491,false,false));
            return returnValue;
        }

        /// <summary>
        /// Reports, for each field, the attribute kinds its property declares: XmlAttribute for
        /// errorCode and errorMessage, XmlElement for entity and incrementalPlans, and
        /// IMWSDataMember for all four. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 10347491:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 10268693:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 3885744:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("incrementalPlans") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // Only the list field answers AssociatedDataType, returning a ListAttribute
                    // built from a type-name string.
                    case XmlManagedMsg.AttributeEnum.AssociatedDataType:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 12053727:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class attributes declared above; any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_IncrementalPlansResp") {
                    Namespace = "",
                    IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
