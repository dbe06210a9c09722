/*
 * Bundles two nested aggregation messages, StoragePolicyAggregationViewDetails and
 * ClientAggregationViewDetails, with four reserve attributes (two ints and two strings). Each
 * value is tracked by a public flag that its property setter raises. The CSMessageBase overrides
 * expose the six fields to the XmlManagedMsg layer by integer ID, switching first on the ID's last
 * decimal digit and then on the exact value. Both storagePolicyAggrDetails and reserve2 have IDs
 * ending in 8, so that branch tests the two IDs in turn. Nested messages are reached through
 * getFieldValue and setFieldValue; getElementInstance returns null for every ID here.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("EVGui_DataToBeCopied_Rsp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class DataToBeCopied_Rsp : CSMessageBase
    {
        
        /// <summary>
        /// Nested storage-policy view, null until assigned. While it is null, getFieldValue hands
        /// out an empty instance instead.
        /// </summary>
        private StoragePolicyAggregationViewDetails storagePolicyAggrDetailsField;
        /// <summary>
        /// Raised by every assignment through storagePolicyAggrDetails, null included. Being
        /// public, it can also be written directly, which lets it disagree with the stored value.
        /// </summary>
        public bool storagePolicyAggrDetailsFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EVGuiDataContract.StoragePolicyAggregationViewDetails storagePolicyAggrDetails {
            get {
                return this.storagePolicyAggrDetailsField;
            }
            set {
                this.storagePolicyAggrDetailsField = value;
                this.storagePolicyAggrDetailsFieldSpecified = true;
            }
        }

        public bool isstoragePolicyAggrDetailsSet {
            get {
                return this.storagePolicyAggrDetailsFieldSpecified;
            }
            // Assignments are discarded; the flag only changes through the property or by writing
            // the field itself.
            set {}
        }
        
        /// <summary>
        /// Nested client view, with the same null-until-assigned and placeholder behaviour as the
        /// storage-policy view.
        /// </summary>
        private ClientAggregationViewDetails clientAggrDetailsField;
        /// <summary>
        /// Raised by any assignment through clientAggrDetails and never cleared here, except by
        /// writing this public field directly.
        /// </summary>
        public bool clientAggrDetailsFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EVGuiDataContract.ClientAggregationViewDetails clientAggrDetails {
            get {
                return this.clientAggrDetailsField;
            }
            set {
                this.clientAggrDetailsField = value;
                this.clientAggrDetailsFieldSpecified = true;
            }
        }

        public bool isclientAggrDetailsSet {
            get {
                return this.clientAggrDetailsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned. Assigning null still raises reserve4FieldSpecified, so only the
        /// flag shows whether a null was sent.
        /// </summary>
        private string reserve4Field;
        public bool reserve4FieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reserve4 {
            get {
                return this.reserve4Field;
            }
            set {
                this.reserve4Field = value;
                this.reserve4FieldSpecified = true;
            }
        }

        public bool isreserve4Set {
            get {
                return this.reserve4FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Defaults to 0, so reserve1FieldSpecified is the only way to tell an explicit 0 from an
        /// unassigned value. The same holds for reserve2 below.
        /// </summary>
        private int reserve1Field;
        public bool reserve1FieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reserve1 {
            get {
                return this.reserve1Field;
            }
            set {
                this.reserve1Field = value;
                this.reserve1FieldSpecified = true;
            }
        }

        public bool isreserve1Set {
            get {
                return this.reserve1FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like reserve4, a null here may or may not have been assigned; check
        /// reserve3FieldSpecified to know.
        /// </summary>
        private string reserve3Field;
        public bool reserve3FieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reserve3 {
            get {
                return this.reserve3Field;
            }
            set {
                this.reserve3Field = value;
                this.reserve3FieldSpecified = true;
            }
        }

        public bool isreserve3Set {
            get {
                return this.reserve3FieldSpecified;
            }
            set {}
        }
        
        private int reserve2Field;
        public bool reserve2FieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reserve2 {
            get {
                return this.reserve2Field;
            }
            set {
                this.reserve2Field = value;
                this.reserve2FieldSpecified = true;
            }
        }

        public bool isreserve2Set {
            get {
                return this.reserve2FieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef() {
                 name = "DataToBeCopied_Rsp", nmspace = "EVGuiDataContract", classId = 231989084 
            };
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 1936120 % 10 = 0 selects the reserve4 case, and 222374 % 10 = 4 selects
            // the client view. Last digits 1, 2, 3, 5 and 6, and negative IDs, reach default and
            // return false with fieldValue untouched.
            switch ((fieldId % 10)) {
            case (0):
                if ((fieldId == 1936120)) {
                    fieldValue = this.reserve4;
                    return this.reserve4FieldSpecified;
                }
                return false;
            case (4):
                if ((fieldId == 222374)) {
                    // A null client view yields a new empty ClientAggregationViewDetails and a
                    // result of false. The placeholder is not stored.
                    if ((this.clientAggrDetails == null)) {
                        fieldValue = new EVGuiDataContract.ClientAggregationViewDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.clientAggrDetails;
                        return this.clientAggrDetailsFieldSpecified;
                    }
                }
                return false;
            case (7):
                if ((fieldId == 1936117)) {
                    // An unassigned int comes back as a boxed 0 with a result of false.
                    fieldValue = this.reserve1;
                    return this.reserve1FieldSpecified;
                }
                return false;
            case (8):
                // 11632548 and 1936118 both end in 8, so this branch checks the storage-policy
                // view first and then reserve2. Any other ID ending in 8 returns false.
                if ((fieldId == 11632548)) {
                    // A null storage-policy view yields a new empty instance and a result of
                    // false, and nothing is stored.
                    if ((this.storagePolicyAggrDetails == null)) {
                        fieldValue = new EVGuiDataContract.StoragePolicyAggregationViewDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.storagePolicyAggrDetails;
                        return this.storagePolicyAggrDetailsFieldSpecified;
                    }
                }
                if ((fieldId == 1936118)) {
                    fieldValue = this.reserve2;
                    return this.reserve2FieldSpecified;
                }
                return false;
            case (9):
                if ((fieldId == 1936119)) {
                    fieldValue = this.reserve3;
                    return this.reserve3FieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each match assigns through the property, which raises its flag. Passing null for
            // reserve1 or reserve2 throws NullReferenceException when unboxing, a wrong type
            // throws InvalidCastException, and nulls for the strings and nested views are stored.
            switch ((fieldId % 10)) {
            case (0):
                if ((fieldId == 1936120)) {
                    this.reserve4 = ((string)(fieldValue));
                }
                return;
            case (4):
                if ((fieldId == 222374)) {
                    this.clientAggrDetails = ((EVGuiDataContract.ClientAggregationViewDetails)(fieldValue));
                }
                return;
            case (7):
                if ((fieldId == 1936117)) {
                    this.reserve1 = ((int)(fieldValue));
                }
                return;
            case (8):
                if ((fieldId == 11632548)) {
                    this.storagePolicyAggrDetails = ((EVGuiDataContract.StoragePolicyAggregationViewDetails)(fieldValue));
                    // Ends the shared branch as soon as the first of its two IDs has matched.
                    return;
                }
                if ((fieldId == 1936118)) {
                    this.reserve2 = ((int)(fieldValue));
                }
                return;
            case (9):
                if ((fieldId == 1936119)) {
                    this.reserve3 = ((string)(fieldValue));
                }
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // No field is a list, so no ID has an element to create and every call returns null.
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively. Unknown names give 0.
            switch (fieldName) {
            case ("storagePolicyAggrDetails"):
                return 11632548;
            case ("clientAggrDetails"):
                return 222374;
            case ("reserve4"):
                return 1936120;
            case ("reserve1"):
                return 1936117;
            case ("reserve3"):
                return 1936119;
            case ("reserve2"):
                return 1936118;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case (0):
                if ((fieldId == 1936120)) {
                    return new XmlManagedMsg.Fdef("reserve4", (XmlManagedMsg.PrimitiveType.STRING), 1936120u, false, false);
                }
                return null;
            case (4):
                if ((fieldId == 222374)) {
                    return new XmlManagedMsg.Fdef("clientAggrDetails", (XmlManagedMsg.PrimitiveType.MESSAGE), 222374u, false, false);
                }
                return null;
            case (7):
                if ((fieldId == 1936117)) {
                    return new XmlManagedMsg.Fdef("reserve1", (XmlManagedMsg.PrimitiveType.INT), 1936117u, false, false);
                }
                return null;
            case (8):
                // Both nested views are MESSAGE fields with false for the first boolean. The list
                // fields of the two view classes pass true in that position.
                if ((fieldId == 11632548)) {
                    return new XmlManagedMsg.Fdef("storagePolicyAggrDetails", (XmlManagedMsg.PrimitiveType.MESSAGE), 11632548u, false, false);
                }
                if ((fieldId == 1936118)) {
                    return new XmlManagedMsg.Fdef("reserve2", (XmlManagedMsg.PrimitiveType.INT), 1936118u, false, false);
                }
                return null;
            case (9):
                if ((fieldId == 1936119)) {
                    return new XmlManagedMsg.Fdef("reserve3", (XmlManagedMsg.PrimitiveType.STRING), 1936119u, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Puts the reserve fields first, in the order reserve4, reserve1, reserve3, reserve2,
            // and the two nested views last. This differs from the declaration and switch order,
            // and code walking this list sees the fields in this order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("reserve4", 
                                                                                                     (XmlManagedMsg.PrimitiveType.STRING), 
                                                                                                     1936120u, false, false), 
                                                                              new XmlManagedMsg.Fdef("reserve1", 
                                                                                                     (XmlManagedMsg.PrimitiveType.INT), 
                                                                                                     1936117u, false, false), 
                                                                              new XmlManagedMsg.Fdef("reserve3", 
                                                                                                     (XmlManagedMsg.PrimitiveType.STRING), 
                                                                                                     1936119u, false, false), 
                                                                              new XmlManagedMsg.Fdef("reserve2", 
                                                                                                     (XmlManagedMsg.PrimitiveType.INT), 
                                                                                                     1936118u, false, false), 
                                                                              new XmlManagedMsg.Fdef("storagePolicyAggrDetails", 
                                                                                                     (XmlManagedMsg.PrimitiveType.MESSAGE), 
                                                                                                     11632548u, false, false), 
                                                                              new XmlManagedMsg.Fdef("clientAggrDetails", 
                                                                                                     (XmlManagedMsg.PrimitiveType.MESSAGE), 
                                                                                                     222374u, false, false)};
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same dispatch as getFieldValue. Nested views answer XmlElement, the reserve fields
            // answer XmlAttribute, each also answers IMWSDataMember, and any other kind gives
            // null.
            switch ((fieldId % 10)) {
            case (0):
                if ((fieldId == 1936120)) {
                    switch (attributeName)
                        {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case (4):
                if ((fieldId == 222374)) {
                    switch (attributeName)
                        {
                    case (XmlManagedMsg.AttributeEnum.XmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case (7):
                if ((fieldId == 1936117)) {
                    switch (attributeName)
                        {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case (8):
                // Checked before reserve2 within the shared ending 8, as in the other dispatch
                // methods.
                if ((fieldId == 11632548)) {
                    switch (attributeName)
                        {
                    case (XmlManagedMsg.AttributeEnum.XmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 1936118)) {
                    switch (attributeName)
                        {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached when an ID ending in 8 matches neither field.
                return null;
            case (9):
                if ((fieldId == 1936119)) {
                    switch (attributeName)
                        {
                    case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same three class-level kinds as on the declaration, with the same root name. Other
            // kinds give null.
            switch (attributeName)
                {
            case (XmlManagedMsg.AttributeEnum.XmlSerializable):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataToBeCopied_Rsp") { Namespace = "", IsNullable = false };
            case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
