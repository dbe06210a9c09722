/*
 * Holds one optional list of StoragePolicyAggregationDetails records and exposes it to the
 * XmlManagedMsg layer through CSMessageBase overrides, using the single field ID 1197611. The
 * setter stores the list and raises StoragePolicyLevelDetailsFieldSpecified. Each lookup method
 * first requires the ID to end in 1 and then compares it exactly, so any other ID gets false, null
 * or no effect. getElementInstance supplies new list elements for a reader to fill, and
 * getNameToFieldId maps the property name to the ID.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyAggregationViewDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class StoragePolicyAggregationViewDetails : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The getter returns this same reference, so items added to the
        /// returned list appear here without raising the flag.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.StoragePolicyAggregationDetails> StoragePolicyLevelDetailsField;
        /// <summary>
        /// Raised by any assignment through StoragePolicyLevelDetails, null included, and never
        /// cleared here. Writing this public field directly changes what
        /// isStoragePolicyLevelDetailsSet and getFieldValue report.
        /// </summary>
        public bool StoragePolicyLevelDetailsFieldSpecified;
        
        [XmlElementAttribute("StoragePolicyLevelDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.StoragePolicyAggregationDetails")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EVGuiDataContract.StoragePolicyAggregationDetails> StoragePolicyLevelDetails {
            get {
                return this.StoragePolicyLevelDetailsField;
            }
            set {
                this.StoragePolicyLevelDetailsField = value;
                this.StoragePolicyLevelDetailsFieldSpecified = true;
            }
        }

        public bool isStoragePolicyLevelDetailsSet {
            get {
                return this.StoragePolicyLevelDetailsFieldSpecified;
            }
            // Assignments are discarded, so this only reads the flag.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef() {
                 name = "StoragePolicyAggregationViewDetails", nmspace = "EVGuiDataContract", classId = 231203688 
            };
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1197611 % 10 = 1 passes the first test. An ID such as 1197621 also ends in 1 but
            // fails the exact test and returns false, as do negative IDs.
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 1197611)) {
                    // While the list is null, the caller gets a new empty list with a result of
                    // false. That list is not stored here.
                    if ((this.StoragePolicyLevelDetails == null)) {
                        fieldValue = new System.Collections.Generic.List<EVGuiDataContract.StoragePolicyAggregationDetails>();
                        return false;
                    }
                    else {
                        fieldValue = this.StoragePolicyLevelDetails;
                        return this.StoragePolicyLevelDetailsFieldSpecified;
                    }
                }
                return false;
            }
            else {
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10)
                        == (1 % 10))
                        && (fieldId == 1197611))) {
                // Assigning through the property raises the flag. A non-list value throws
                // InvalidCastException, a null is stored with the flag raised, and other IDs are
                // ignored.
                this.StoragePolicyLevelDetails = ((System.Collections.Generic.List<EVGuiDataContract.StoragePolicyAggregationDetails>)(fieldValue));
            }
        }
        
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 1197611)) {
                    // Each call creates a new record for the caller to fill and add to the list.
                    return new EVGuiDataContract.StoragePolicyAggregationDetails();
                }
                return null;
            }
            else {
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "StoragePolicyLevelDetails")) {
                return 1197611;
            }
            else {
                // Any other name, including a differently cased one, gives 0.
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 1197611)) {
                    // The first boolean is true for this list field, as for ClientLevelDetails in
                    // ClientAggregationViewDetails.
                    return new XmlManagedMsg.Fdef("StoragePolicyLevelDetails", (XmlManagedMsg.PrimitiveType.MESSAGE), 1197611u, true, false);
                }
                return null;
            }
            else {
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("StoragePolicyLevelDetails", 
                                                                                                     (XmlManagedMsg.PrimitiveType.MESSAGE), 
                                                                                                     1197611u, true, false)};
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10)
                        == (1 % 10))
                        && (fieldId == 1197611))) {
                // Only the three kinds below are answered for this ID. Any other kind or ID gives
                // null.
                switch (attributeName)
                    {
                case (XmlManagedMsg.AttributeEnum.XmlElement):
                    return new System.Xml.Serialization.XmlElementAttribute("StoragePolicyLevelDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum.CLIENTLIST):
                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.StoragePolicyAggregationDetails");
                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns the same three class-level attributes found on the declaration, with the
            // same root name and empty namespace. Other kinds give null.
            switch (attributeName)
                {
            case (XmlManagedMsg.AttributeEnum.XmlSerializable):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyAggregationViewDetails") { Namespace = "", IsNullable = false };
            case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
