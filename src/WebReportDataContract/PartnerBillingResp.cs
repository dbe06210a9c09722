/*
 * Holds a partner billing response made of a list of summary bill tables, one header and a list of
 * aggregator responses. It exposes that data two ways: to the XML and data-contract serializers
 * through attributed properties, and to the XmlManagedMsg framework through overridden lookup
 * methods. Each property setter also raises a public specified flag, which the read-only is...Set
 * properties report and getFieldValue returns alongside the value. The framework addresses fields
 * by integer id: getNameToFieldId maps a name to its id. The per-field methods switch on the id's
 * last digit and then compare the full id, while getAllFields and getClassAttribute describe the
 * class as a whole.
 */
#pragma warning disable 1591
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_PartnerBillingResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PartnerBillingResp : CSMessageBase {
        
        private System.Collections.Generic.List<BillTable> partnerSummaryField;
        
        /// <summary>
        /// Set to true by the partnerSummary setter even when the assigned list is null. It is
        /// public, so code can also clear it directly, and getFieldValue reports it for a non-null
        /// list.
        /// </summary>
        public bool partnerSummaryFieldSpecified = false;
        
        private PartnerBillHeader partnerHeaderField;
        
        /// <summary>
        /// Raised by the partnerHeader setter on any assignment, null included.
        /// </summary>
        public bool partnerHeaderFieldSpecified = false;

        private System.Collections.Generic.List<AggregatorBillingResp> partnerDetailsField;

        /// <summary>
        /// Raised by the partnerDetails setter on any assignment, null included.
        /// </summary>
        public bool partnerDetailsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("partnerSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.BillTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BillTable> partnerSummary {
            get { 
                return this.partnerSummaryField;
            }
            set {
                this.partnerSummaryField = value;
                partnerSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards any value, so the flag changes only through the
        /// partnerSummary setter or the public field.
        /// </summary>
        public bool ispartnerSummarySet {
            get { 
                return this.partnerSummaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PartnerBillHeader partnerHeader {
            get {
                return this.partnerHeaderField;
            }
            set {
                this.partnerHeaderField = value;
                partnerHeaderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ispartnerSummarySet; assigning to it has no effect.
        /// </summary>
        public bool ispartnerHeaderSet {
            get { 
                return this.partnerHeaderFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("partnerDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.AggregatorBillingResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AggregatorBillingResp> partnerDetails {
            get { 
                return this.partnerDetailsField;
            }
            set {
                this.partnerDetailsField = value;
                partnerDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ispartnerSummarySet; assigning to it has no effect.
        /// </summary>
        public bool ispartnerDetailsSet {
            get { 
                return this.partnerDetailsFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg_derived
        // Return the Class Definition.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PartnerBillingResp", "WebReportDataContract", 1935111971);
        }
        
        // Return a Field's value.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The id's last digit picks the branch: 12448190 and 5258330 both end in 0, and
            // 2094453 ends in 3. An id of 0, which getNameToFieldId returns for an unknown name,
            // lands in case 0, matches neither id and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12448190) {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null for a known list field, even after it was explicitly set to
                        // null.
                        if (this.partnerSummary == null) {
                            fieldValue = new System.Collections.Generic.List<BillTable>();
                            return false;
                        }
                        else {
                            fieldValue = this.partnerSummary;
                            // Returns the flag rather than true, so a list whose specified flag
                            // was cleared by hand is still handed back but reported as unset.
                            return partnerSummaryFieldSpecified;
                        }
                    }
                    else if (fieldId == 5258330) {
                        // Same null handling as the summary list, here with an empty
                        // AggregatorBillingResp list.
                        if (this.partnerDetails == null) {
                            fieldValue = new System.Collections.Generic.List<AggregatorBillingResp>();
                            return false;
                        }
                        else {
                            fieldValue = this.partnerDetails;
                            return partnerDetailsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 3:
                    if (fieldId == 2094453) {
                        // The cast to object forces a reference comparison, so no == overload on
                        // PartnerBillHeader takes part. A null header yields a new empty
                        // PartnerBillHeader and false.
                        if (((System.Object)this.partnerHeader) == null) {
                            fieldValue = new PartnerBillHeader();
                            return false;
                        }
                        else {
                            fieldValue = this.partnerHeader;
                            return partnerHeaderFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        // Set a Field's value.
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Assigns through the property setters, so each assignment marks the field specified,
            // including a null value. A value of the wrong type throws InvalidCastException from
            // the cast, and unknown ids fall through the switch and change nothing.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12448190) {
                        this.partnerSummary = ((System.Collections.Generic.List<BillTable>)(fieldValue));
                    }
                    else if (fieldId == 5258330) {
                        this.partnerDetails = ((System.Collections.Generic.List<AggregatorBillingResp>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 2094453) {
                        this.partnerHeader = ((PartnerBillHeader)(fieldValue));
                    }
                    break;
            }
        }
        
        // Return an instance of a repeating element.
        public override System.Object getElementInstance(int fieldId) {
            // Only the two list fields have element types; the header id and unknown ids get null.
            if ((fieldId % 10) == 0) {
                if (fieldId == 12448190) {
                    return new BillTable();
                }
                else if (fieldId == 5258330) {
                    return new AggregatorBillingResp();
                }
            }
            return null;
        }
        
        // Return the fieldId of a given field, by its name.
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively, and unknown names return 0, which none of the
            // three fields uses.
            switch (fieldName) {
                case "partnerSummary":
                    return 12448190;
                case "partnerHeader":
                    return 2094453;
                case "partnerDetails":
                    return 5258330;
                default:
                    return 0;
            }
        }
        
        // Return the FieldType of a Field, given its fieldId.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth Fdef argument is true for the two List-typed fields and false for the
            // single header. These definitions must stay equal to the ones getAllFields builds.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12448190) {
                        return new XmlManagedMsg.Fdef("partnerSummary", XmlManagedMsg.PrimitiveType.message, 12448190, true, false);
                    }
                    else if (fieldId == 5258330) {
                        return new XmlManagedMsg.Fdef("partnerDetails", XmlManagedMsg.PrimitiveType.message, 5258330, true, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 2094453) {
                        return new XmlManagedMsg.Fdef("partnerHeader", XmlManagedMsg.PrimitiveType.message, 2094453, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the properties' declaration order, with the same Fdef
        /// values getFieldDef returns per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("partnerSummary", XmlManagedMsg.PrimitiveType.message, 12448190, true, false),
                            new XmlManagedMsg.Fdef("partnerHeader", XmlManagedMsg.PrimitiveType.message, 2094453, false, false),
                            new XmlManagedMsg.Fdef("partnerDetails", XmlManagedMsg.PrimitiveType.message, 5258330, true, false),
                            };
        }
                
        // Return an Attribute of a Field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Supplies fresh attribute instances mirroring the ones on the properties. An
            // attribute kind a field lacks falls out of its inner switch and returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12448190) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("partnerSummary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5258330) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("partnerDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.AggregatorBillingResp");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 2094453) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name is passed for the header, matching the property
                            // attribute, which sets no name either. The header has no
                            // ListAttribute case, so asking for one returns null.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    return null;
                default:
                    return null;
            }
        }

        // Return an Attribute of a class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the three class attributes on each call; any other attribute kind returns
            // null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class: the same element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_PartnerBillingResp") { IsNullable=false, Namespace = "" };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore 1591
