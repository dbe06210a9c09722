/*
 * Holds one optional list of ReportCatTypeRowNode items under the name "CatTypeRow" and the id
 * 9324458. That list is reachable through a serializer-attributed property and through the
 * CSMessageBase field-id methods. getNameToFieldId gives the id for the name. The get, set,
 * element, definition and attribute lookups each narrow by fieldId % 10 before comparing the full
 * id, so only ids ending in 8 get past the first test. Assigning the property, directly or through
 * setFieldValue, raises the presence flag that getFieldValue reports.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace SRMReportsDataContract 
{
    [Serializable]
    [XmlRoot("SRMReports_ReportAggregationRowsDistributionNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReportAggregationRowsDistributionNode : CSMessageBase {

        /// <summary>
        /// Backing list, null until assigned through the CatTypeRow setter or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ReportCatTypeRowNode> CatTypeRowField;

        /// <summary>
        /// Public presence flag. It is set only by the CatTypeRow setter here, never reset by this
        /// class, and not a [DataMember].
        /// </summary>
        public bool CatTypeRowFieldSpecified;

        [XmlElement("CatTypeRow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.ReportCatTypeRowNode")]
        [DataMember]
        public System.Collections.Generic.List<ReportCatTypeRowNode> CatTypeRow {
            get {
                return this.CatTypeRowField;
            }
            set {
                // Raises the flag even for a null value, so isCatTypeRowSet can be true while the
                // list is null.
                this.CatTypeRowField = value;
                this.CatTypeRowFieldSpecified = true;
            }
        }

        public bool isCatTypeRowSet {
            get {
                return this.CatTypeRowFieldSpecified;
            }
            // Empty setter: writing isCatTypeRowSet has no effect.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // A fresh descriptor is created on every call. Its numeric id is distinct from those
            // of the other classes in this namespace.
            return (new XmlManagedMsg.Cdef("ReportAggregationRowsDistributionNode", "SRMReportsDataContract",50332858));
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
            // Example: 9324458 % 10 is 8, which selects case 8, and the exact comparison then
            // confirms it. Any id with another last digit, or a negative id, goes to default and
            // returns false.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 9324458)) {
                        fieldValue = this.CatTypeRow;
                        // When the list is null, the caller receives a new empty list, not kept on
                        // this object, and the result is false whatever the flag says.
                        if ((this.CatTypeRow == null)) {
                            fieldValue = new System.Collections.Generic.List<ReportCatTypeRowNode>();
                            return false;
                        }
                        // With a list present, the result is the flag, so a list whose flag was
                        // lowered directly reads as not set.
                        return this.CatTypeRowFieldSpecified;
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
                    if ((fieldId == 9324458)) {
                        // Throws InvalidCastException if fieldValue is not a
                        // List<ReportCatTypeRowNode>. A null value is accepted and marks the field
                        // set. Ids that do not match are dropped.
                        this.CatTypeRow = (System.Collections.Generic.List<ReportCatTypeRowNode>)fieldValue;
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
            // Only the CatTypeRow id yields an element: a new ReportCatTypeRowNode that the caller
            // must add to the list itself.
            if (((fieldId % 10)
                        == 8)) {
                if ((fieldId == 9324458)) {
                    return new ReportCatTypeRowNode();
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
            // Exact, case-sensitive match. Unknown names give 0, which fails the case 8 test
            // everywhere in this class.
            switch (fieldName) {
                case "CatTypeRow":
                    return 9324458;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 9324458)) {
                        // The fourth argument is true, as it is for every list field in this
                        // namespace's shown classes.
                        return (new XmlManagedMsg.Fdef("CatTypeRow", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 9324458, true, false));
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The single entry here must stay in step with getFieldDef and getNameToFieldId.
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("CatTypeRow", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 9324458, true, false));
            return fieldDefinitions;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 9324458)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // The same element name and form as the XmlElement attribute on
                                // CatTypeRow, built anew on each call.
                                return new System.Xml.Serialization.XmlElementAttribute("CatTypeRow") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportCatTypeRowNode");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached for an id ending in 8 other than 9324458, and it ends at the null
                    // return below.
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
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAggregationRowsDistributionNode") { Namespace="", IsNullable=false };
                default: {
                    // The data-contract attribute is handled inside the default branch. Every
                    // other attribute kind yields null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE)) {
                        return new IMWSDataContract();
                    }
                    return null;
                }
            }
        }
    }
}
