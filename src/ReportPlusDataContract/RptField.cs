/*
 * Describes one report field: an expression, a column name, a time grouping, an aggregation type
 * and a nested RptTitle. It can be serialized with XmlSerializer or DataContract and is also
 * reachable through the CSMessageBase id-based accessors. Every property setter also raises its
 * own public Specified flag, which getFieldValue returns so a caller can tell assigned values from
 * defaults. The four simple values go out as XML attributes and title as an unqualified child
 * element, and getFieldAttribute reports the same split. A caller maps a name to an id with
 * getNameToFieldId and passes that id to the other accessors, each of which buckets it by its last
 * digit before matching it exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ReportPlusDataContract {

    /// <summary>
    /// The XmlRoot name and empty namespace must stay equal to the XmlRootAttribute that
    /// getClassAttribute builds, since both describe the same root element.
    /// </summary>
    [Serializable]
    [XmlRoot("ReportPlus_RptField", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RptField : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; neither expression nor column has any length or format check in
        /// this class.
        /// </summary>
        private string expressionField;
        
        /// <summary>
        /// Raised by the expression setter and returned by getFieldValue; as a public field it can
        /// also be written directly.
        /// </summary>
        public bool expressionFieldSpecified;
        
        private string columnField;
        
        public bool columnFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value, which timeGrouping reads back while
        /// timeGroupingFieldSpecified is still false.
        /// </summary>
        private RptTimeGroupingType timeGroupingField;
        
        public bool timeGroupingFieldSpecified;
        
        /// <summary>
        /// Reference to a nested message; when it is null, getFieldValue hands out a new RptTitle
        /// instead of null.
        /// </summary>
        private RptTitle titleField;
        
        public bool titleFieldSpecified;
        
        /// <summary>
        /// Like timeGroupingField, starts at the enum's zero value and is indistinguishable from an
        /// assigned zero except through its Specified flag.
        /// </summary>
        private RptAggregationType aggrTypeField;
        
        public bool aggrTypeFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public string expression {
            get {
                return this.expressionField;
            }
            set {
                    // Assigning null still marks expression as specified, so a raised flag does
                    // not imply a non-null value.
                    this.expressionField = value;
                    this.expressionFieldSpecified = true;
            }
        }

        public bool isexpressionSet {
            get {
                return this.expressionFieldSpecified;
            }
            // The value written here is discarded; the flag changes only through the expression
            // setter or a direct write to expressionFieldSpecified.
            set {}
        }
        
        [XmlAttribute]
        [DataMember]
        public string column {
            get {
                return this.columnField;
            }
            set {
                    // As with expression, any assignment including null raises
                    // columnFieldSpecified.
                    this.columnField = value;
                    this.columnFieldSpecified = true;
            }
        }

        public bool iscolumnSet {
            get {
                return this.columnFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute]
        [DataMember]
        public RptTimeGroupingType timeGrouping {
            get {
                return this.timeGroupingField;
            }
            set {
                    this.timeGroupingField = value;
                    this.timeGroupingFieldSpecified = true;
            }
        }

        public bool istimeGroupingSet {
            get {
                return this.timeGroupingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the other four properties, title is written as a child element, and its name
        /// carries no namespace qualification.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RptTitle title {
            get {
                return this.titleField;
            }
            // Only the reference is stored, so later changes to the passed RptTitle object show
            // through this property.
            set {
                    this.titleField = value;
                    this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute]
        [DataMember]
        public RptAggregationType aggrType {
            get {
                return this.aggrTypeField;
            }
            set {
                    this.aggrTypeField = value;
                    this.aggrTypeFieldSpecified = true;
            }
        }

        public bool isaggrTypeSet {
            get {
                return this.aggrTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Identifies this message type to the CSMessageBase machinery by class name, namespace and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("RptField", "ReportPlusDataContract", 1826104516);
        }
        /// <summary>
        /// Buckets the id by its last digit, then matches it exactly. title 9708120 falls in bucket
        /// 0, aggrType 2456171 in bucket 1, and timeGrouping 10106608 in bucket 8. expression
        /// 16487064 and column 4117334 both land in bucket 4 and are told apart by the inner
        /// switch. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 9708120:
                            // A null title yields a fresh empty RptTitle and false, even when
                            // titleFieldSpecified is true because null was assigned, so callers
                            // always receive a non-null object for this id.
                            if ((this.title == null)) {
                                fieldValue = new RptTitle();
                                return false;
                            }
                            fieldValue = this.title;
                            return this.titleFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId) {
                        case 2456171:
                            // The enum is boxed into fieldValue; only the returned flag, not the
                            // value, tells whether it was set.
                            fieldValue = this.aggrType;
                            return this.aggrTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId) {
                        case 16487064:
                            fieldValue = this.expression;
                            return this.expressionFieldSpecified;
                        case 4117334:
                            fieldValue = this.column;
                            return this.columnFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 10106608:
                            fieldValue = this.timeGrouping;
                            return this.timeGroupingFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Routes each id to its public property setter, so the matching Specified flag is raised
        /// as a side effect; unknown ids reach the final return and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 9708120:
                            // A reference cast: null passes through, setting title to null with
                            // titleFieldSpecified true, while an object of another type throws.
                            this.title = ((RptTitle)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 2456171:
                            // Unboxing to the enum type, so a null fieldValue throws here, unlike
                            // the string and RptTitle cases.
                            this.aggrType = ((RptAggregationType)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 16487064:
                            // A null fieldValue is accepted and still marks expression as
                            // specified; an object that is not a string throws.
                            this.expression = ((string)(fieldValue));
                            return;
                        case 4117334:
                            this.column = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10106608:
                            this.timeGrouping = ((RptTimeGroupingType)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return;
        }
        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other string maps to 0. Id 0 enters the case-0
        /// bucket, but it matches no inner case there, so every lookup answers false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "expression":
                    return 16487064;
                case "column":
                    return 4117334;
                case "timeGrouping":
                    return 10106608;
                case "title":
                    return 9708120;
                case "aggrType":
                    return 2456171;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The final constructor argument is true only for the two ENUM fields, aggrType and
        /// timeGrouping; title is typed CSTYPE and the two strings STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 9708120:
                            return new XmlManagedMsg.Fdef("title",XmlManagedMsg.PrimitiveType.CSTYPE, (uint)(9708120), false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 2456171:
                            return new XmlManagedMsg.Fdef("aggrType",XmlManagedMsg.PrimitiveType.ENUM, (uint)(2456171), false, true);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 16487064:
                            return new XmlManagedMsg.Fdef("expression",XmlManagedMsg.PrimitiveType.STRING, (uint)(16487064), false, false);
                        case 4117334:
                            return new XmlManagedMsg.Fdef("column",XmlManagedMsg.PrimitiveType.STRING, (uint)(4117334), false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 10106608:
                            return new XmlManagedMsg.Fdef("timeGrouping",XmlManagedMsg.PrimitiveType.ENUM, (uint)(10106608), false, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The list order is expression, column, timeGrouping, aggrType, title, which is not the
        /// property declaration order (title comes before aggrType there); each call builds a new
        /// list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("expression",XmlManagedMsg.PrimitiveType.STRING, (uint)(16487064), false, false), new XmlManagedMsg.Fdef("column",XmlManagedMsg.PrimitiveType.STRING, (uint)(4117334), false, false), new XmlManagedMsg.Fdef("timeGrouping",XmlManagedMsg.PrimitiveType.ENUM, (uint)(10106608), false, true), new XmlManagedMsg.Fdef("aggrType",XmlManagedMsg.PrimitiveType.ENUM, (uint)(2456171), false, true), new XmlManagedMsg.Fdef("title",XmlManagedMsg.PrimitiveType.CSTYPE, (uint)(9708120), false, false)};
        }
        /// <summary>
        /// title answers only XMLELEMENT, with Form Unqualified, and IMWS; the four other fields
        /// answer only XMLATTRIBUTE and IMWS. Asking title for XMLATTRIBUTE, or any field for
        /// another kind, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 9708120:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 2456171:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 16487064:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 4117334:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 10106608:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level markers at run time: Serializable, the XmlRoot with its
        /// name, empty namespace and IsNullable false, and the IMWS data contract; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {    
                case XmlManagedMsg.AttributeEnum.CLASS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptField"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
