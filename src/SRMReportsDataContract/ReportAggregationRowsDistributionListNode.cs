/*
 * Holds one optional list of ReportAggregationRowsDistributionNode items and exposes it in two
 * ways: as an attributed property for the XML and data-contract serializers, and through the
 * CSMessageBase field-id methods. The single field is known by the name "Distribution" and the id
 * 9675428. getNameToFieldId turns the name into that id, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute all dispatch on it. Every id lookup first
 * switches on fieldId % 10 and only then compares the full id. Assigning the property, directly or
 * through setFieldValue, is what marks the field as set.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace SRMReportsDataContract 
{
    [Serializable]
    [XmlRoot("SRMReports_ReportAggregationRowsDistributionListNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReportAggregationRowsDistributionListNode : CSMessageBase {

        /// <summary>
        /// Backing list. It starts null and stays null until the Distribution setter or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<ReportAggregationRowsDistributionNode> DistributionField;

        /// <summary>
        /// Presence flag raised by the Distribution setter and never lowered by this class. It is
        /// public, so outside code can change it directly. It has no [DataMember], so it is not
        /// part of the data contract.
        /// </summary>
        public bool DistributionFieldSpecified;

        [XmlElement("Distribution", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.ReportAggregationRowsDistributionNode")]
        [DataMember]
        public System.Collections.Generic.List<ReportAggregationRowsDistributionNode> Distribution {
            get {
                return this.DistributionField;
            }
            // Marks the field as set even when value is null. In that case isDistributionSet is
            // true while getFieldValue still reports false.
            set {
                this.DistributionField = value;
                this.DistributionFieldSpecified = true;
            }
        }

        public bool isDistributionSet {
            get {
                return this.DistributionFieldSpecified;
            }
            // The assigned value is discarded. The flag changes only through the Distribution
            // setter or by writing DistributionFieldSpecified.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on every call, pairing the class name and namespace with a
            // numeric id that differs from those of the sibling classes.
            return (new XmlManagedMsg.Cdef("ReportAggregationRowsDistributionListNode", "SRMReportsDataContract",50332859));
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
            // Example: 9675428 % 10 is 8, so that id reaches case 8 and then matches exactly.
            // 9675418 also reaches case 8 but fails the exact test and returns false. A negative
            // id has a negative or zero remainder in C#, so it falls to default.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 9675428)) {
                        fieldValue = this.Distribution;
                        // A null list is replaced by a fresh empty list, so the caller always gets
                        // a non-null value, while false says nothing was stored. The new list is
                        // not kept, so filling it leaves this object unchanged.
                        if ((this.Distribution == null)) {
                            fieldValue = new System.Collections.Generic.List<ReportAggregationRowsDistributionNode>();
                            return false;
                        }
                        // A non-null list still reports false if DistributionFieldSpecified was
                        // cleared directly.
                        return this.DistributionFieldSpecified;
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
                case 8:
                    if ((fieldId == 9675428)) {
                        // The cast throws InvalidCastException for any value that is not a
                        // List<ReportAggregationRowsDistributionNode>. Null passes the cast and
                        // leaves the field marked set with a null list. Unknown ids are ignored
                        // without error.
                        this.Distribution = (System.Collections.Generic.List<ReportAggregationRowsDistributionNode>)fieldValue;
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
            // Returns a new default ReportAggregationRowsDistributionNode for the Distribution id
            // and null for any other id. The instance is not added to the list here.
            if (((fieldId % 10)
                        == 8)) {
                if ((fieldId == 9675428)) {
                    return new ReportAggregationRowsDistributionNode();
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
            // Matching is exact and case-sensitive. The 0 returned for unknown names is rejected
            // by every id check in this class, since 0 % 10 is 0.
            switch (fieldName) {
                case "Distribution":
                    return 9675428;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 9675428)) {
                        // The fourth argument is true here and for every list field in the sibling
                        // classes, and false for their integer and single-object fields.
                        return (new XmlManagedMsg.Fdef("Distribution", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 9675428, true, false));
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Has to agree with getFieldDef and getNameToFieldId on name, type and id, because
            // nothing in the code ties the three together.
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("Distribution", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 9675428, true, false));
            return fieldDefinitions;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 9675428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Mirrors the XmlElement attribute on the Distribution property.
                                // Each call creates a new attribute instance.
                                return new System.Xml.Serialization.XmlElementAttribute("Distribution") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportAggregationRowsDistributionNode");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 8 that is not 9675428 leaves the switch here and gets the
                    // null below.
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
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationRowsDistributionListNode") { Namespace="", IsNullable=false };
                default: {
                    // The data-contract attribute is matched inside the default branch, and any
                    // other enum value yields null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE)) {
                        return new IMWSDataContract();
                    }
                    return null;
                }
            }
        }
    }
}
