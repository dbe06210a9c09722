/*
 * Top node of an aggregation-rows message. It holds an integer total, a list of
 * ReportAggregationRowsRowNode rows, and one ReportAggregationRowsDistributionListNode. Each value
 * has a property, a public presence flag raised by its setter, and an is…Set reader. The
 * CSMessageBase methods address the three values by ids 9886532, 82362 and 1955170. Every id
 * lookup switches on fieldId % 10 first. Since 9886532 and 82362 both end in 2, case 2 then tells
 * them apart by exact comparison. The row list and the distribution list hold the child node
 * classes defined alongside this one.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace SRMReportsDataContract 
{
    [Serializable]
    [XmlRoot("SRMReports_ReportAggregationRowsNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReportAggregationRowsNode : CSMessageBase {

        /// <summary>
        /// Defaults to 0, so an unset total is indistinguishable from a real 0 without
        /// totalFieldSpecified.
        /// </summary>
        private int totalField;

        /// <summary>
        /// Raised only by the total setter. Like the other flags here it is public and not a
        /// [DataMember].
        /// </summary>
        public bool totalFieldSpecified;

        private System.Collections.Generic.List<ReportAggregationRowsRowNode> RowField;

        public bool RowFieldSpecified;

        /// <summary>
        /// Single child object, not a list, so no element factory exists for it in
        /// getElementInstance.
        /// </summary>
        private ReportAggregationRowsDistributionListNode DistributionListField;

        public bool DistributionListFieldSpecified;

        /// <summary>
        /// [XmlAttribute] makes total an attribute of the node element, not a child element.
        /// getFieldAttribute reports it the same way.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                // The flag is raised even when the assigned value is 0.
                this.totalFieldSpecified = true;
            }
        }

        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            // Ignores assignments. The flag changes only through the total setter or the public
            // field.
            set {
            }
        }

        [XmlElement("Row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.ReportAggregationRowsRowNode")]
        [DataMember]
        public System.Collections.Generic.List<ReportAggregationRowsRowNode> Row {
            get {
                return this.RowField;
            }
            set {
                // Raises the flag even for a null list.
                this.RowField = value;
                this.RowFieldSpecified = true;
            }
        }

        public bool isRowSet {
            get {
                return this.RowFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element name is not given, so the XML serializer uses the member name
        /// DistributionList.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReportAggregationRowsDistributionListNode DistributionList {
            get {
                return this.DistributionListField;
            }
            set {
                this.DistributionListField = value;
                // Marks DistributionList as set even when null is assigned.
                this.DistributionListFieldSpecified = true;
            }
        }

        public bool isDistributionListSet {
            get {
                return this.DistributionListFieldSpecified;
            }
            // Setter has no effect.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // A new descriptor is built on each call. The numeric id differs from those of the
            // other classes in this namespace.
            return (new XmlManagedMsg.Cdef("ReportAggregationRowsNode", "SRMReportsDataContract",50332860));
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
            // Example: 1955170 % 10 is 0, which selects case 0. 9886532 % 10 and 82362 % 10 are
            // both 2, so case 2 must test both ids in turn. An unknown name's id 0 also reaches
            // case 0 but fails the exact test.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1955170)) {
                        fieldValue = this.DistributionList;
                        // A missing child is replaced by a new empty
                        // ReportAggregationRowsDistributionListNode so the caller never sees null.
                        // It is not stored, and false is returned.
                        if ((this.DistributionList == null)) {
                            fieldValue = new ReportAggregationRowsDistributionListNode();
                            return false;
                        }
                        return this.DistributionListFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 9886532)) {
                        // The boxed total is returned even when unset, which gives 0. Only the
                        // return value says whether it is real.
                        fieldValue = this.total;
                        return this.totalFieldSpecified;
                    }
                    if ((fieldId == 82362)) {
                        fieldValue = this.Row;
                        // A null row list yields a fresh empty list that is not kept, and the
                        // result is false.
                        if ((this.Row == null)) {
                            fieldValue = new System.Collections.Generic.List<ReportAggregationRowsRowNode>();
                            return false;
                        }
                        return this.RowFieldSpecified;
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
                case 0:
                    if ((fieldId == 1955170)) {
                        // Throws InvalidCastException unless fieldValue is a
                        // ReportAggregationRowsDistributionListNode or null. Null is stored and
                        // still marks the field set.
                        this.DistributionList = ((ReportAggregationRowsDistributionListNode)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 9886532)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.total = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 82362)) {
                        // Throws InvalidCastException unless fieldValue is a
                        // List<ReportAggregationRowsRowNode> or null.
                        this.Row = (System.Collections.Generic.List<ReportAggregationRowsRowNode>)fieldValue;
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
            // Only the Row list gets an element instance. DistributionList ends in 0 and total is
            // an integer, so both get null.
            if (((fieldId % 10)
                        == 2)) {
                if ((fieldId == 82362)) {
                    // A new row is returned but not appended. The caller adds it to Row.
                    return new ReportAggregationRowsRowNode();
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
            // Exact, case-sensitive names. Anything else returns 0, which no field here uses.
            switch (fieldName) {
                case "total":
                    return 9886532;
                case "Row":
                    return 82362;
                case "DistributionList":
                    return 1955170;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1955170)) {
                        // The fourth argument is false for this single object and for total, and
                        // true only for the Row list.
                        return (new XmlManagedMsg.Fdef("DistributionList", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 1955170, false, false));
                    }
                    return null;
                case 2:
                    if ((fieldId == 9886532)) {
                        return (new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 9886532, false, false));
                    }
                    if ((fieldId == 82362)) {
                        return (new XmlManagedMsg.Fdef("Row", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 82362, true, false));
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The entries follow the declaration order total, Row, DistributionList and must match
            // getFieldDef and getNameToFieldId.
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.TYPE_INTEGER, 9886532, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("Row", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 82362, true, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("DistributionList", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 1955170, false, false));
            return fieldDefinitions;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1955170)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // No element name is given, matching the unnamed XmlElement
                                // attribute on DistributionList.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 other than 1955170 breaks out to the null return.
                    break;
                case 2:
                    if ((fieldId == 9886532)) {
                        switch (attributeName) {
                            // total answers only to the XML-attribute kind. Asking it for an
                            // element attribute gets null.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 82362)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("Row") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                // The list attribute is returned for the Row field alongside its
                                // element attribute.
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportAggregationRowsRowNode");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 2 that matches neither field falls out here and returns
                    // null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationRowsNode") { Namespace="", IsNullable=false };
                default: {
                    // The data-contract attribute is checked inside the default branch. Other
                    // kinds get null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE)) {
                        return new IMWSDataContract();
                    }
                    return null;
                }
            }
        }
    }
}
