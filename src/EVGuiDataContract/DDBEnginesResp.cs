/*
 * Holds the response data: a reSyncDDBs flag and a list of DDBEngines entries, exposed both as
 * attributed properties and through the integer-id accessors overridden from CSMessageBase. As in
 * DDBEnginesReq, each setter raises a public Specified flag that the id-based getters return, and
 * each id is routed by its last digit before the full id is compared. engines is the only
 * list-typed field: getElementInstance creates a DDBEngines for its id, and its Fdef passes true
 * where reSyncDDBs passes false.
 */
namespace EVGuiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEnginesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class DDBEnginesResp : CSMessageBase{
        /// <summary>
        /// Defaults to false, so only reSyncDDBsFieldSpecified tells an explicit false apart from a
        /// value never set.
        /// </summary>
        private bool reSyncDDBsField;

        public bool reSyncDDBsFieldSpecified;

        private System.Collections.Generic.List<DDBEngines> enginesField;

        /// <summary>
        /// Raised by assigning the engines property, null included; adding items to a list already
        /// held there leaves it unchanged.
        /// </summary>
        public bool enginesFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool reSyncDDBs {
            get {
                return this.reSyncDDBsField;
            }
            set {
                this.reSyncDDBsField = value;
                this.reSyncDDBsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns reSyncDDBsFieldSpecified; the setter body is empty, so assigning here has no
        /// effect.
        /// </summary>
        public bool isreSyncDDBsSet {
            get {
                return this.reSyncDDBsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// With XmlElementAttribute on a List property, each item is written as its own unqualified
        /// engines element with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("engines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.DDBEngines")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DDBEngines> engines {
            get {
                return this.enginesField;
            }
            set {
                this.enginesField = value;
                this.enginesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns enginesFieldSpecified; values assigned to this property are discarded.
        /// </summary>
        public bool isenginesSet {
            get {
                return this.enginesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the response by class name and namespace plus a fixed number, building a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DDBEnginesResp", "EVGuiDataContract", 224202943);
        }

        /// <summary>
        /// 13620575 % 10 is 5 and 6770289 % 10 is 9, so these two cases hold the only fields; any
        /// other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 5: {
                    if (fieldId != 13620575) {
                        return false;
                    } else {
                        fieldValue = reSyncDDBs;
                        return reSyncDDBsFieldSpecified;
                    }
                }
                case 9: {
                    if (fieldId != 6770289) {
                        return false;
                    } else {
                        if (engines == null) {
                            // A null engines gives back a new empty list and false, so the caller
                            // gets a list it can iterate without a null check.
                            fieldValue = new System.Collections.Generic.List<DDBEngines>();
                            return false;
                        } else {
                            fieldValue = engines;
                            return enginesFieldSpecified;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// reSyncDDBs needs a boxed bool, and a null there throws on unboxing. engines takes a
        /// List&lt;DDBEngines&gt; or null, and any other type throws InvalidCastException. A stored
        /// null still marks enginesFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 5: {
                    if (fieldId == 13620575) {
                        reSyncDDBs = (bool)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 6770289) {
                        engines = (System.Collections.Generic.List<DDBEngines>)fieldValue;
                    }
                    break;
                }
            }
            return;
        }

        /// <summary>
        /// Supplies a new empty DDBEngines only for the engines id, giving one fresh list item per
        /// call; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 9: {
                    switch (fieldId) {
                        case 6770289: {
                            return new DDBEngines();
                        }
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; an unknown name gives 0, and 0 % 10 selects
        /// no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "reSyncDDBs": {
                    return 13620575;
                }
                case "engines": {
                    return 6770289;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef only for the two known ids; engines passes true as its fourth argument
        /// where reSyncDDBs passes false. Any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 5: {
                    switch (fieldId) {
                        case 13620575: {
                            return new XmlManagedMsg.Fdef("reSyncDDBs", XmlManagedMsg.PrimitiveType.BOOL, (uint)13620575, false, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 6770289: {
                            return new XmlManagedMsg.Fdef("engines", XmlManagedMsg.PrimitiveType.CLASS, (uint)6770289, true, false);
                        }
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the same two Fdef values that getFieldDef produces, in a list built fresh on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("reSyncDDBs", XmlManagedMsg.PrimitiveType.BOOL, (uint)13620575, false, false), 
            new XmlManagedMsg.Fdef("engines", XmlManagedMsg.PrimitiveType.CLASS, (uint)6770289, true, false)};
        }

        /// <summary>
        /// reSyncDDBs answers XML_ATTRIBUTE and DATA_MEMBER. engines answers XML_ELEMENT with the
        /// element name engines, LIST_ENUM with a ListAttribute naming its item type, and
        /// DATA_MEMBER. Unknown ids or attribute kinds yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 5: {
                    if (fieldId != 13620575) {
                        return null;
                    } else {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                case 9: {
                    if (fieldId != 6770289) {
                        return null;
                    } else {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("engines") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LIST_ENUM: {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.DDBEngines");
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Mirrors the class attributes: the root name EVGui_DDBEnginesResp with an empty namespace
        /// and IsNullable false, a data-contract marker, and Serializable. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEnginesResp") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
