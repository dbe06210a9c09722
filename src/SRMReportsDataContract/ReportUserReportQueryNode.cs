using XmlManagedMsg;

namespace SRMReportsDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportUserReportQueryNode", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class ReportUserReportQueryNode : CSMessageBase {
        
        private System.Collections.Generic.List<ReportUserReportQueryLineNode> LineField;

		/// <summary>
		/// Public so a serializer or caller can set or clear it independently of the value;
		/// getFieldValue returns this flag as its "value present" result.
		/// </summary>
		public bool LineFieldSpecified;
        
        private int subsystemIdField;

        public bool subsystemIdFieldSpecified;
                
        private int numberOfLinesField;
        
		public bool numberOfLinesFieldSpecified;

        /// <summary>
        /// Each list item is written as a repeated, unqualified "Line" element rather than inside a
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Line", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportUserReportQueryLineNode")]
        public System.Collections.Generic.List<ReportUserReportQueryLineNode> Line {
            get => this.LineField;
            // Assigning through the property always marks the field as specified, even when the
            // value is null.
            set{this.LineField = value; this.LineFieldSpecified = true;}
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect; the flag only changes
        /// through the Line setter or by writing LineFieldSpecified directly.
        /// </summary>
        public bool isLineSet {
          get {
            return this.LineFieldSpecified;
          }
          set {
          }
        }
  
        /// <summary>
        /// Written as XML attributes, not child elements, on the
        /// SRMReports_ReportUserReportQueryNode root.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subsystemId {
            get => this.subsystemIdField;
            // Any assignment, including 0, marks subsystemId as specified, so an explicit 0 is
            // distinguishable from the default.
            set{this.subsystemIdField = value; this.subsystemIdFieldSpecified = true;}
        }

        public bool issubsystemIdSet {
          get {
            return this.subsystemIdFieldSpecified;
          }
          set {
          }
        }
                
        /// <summary>
        /// numberOfLines is stored separately and is never checked against the size of Line.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfLines {
			get => this.numberOfLinesField;
            set{this.numberOfLinesField = value; this.numberOfLinesFieldSpecified = true;}
        }

        public bool isnumberOfLinesSet {
          get {
            return this.numberOfLinesFieldSpecified;
          }
          set {
          }
        }

        /// <summary>
        /// Gets the definition of this class
        /// </summary>
        /// <returns>The definition of this class</returns>
        public override Cdef getClassDef() {
            // The numeric id identifies this class to the message framework and is used with the
            // class and namespace names; it should stay fixed once messages are exchanged.
            Cdef classDef = new Cdef("ReportUserReportQueryNode", "SRMReportsDataContract", 50332753);
            return classDef;
        }
        
        /// <summary>
        /// Given a fieldId, retrieves the value of the field.
        /// </summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <param name="fieldValue">The value of the field (output parameter)</param>
        /// <returns>true if there's a value present, false if the value has been defaulted</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are bucketed by their last digit before the exact match: 2368532 and
            // 4729322 end in 2, 12290015 ends in 5. A new field id must be added under the case
            // for its own last digit, or it is never found.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2368532:
                            // A null Line still yields an empty list so callers can iterate
                            // without a null check, but false is returned so the empty list is
                            // treated as defaulted rather than sent.
                            if ((this.Line == null)) {
                                fieldValue = new List<ReportUserReportQueryLineNode>();
                                return false;
                            }
                            fieldValue = this.Line;
                            // A non-null list reports the Specified flag, not true, so a list
                            // assigned directly to LineField without the setter still counts as
                            // unset.
                            return this.LineFieldSpecified;
                        case 4729322:
                            fieldValue = this.subsystemId;
                            return this.subsystemIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 12290015:
                            fieldValue = this.numberOfLines;
                            return this.numberOfLinesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Given a fieldId, sets the value of the field.
        /// </summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <param name="fieldValue">The value of the field to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2368532:
                            // The casts throw InvalidCastException if the value has another type,
                            // and unboxing a null into int throws NullReferenceException. An
                            // unknown id is ignored silently.
                            this.Line = ((System.Collections.Generic.List<ReportUserReportQueryLineNode>)(fieldValue));
                            return;
                        case 4729322:
                            this.subsystemId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12290015:
                            this.numberOfLines = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Given a fieldId, retrieves an instance of the element this fieldId represents.
        /// </summary>
        /// <param name="fieldId">The fieldId of the element that is being requested.</param>
        /// <returns>An instance of the element this fieldId represents (null if fieldId is for a primitive)</returns>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2368532:
                            // Only Line holds element instances; the two int fields fall through
                            // to null, as the summary states for primitives.
                            return new ReportUserReportQueryLineNode();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Given a fieldName, retrieves its associated fieldId.
        /// </summary>
        /// <param name="fieldName">The name of the field whose id is to be returned.</param>
        /// <returns>The field Id if the field if found, 0 otherwise</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively. 0 is returned for an unknown name, and no field
            // uses 0 as its id.
            switch (fieldName) {
                case "Line":
                    return 2368532;
                case "subsystemId":
                    return 4729322;
                case "numberOfLines":
                    return 12290015;
            }
            // Callers passing 0 on to the other lookups get false, null or no effect, since 0 ends
            // in 0 and no case handles that digit.
            return 0;
        }
        
        /// <summary>
        /// Given a fieldId retrieves its field definition.
        /// </summary>
        /// <param name="fieldId">The fieldId of the field whose field definition is to be returned.</param>
        /// <returns>The field definition for this fieldId, null if the fieldId is not found.</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2368532:
                            // The fourth argument is true only for Line, matching its declaration
                            // as a list; the two ints pass false.
                            return new Fdef("Line",PrimitiveType.CsClass,2368532,true,false);
                        case 4729322:
                            return new Fdef("subsystemId",PrimitiveType.Int,4729322,false,false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12290015:
                            return new Fdef("numberOfLines",PrimitiveType.Int,12290015,false,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets all the Field Definitions for this class.
        /// </summary>
        /// <returns>List of all the field definitions.</returns>
        public override List<Fdef> getAllFields() {
            // The order here (subsystemId, numberOfLines, Line) differs from the declaration order
            // of the properties, so callers should not rely on it matching the fields above.
            List<Fdef> allfields = new List<Fdef>() {
                new Fdef("subsystemId",PrimitiveType.Int,4729322,false,false),
                new Fdef("numberOfLines",PrimitiveType.Int,12290015,false,false),
                new Fdef("Line",PrimitiveType.CsClass,2368532,true,false)
            };
            return allfields;
        }
        
        /// <summary>
        /// Retrieves the specific attribute of this field.
        /// </summary>
        /// <param name="fieldId">The id of the field.</param>
        /// <param name="attributeName">The requested attribute</param>
        /// <returns>The attribute requested.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2368532:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // Built to mirror the XmlElementAttribute on the Line
                                    // property, so the element name and Unqualified form must be
                                    // kept in step with it.
                                    System.Xml.Serialization.XmlElementAttribute at1 = new System.Xml.Serialization.XmlElementAttribute("Line");
                                    at1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return at1;
                                case AttributeEnum.ListAttribute:
                                    // This type name carries the SRMReportsMsg namespace, while
                                    // the ListAttribute on the Line property names
                                    // SRMReportsDataContract, so the two lookups return different
                                    // strings.
                                    return new ListAttribute("SRMReportsMsg.ReportUserReportQueryLineNode");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 4729322:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12290015:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Retrieves the specific attribute of this class.
        /// </summary>
        /// <param name="attributeName">The requested attribute.</param>
        /// <returns>The attribute requested.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRootAttribute on the class; the root name, empty namespace
                    // and IsNullable must change together with it.
                    System.Xml.Serialization.XmlRootAttribute xmlAttr = new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportUserReportQueryNode");
                    xmlAttr.Namespace = "";
                    xmlAttr.IsNullable = false;
                    return xmlAttr;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
