/*
 * One row of an aggregation result. It holds an integer count, written as an XML attribute, and a
 * list of ReportAggregationCellNode items named AG_Cell. Both are reachable through attributed
 * properties and through the CSMessageBase field-id methods, under ids 10965263 and 16242171. Each
 * id method switches on fieldId % 10, where 3 means count and 1 means AG_Cell, and then compares
 * the full id. Each property setter raises a public presence flag. getFieldValue reports that
 * flag, and the is…Set properties expose it read-only.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace SRMReportsDataContract 
{
    [Serializable]
    [XmlRoot("SRMReports_ReportAggregationRowsRowNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReportAggregationRowsRowNode : CSMessageBase {

        /// <summary>
        /// Defaults to 0, so only countFieldSpecified separates an unset count from a real zero.
        /// </summary>
        private int countField;

        /// <summary>
        /// Raised only by the count setter. It is public and not part of the data contract.
        /// </summary>
        public bool countFieldSpecified;

        /// <summary>
        /// Null until assigned through AG_Cell or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ReportAggregationCellNode> AG_CellField;

        public bool AG_CellFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                // The flag goes up even when 0 is assigned.
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            // Assignments to iscountSet are discarded.
            set {
            }
        }

        [XmlElement("AG_Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.ReportAggregationCellNode")]
        [DataMember]
        public System.Collections.Generic.List<ReportAggregationCellNode> AG_Cell {
            get {
                return this.AG_CellField;
            }
            set {
                this.AG_CellField = value;
                // Marks the list as set even when it is null.
                this.AG_CellFieldSpecified = true;
            }
        }

        public bool isAG_CellSet {
            get {
                return this.AG_CellFieldSpecified;
            }
            // No effect on write.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Creates a new descriptor per call. The numeric id differs from those of the
            // neighbouring classes.
            return (new XmlManagedMsg.Cdef("ReportAggregationRowsRowNode", "SRMReportsDataContract",50332857));
        }

        /// <summary>
        /// Implementation of getFieldValue.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId of the field whose value is required.
        /// </param>
        /// <param name="fieldValue">
        /// The value of the field.
        /// </param>
        /// <returns>
        /// True if the field contains value. (i.e. set)
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 16242171 % 10 is 1 and 10965263 % 10 is 3, so each field has its own case
            // and a single exact comparison. Ids with other last digits, 0 or negative ids go to
            // default and return false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 16242171)) {
                        fieldValue = this.AG_Cell;
                        // A null list yields a new empty list, not stored, and the result is false
                        // regardless of the flag.
                        if ((this.AG_Cell == null)) {
                            fieldValue = new System.Collections.Generic.List<ReportAggregationCellNode>();
                            return false;
                        }
                        // With a list present, the result follows the flag, so a list whose flag
                        // was lowered directly reads as not set.
                        return this.AG_CellFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10965263)) {
                        // The boxed count is returned even when unset, which gives 0, with the
                        // flag deciding the result.
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Implementation of setFieldValue.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId of the field to set.
        /// </param>
        /// <param name="fieldValue">
        /// The value to set.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 16242171)) {
                        // Throws InvalidCastException unless fieldValue is a
                        // List<ReportAggregationCellNode> or null. Null is stored and marks the
                        // field set.
                        this.AG_Cell = (System.Collections.Generic.List<ReportAggregationCellNode>)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 10965263)) {
                        // Only a boxed int unboxes here. A boxed long throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.count = ((int)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Implementation of getElementInstance.
        /// </summary>
        /// <param name="fieldId">
        /// The fieldId of the field whose element instance is required.
        /// </param>
        /// <returns>
        /// The element instance for the field.
        /// </returns>
        public override object getElementInstance(int fieldId) {
            // Only the AG_Cell list gets an element instance. The integer count gets null.
            if (((fieldId % 10)
                        == 1)) {
                if ((fieldId == 16242171)) {
                    // A new cell is returned but not appended. The caller adds it to AG_Cell.
                    return new ReportAggregationCellNode();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// The "hash" function that returns the fieldId of the field with the given name.
        /// </summary>
        /// <param name="fieldName">
        /// Name of the field whose field id is required.
        /// </param>
        /// <returns>
        /// The field id of the field.
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names. Unknown ones give 0, which matches no case here.
            switch (fieldName) {
                case "count":
                    return 10965263;
                case "AG_Cell":
                    return 16242171;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 16242171)) {
                        // The fourth argument is true for this list and false for count below.
                        return (new XmlManagedMsg.Fdef("AG_Cell", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 16242171, true, false));
                    }
                    return null;
                case 3:
                    if ((fieldId == 10965263)) {
                        return (new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 10965263, false, false));
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The entries follow the declaration order count, AG_Cell and must agree with
            // getFieldDef and getNameToFieldId.
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 10965263, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("AG_Cell", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 16242171, true, false));
            return fieldDefinitions;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 16242171)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Same element name and form as the XmlElement attribute on
                                // AG_Cell, built anew per call.
                                return new System.Xml.Serialization.XmlElementAttribute("AG_Cell") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportAggregationCellNode");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 1 other than 16242171 falls out here to the null return.
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        switch (attributeName) {
                            // count answers only to the XML-attribute kind, matching
                            // [XmlAttribute] on the property. An element-attribute request gets
                            // null.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 3 other than 10965263 breaks out and returns null.
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationRowsRowNode") { Namespace="", IsNullable=false };
                default: {
                    // The data-contract attribute is matched in the default branch, and all other
                    // kinds return null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE)) {
                        return new IMWSDataContract();
                    }
                    return null;
                }
            }
        }
    }
}
