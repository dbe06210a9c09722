/*
 * Carries three optional nested messages: a disk filter list and two VMSubClientEntity values
 * called filterEntity and contentEntity. They are serialised as unqualified XML elements under the
 * root EVGui_GetVMDynamicContentRsp. Each property setter stores the reference and raises its
 * Specified flag, and the isXSet properties read the flags back. The CSMessageBase overrides give
 * numeric-id access: getNameToFieldId maps a name to an id, and the value, definition and
 * attribute methods sort that id by its last decimal digit before an exact comparison.
 * getAllFields and getClassDef describe the whole message.
 */
namespace EVGuiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDynamicContentRsp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class GetVMDynamicContentRsp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty instance when this field is
        /// null.
        /// </summary>
        private VMSubclientDiskFilterList diskFiltersField;

        /// <summary>
        /// Public and returned by getFieldValue as its result. Clearing it makes getFieldValue
        /// report diskFilters as unset even while a list object is held.
        /// </summary>
        public bool diskFiltersFieldSpecified = false;

        /// <summary>
        /// filterEntity and contentEntity share a type, so only their field ids and names tell them
        /// apart in the id-based methods.
        /// </summary>
        private VirtualServerDataContract.VMSubClientEntity filterEntityField;

        public bool filterEntityFieldSpecified = false;

        private VirtualServerDataContract.VMSubClientEntity contentEntityField;

        public bool contentEntityFieldSpecified = false;

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMSubclientDiskFilterList diskFilters {
            get {
                return this.diskFiltersField;
            }
            set {
                this.diskFiltersField = value;
                // Raised on every assignment, null included. The flag records that the setter ran,
                // not that a value is present.
                this.diskFiltersFieldSpecified = true;
            }
        }
        
        public bool isdiskFiltersSet {
            get {
                return this.diskFiltersFieldSpecified;
            }
            // The setter ignores its value. The flag changes only through diskFilters or the
            // public diskFiltersFieldSpecified field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerDataContract.VMSubClientEntity filterEntity {
            get {
                return this.filterEntityField;
            }
            set {
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
            }
        }
        
        public bool isfilterEntitySet {
            get {
                return this.filterEntityFieldSpecified;
            }
            // Like isdiskFiltersSet, this setter discards what is assigned.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerDataContract.VMSubClientEntity contentEntity {
            get {
                return this.contentEntityField;
            }
            set {
                this.contentEntityField = value;
                this.contentEntityFieldSpecified = true;
            }
        }
        
        public bool iscontentEntitySet {
            get {
                return this.contentEntityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the type name, its namespace and a numeric class
            // id.
            return new XmlManagedMsg.Cdef("GetVMDynamicContentRsp", "EVGuiDataContract", 0xdf2a3c8);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The cases appear as 6, 9, 8, but their order does not matter because each case
            // checks the exact id. Remainders 6, 9 and 8 belong to diskFilters, filterEntity and
            // contentEntity respectively.
            switch (fieldId % 10) {
                case 6:
                    if ((0x9a139e == fieldId)) {
                        // A null field yields a freshly built empty VMSubclientDiskFilterList and
                        // false. Callers get a non-null object to inspect but are told nothing was
                        // set, and the new instance is not stored back.
                        if ((this.diskFilters == null)) {
                            fieldValue = new VMSubclientDiskFilterList();
                            return false;
                        }
                        fieldValue = this.diskFilters;
                        // When the field is non-null, the held reference itself is handed out. The
                        // result is the Specified flag, which is normally true here but can be
                        // false if the public flag was cleared.
                        return this.diskFiltersFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((0xf3217b == fieldId)) {
                        if ((this.filterEntity == null)) {
                            // Same substitution for filterEntity: an empty VMSubClientEntity and
                            // false, with the field left null.
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = this.filterEntity;
                        return this.filterEntityFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((0x5505bc == fieldId)) {
                        if ((this.contentEntity == null)) {
                            // contentEntity gets its own fresh empty VMSubClientEntity, never the
                            // one built for filterEntity.
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = this.contentEntity;
                        return this.contentEntityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored. Casting null to these reference types succeeds, so passing
            // null clears the field yet marks it specified. An object of another type throws
            // InvalidCastException.
            switch (fieldId % 10) {
                case 6:
                    if ((0x9a139e == fieldId)) {
                        this.diskFilters = ((VMSubclientDiskFilterList)(fieldValue));
                    }
                    break;
                case 9:
                    if ((0xf3217b == fieldId)) {
                        this.filterEntity = ((VirtualServerDataContract.VMSubClientEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((0x5505bc == fieldId)) {
                        this.contentEntity = ((VirtualServerDataContract.VMSubClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // None of these fields is a list, so the empty switch always falls through to null.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names are exact and case-sensitive. Anything else returns 0, an id that no other
            // method here accepts.
            switch (fieldName) {
                case "diskFilters":
                    return 0x9a139e;
                case "filterEntity":
                    return 0xf3217b;
                case "contentEntity":
                    return 0x5505bc;
            }
            return 0;
        }

        /// <summary>
        /// All three fields report PrimitiveType.Message with both trailing flags false. The
        /// entries match those built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((0x9a139e == fieldId)) {
                        return new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.Message, 0x9a139e, false, false);
                    }
                    break;
                case 9:
                    if ((0xf3217b == fieldId)) {
                        return new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.Message, 0xf3217b, false, false);
                    }
                    break;
                case 8:
                    if ((0x5505bc == fieldId)) {
                        return new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.Message, 0x5505bc, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, ordered diskFilters, filterEntity, contentEntity.
            // Update it together with the other id maps when fields change.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.Message, 0x9a139e, false, false),
                        new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.Message, 0xf3217b, false, false),
                        new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.Message, 0x5505bc, false, false)});
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers XmlElement with a new XmlElementAttribute whose Form is
            // Unqualified and which has no element name, as in the property declarations. Each
            // also answers IMWSDataMember. Other attribute kinds, and unknown ids, give null.
            switch ((fieldId % 10)) {
                case 6:
                    if ((0x9a139e == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute XmlElement1 = new XmlElementAttribute();
                                XmlElement1.Form = XmlSchemaForm.Unqualified;
                                return XmlElement1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((0xf3217b == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute XmlElement2 = new XmlElementAttribute();
                                XmlElement2.Form = XmlSchemaForm.Unqualified;
                                return XmlElement2;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((0x5505bc == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute XmlElement3 = new XmlElementAttribute();
                                XmlElement3.Form = XmlSchemaForm.Unqualified;
                                return XmlElement3;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name here must agree with the XmlRoot attribute on the class. The
                    // Serializable and IMWSDataContract cases return new marker attributes.
                    XmlRootAttribute XmlRoot = new XmlRootAttribute("EVGui_GetVMDynamicContentRsp");
                    XmlRoot.Namespace = "";
                    XmlRoot.IsNullable = false;
                    return XmlRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
