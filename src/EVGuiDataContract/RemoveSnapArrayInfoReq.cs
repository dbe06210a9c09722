/*
 * Defines the EVGui_RemoveSnapArrayInfoReq message carrying one unsigned 64-bit snapArrayId,
 * written as an XML attribute. Assigning the property raises snapArrayIdFieldSpecified, and the
 * CSMessageBase overrides reach the same value by id 0x002E7A2A, which is 3045930, so its last
 * decimal digit 0 selects case 0 in each switch before the exact id is checked.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveSnapArrayInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoveSnapArrayInfoReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 before assignment; only the flag tells an assigned 0 from an id never set.
        /// </summary>
        private ulong snapArrayIdField;
        
        public bool snapArrayIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong snapArrayId {
            get {
                return this.snapArrayIdField;
            }
            set {
                this.snapArrayIdField = value;
                this.snapArrayIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; only assigning snapArrayId or writing the public flag changes what this
        /// reports.
        /// </summary>
        public bool issnapArrayIdSet {
            get {
                return this.snapArrayIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoveSnapArrayInfoReq", "EVGuiDataContract", 0x0D593A25);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // getNameToFieldId returns 0 for unknown names and 0 % 10 also lands in this case,
                // but the exact-id check rejects it, so the method returns false.
                case 0:
                    if ((fieldId == 0x002E7A2A)) {
                        fieldValue = this.snapArrayId;
                        // Returns the flag rather than true, so an id never assigned comes back as
                        // 0 with false.
                        return this.snapArrayIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 0x002E7A2A)) {
                        // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.snapArrayId = ((ulong)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is never an element type to supply.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapArrayId":
                    return 0x002E7A2A;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 0x002E7A2A)) {
                        return new XmlManagedMsg.Fdef("snapArrayId", XmlManagedMsg.PrimitiveType.UInt64, 0x002E7A2A, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new single-entry list on each call, matching what getFieldDef returns for the same
            // id.
            list.Add(new XmlManagedMsg.Fdef("snapArrayId", XmlManagedMsg.PrimitiveType.UInt64, 0x002E7A2A, false, false));
            return list;
        }

        /// <summary>
        /// Returns new instances mirroring the property's XmlAttribute and data-member attributes;
        /// any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 0x002E7A2A)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.msgIMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances matching the class attributes,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.msgSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.msgXmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveSnapArrayInfoReq") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.msgIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        } 
    }
}
