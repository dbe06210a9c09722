/*
 * Holds one optional list of ClientAggregationDetails records and exposes it to the XmlManagedMsg
 * layer through CSMessageBase overrides keyed by integer field IDs. The property setter stores the
 * list and raises its flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * find the single field, ID 13262249, by checking the ID's last decimal digit and then its exact
 * value. getNameToFieldId turns the property name into that ID, and getElementInstance supplies
 * new list elements for a reader to fill.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientAggregationViewDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class ClientAggregationViewDetails : CSMessageBase
    {
        
        /// <summary>
        /// Backing list, null until assigned. The getter returns this same reference, so items a
        /// caller adds to the returned list show up here without the flag changing.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.ClientAggregationDetails> ClientLevelDetailsField;
        
        /// <summary>
        /// Raised by every assignment through ClientLevelDetails, null included, and never cleared
        /// here. As a public field it can also be written directly, which changes what
        /// isClientLevelDetailsSet and getFieldValue report without touching the list.
        /// </summary>
        public bool ClientLevelDetailsFieldSpecified;
        
        [XmlElementAttribute("ClientLevelDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ClientAggregationDetails")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EVGuiDataContract.ClientAggregationDetails> ClientLevelDetails {
            get {
                return this.ClientLevelDetailsField;
            }
            set {
                this.ClientLevelDetailsField = value;
                this.ClientLevelDetailsFieldSpecified = true;
            }
        }
        
        public bool isClientLevelDetailsSet {
            get {
                return this.ClientLevelDetailsFieldSpecified;
            }
            // Assignments to this property are discarded. The flag only changes through
            // ClientLevelDetails or by writing the field itself.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef() {
                 name = "ClientAggregationViewDetails", nmspace = "EVGuiDataContract", classId = 220149094 
            };
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13262249 % 10 is 9, so only IDs ending in 9 reach the exact comparison. A negative
            // ID gives a negative remainder in C#, so it falls through to false.
            if (((fieldId % 10) == 9)) {
                if ((fieldId == 13262249)) {
                    // While the list is null, the caller still gets a new empty list with a result
                    // of false. That list is not stored, so the property stays null.
                    if ((this.ClientLevelDetails == null)) {
                        fieldValue = new System.Collections.Generic.List<EVGuiDataContract.ClientAggregationDetails>();
                        return false;
                    }
                    else {
                        fieldValue = this.ClientLevelDetails;
                        // A non-null list normally got here through the setter, so this is true
                        // unless the flag field was cleared directly.
                        return this.ClientLevelDetailsFieldSpecified;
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
                        == (9 % 10))
                        && (fieldId == 13262249))) {
                // Assigning through the property raises the flag. A value of another type throws
                // InvalidCastException, a null is stored with the flag raised, and any other ID is
                // ignored without error.
                this.ClientLevelDetails = ((System.Collections.Generic.List<EVGuiDataContract.ClientAggregationDetails>)(fieldValue));
            }
        }
        
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 9)) {
                if ((fieldId == 13262249)) {
                    // Each call creates a new element for the caller to fill and add to the list.
                    // Any other ID gives null.
                    return new EVGuiDataContract.ClientAggregationDetails();
                }
                return null;
            }
            else {
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "ClientLevelDetails")) {
                return 13262249;
            }
            else {
                // The match is exact and case-sensitive. 0 is the answer for any unknown name.
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 9)) {
                if ((fieldId == 13262249)) {
                    // The first boolean is true here, as for the other list-typed field in
                    // StoragePolicyAggregationViewDetails. Every non-list field in these classes
                    // passes false.
                    return new XmlManagedMsg.Fdef("ClientLevelDetails", (XmlManagedMsg.PrimitiveType.MESSAGE), 13262249u, true, false);
                }
                return null;
            }
            else {
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("ClientLevelDetails", 
                                                                                                     (XmlManagedMsg.PrimitiveType.MESSAGE), 
                                                                                                     13262249u, true, false)};
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10)
                        == (9 % 10))
                        && (fieldId == 13262249))) {
                // Only the three attribute kinds below are answered for this ID. Any other kind,
                // or any other ID, yields null.
                switch (attributeName)
                    {
                case (XmlManagedMsg.AttributeEnum.XmlElement):
                    return new System.Xml.Serialization.XmlElementAttribute("ClientLevelDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case (XmlManagedMsg.AttributeEnum.CLIENTLIST):
                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientAggregationDetails");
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
            // same root name and empty namespace. Any other kind gives null.
            switch (attributeName)
                {
            case (XmlManagedMsg.AttributeEnum.XmlSerializable):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientAggregationViewDetails") { Namespace = "", IsNullable = false };
            case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
