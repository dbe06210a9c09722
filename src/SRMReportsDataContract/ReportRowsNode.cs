/*
 * Holds a page of report rows: an integer total, written as an XML attribute, and a list of
 * ReportRowNode children written as Row elements. Nothing here ties total to the number of rows in
 * Row; the two are set and read independently. Each setter turns on a public flag that
 * getFieldValue returns, so an unset total of 0 can be told from a real 0. The CSMessageBase
 * overrides find both fields by numeric id, and since both ids end in 2, any id with another last
 * digit is rejected before the exact comparison.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

using System.Xml.Schema;

namespace SRMReportsDataContract {
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("SRMReports_ReportRowsNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ReportRowsNode : CSMessageBase {
        
        private int totalField;

        /// <summary>
        /// Public, so it can be changed directly; otherwise only the total setter turns it on.
        /// </summary>
        public Boolean totalFieldSpecified;

        private System.Collections.Generic.List<ReportRowNode> RowField;

        public Boolean RowFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                // Assigning 0, the default, still marks total as set.
                totalFieldSpecified = true;
            }
        }

        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            // Assignments are ignored here and in isRowSet; flags change only through the value
            // setters or the public fields.
            set { }
        }

        [XmlElement("Row", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportRowNode")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ReportRowNode> Row {
            get {
                return this.RowField;
            }
            set {
                this.RowField = value;
                // Assigning null also turns the flag on, so isRowSet can be true while Row is
                // null.
                RowFieldSpecified = true;
            }
        }

        public Boolean isRowSet {
            get {
                return this.RowFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("ReportRowsNode","SRMReportsDataContract", 50332853);
        }
        /// <summary>
        /// Returns the field's set-flag and writes its value into fieldValue. Example: 82362 % 10
        /// == 2 passes, misses total's 9886532 and matches Row. Unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 9886532)) {
                    fieldValue = this.total;
                    return totalFieldSpecified;
                }
                if ((fieldId == 82362)) {
                    // A null Row gives a new empty list and false, even if the flag is on.
                    if ((this.Row == null)) {
                        fieldValue = new List<ReportRowNode>();
                        return false;
                    }
                    fieldValue =  this.Row;
                    return RowFieldSpecified;
                }
                else  {
                    return false;
                }
            }
            else  {
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the flags follow; unknown ids are ignored. The (Int32)
        /// unboxing throws on null or a value that is not a boxed int.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 9886532)) {
                    this.total = (Int32)fieldValue;
                }
                else if ((fieldId == 82362)) {
                    this.Row = (List<ReportRowNode>)fieldValue;
                }
            }
        }
        
        /// <summary>
        /// Only the Row list has an element type, so a new empty ReportRowNode comes back only for
        /// id 82362.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 82362)) {
                    return new ReportRowNode();
                }
                else  {
                    return null;
                }
            }
            else  {
                return null;
            }
        }
        
        /// <summary>
        /// Unknown names give 0, whose last digit fails the test for 2, so the id-based methods
        /// treat it as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "total":
                    return 9886532;
                case "Row":
                    return 82362;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(Int32 fieldId) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 9886532)) {
                    return new Fdef("total", PrimitiveType.INT,9886532,false,false);
                }
                if ((fieldId == 82362)) {
                    return new Fdef("Row", PrimitiveType.ELEMENT,82362,true,false);
                }
                else  {
                    return null;
                }
            }
            else  {
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with total before Row; the fourth Fdef argument is true
        /// only for the Row list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {new Fdef("total", PrimitiveType.INT,9886532,false,false), new Fdef("Row", PrimitiveType.ELEMENT,82362,true,false)};
        }
        
        /// <summary>
        /// Builds new attribute objects that match each property: total answers XmlAttribute, Row
        /// answers XmlElement and ListAttribute, and both answer IMWSDataMember for their
        /// DataMember. Any other combination gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 9886532)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 82362)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("Row") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("SRMReportsMsg.ReportRowNode");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else  {
                    return null;
                }
            }
            else  {
                return null;
            }
        }
        
        /// <summary>
        /// Returns new class-level attribute objects, reporting DataContract as IMWSDataContract;
        /// other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("SRMReports_ReportRowsNode") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
