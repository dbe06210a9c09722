/*
 * Holds one report node: an integer subsystemId, written as an XML attribute, and a list of
 * ReportColumnNode children, each written as a Column element. Each value has a public flag that
 * its property setter turns on, so an unset value can be told apart from one set to 0 or null. The
 * CSMessageBase overrides expose the same two fields by numeric id: getNameToFieldId turns a name
 * into an id, and the other methods dispatch on that id. Every id-based method tests the id's last
 * digit before the exact id, so an unknown id ends in false, null or no action.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

using System.Xml.Schema;

namespace SRMReportsDataContract {
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("SRMReports_ReportColumnValueListNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ReportColumnValueListNode : CSMessageBase {
        
        private int subsystemIdField;

        /// <summary>
        /// Turned on by the subsystemId setter and read by issubsystemIdSet and getFieldValue;
        /// being public, it can also be changed directly without touching the value.
        /// </summary>
        public Boolean subsystemIdFieldSpecified;

        private System.Collections.Generic.List<ReportColumnNode> ColumnField;

        public Boolean ColumnFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subsystemId {
            get {
                return this.subsystemIdField;
            }
            set {
                this.subsystemIdField = value;
                // Any assignment counts as set, including 0, which is also the default, so only
                // the flag shows whether an id was given.
                subsystemIdFieldSpecified = true;
            }
        }

        public bool issubsystemIdSet {
            get {
                return this.subsystemIdFieldSpecified;
            }
            // Assignments here are ignored; the flag changes only through the subsystemId setter
            // or the public field.
            set { }
        }

        [XmlElement("Column", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportColumnNode")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ReportColumnNode> Column {
            get {
                return this.ColumnField;
            }
            set {
                // Assigning null also turns the flag on, so isColumnSet can be true while Column
                // is null.
                this.ColumnField = value;
                ColumnFieldSpecified = true;
            }
        }

        public Boolean isColumnSet {
            get {
                return this.ColumnFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("ReportColumnValueListNode","SRMReportsDataContract", 50332856);
        }
        /// <summary>
        /// Returns whether the field was set and writes its value into fieldValue; an unknown id
        /// returns false and leaves fieldValue unchanged. Both ids end in 2, so 4729322 % 10 == 2
        /// passes the first test and then matches subsystemId.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 4729322)) {
                    fieldValue = this.subsystemId;
                    return subsystemIdFieldSpecified;
                }
                else if ((fieldId == 10731382)) {
                    // A null list yields a new empty list and false, even when the flag was turned
                    // on by assigning null.
                    if ((this.Column == null)) {
                        fieldValue = new List<ReportColumnNode>();
                        return false;
                    }
                    fieldValue =  this.Column;
                    return ColumnFieldSpecified;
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
        /// Writes through the properties, so the matching flag is turned on; an unknown id is
        /// ignored. The (Int32) unboxing throws if fieldValue is null or not a boxed int.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 4729322)) {
                    this.subsystemId = (Int32)fieldValue;
                }
                else if ((fieldId == 10731382)) {
                    this.Column = (List<ReportColumnNode>)fieldValue;
                }
            }
        }
        
        /// <summary>
        /// Only the Column list has an element type, so only id 10731382 yields a new empty
        /// ReportColumnNode.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 10731382)) {
                    return new ReportColumnNode();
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
        /// Unknown names map to 0, and 0 % 10 is 0, not 2, so every id-based method treats it as
        /// unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "subsystemId":
                    return 4729322;
                case "Column":
                    return 10731382;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(Int32 fieldId) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 4729322)) {
                    return new Fdef("subsystemId", PrimitiveType.INT,4729322,false,false);
                }
                else if ((fieldId == 10731382)) {
                    return new Fdef("Column", PrimitiveType.ELEMENT,10731382,true,false);
                }
                else  {
                    return null;
                }
            }
            else  {
                return null;
            }
        }
        
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {new Fdef("subsystemId", PrimitiveType.INT,4729322,false,false), new Fdef("Column", PrimitiveType.ELEMENT,10731382,true,false)};
        }
        
        /// <summary>
        /// Builds new attribute objects matching the property attributes: subsystemId answers
        /// XmlAttribute, Column answers XmlElement and ListAttribute, and both answer
        /// IMWSDataMember for their DataMember. Other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 2) {
                if ((fieldId == 4729322)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 10731382)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("Column") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("SRMReportsMsg.ReportColumnNode");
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
        /// Returns new class-level attribute objects, with DataContract reported as
        /// IMWSDataContract; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("SRMReports_ReportColumnValueListNode") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
