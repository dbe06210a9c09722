/*
 * Describes a request naming a source and a destination subclient by integer id, with two boolean
 * switches, isDestBackupSet and isMoveOperation. It also carries three optional nested messages: a
 * disk filter list and the filterEntity and contentEntity values. The integers and booleans are
 * written as XML attributes, and the nested messages as unqualified child elements under the root
 * EVGui_TransferVMDynamicContentReq. Every property setter stores its value and raises a public
 * Specified flag that the isXSet properties read back. The CSMessageBase overrides map names to
 * numeric ids and use those ids, bucketed by last decimal digit and then matched exactly, to read,
 * write and describe the seven fields.
 */
namespace EVGuiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TransferVMDynamicContentReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class TransferVMDynamicContentReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 before assignment. Only sourceSubclientIdFieldSpecified separates that
        /// default from an explicit 0.
        /// </summary>
        private int sourceSubclientIdField;

        public bool sourceSubclientIdFieldSpecified = false;

        /// <summary>
        /// Same pattern as the source id: 0 until set, with its own flag below.
        /// </summary>
        private int destinationSubclientIdField;

        public bool destinationSubclientIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list object in its place while it
        /// stays null.
        /// </summary>
        private VMSubclientDiskFilterList diskFiltersField;

        public bool diskFiltersFieldSpecified = false;

        /// <summary>
        /// Defaults to false. getFieldValue hands out false both when the field is unset and when
        /// it was set to false, so the flag beside it is what tells the two apart.
        /// </summary>
        private bool isDestBackupSetField;

        public bool isDestBackupSetFieldSpecified = false;

        /// <summary>
        /// filterEntity and contentEntity share one type and are told apart only by name and field
        /// id.
        /// </summary>
        private VirtualServerDataContract.VMSubClientEntity filterEntityField;

        public bool filterEntityFieldSpecified = false;

        private VirtualServerDataContract.VMSubClientEntity contentEntityField;

        public bool contentEntityFieldSpecified = false;

        private bool isMoveOperationField;

        public bool isMoveOperationFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int sourceSubclientId {
            get {
                return this.sourceSubclientIdField;
            }
            set {
                this.sourceSubclientIdField = value;
                // Every setter in this class raises its flag unconditionally. Writing the same
                // value twice, or writing a default, still counts as specified.
                this.sourceSubclientIdFieldSpecified = true;
            }
        }
        
        public bool issourceSubclientIdSet {
            get {
                return this.sourceSubclientIdFieldSpecified;
            }
            // Empty setter: assigning issourceSubclientIdSet has no effect.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int destinationSubclientId {
            get {
                return this.destinationSubclientIdField;
            }
            set {
                this.destinationSubclientIdField = value;
                // Raised even for 0, so an explicit destination id of 0 is reported as set.
                this.destinationSubclientIdFieldSpecified = true;
            }
        }
        
        public bool isdestinationSubclientIdSet {
            get {
                return this.destinationSubclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMSubclientDiskFilterList diskFilters {
            get {
                return this.diskFiltersField;
            }
            set {
                this.diskFiltersField = value;
                // For the message-typed fields a null assignment still raises the flag, so
                // specified does not imply non-null.
                this.diskFiltersFieldSpecified = true;
            }
        }
        
        public bool isdiskFiltersSet {
            get {
                return this.diskFiltersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDestBackupSet {
            get {
                return this.isDestBackupSetField;
            }
            set {
                this.isDestBackupSetField = value;
                // Writing false still marks isDestBackupSet as specified.
                this.isDestBackupSetFieldSpecified = true;
            }
        }
        
        public bool isisDestBackupSetSet {
            get {
                return this.isDestBackupSetFieldSpecified;
            }
            // Discards the value, as every isXSet setter here does.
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
                // Raised even when null is assigned, so filterEntity can be specified yet null.
                this.filterEntityFieldSpecified = true;
            }
        }
        
        public bool isfilterEntitySet {
            get {
                return this.filterEntityFieldSpecified;
            }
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
                // Raised even when null is assigned, so contentEntity can be specified yet null.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMoveOperation {
            get {
                return this.isMoveOperationField;
            }
            set {
                this.isMoveOperationField = value;
                // Raised for false as well as true.
                this.isMoveOperationFieldSpecified = true;
            }
        }
        
        public bool isisMoveOperationSet {
            get {
                return this.isMoveOperationFieldSpecified;
            }
            // Like the other isXSet setters, this one discards the value. Reset
            // isMoveOperationFieldSpecified directly to unset the field.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a numeric
            // class id.
            return new XmlManagedMsg.Cdef("TransferVMDynamicContentReq", "EVGuiDataContract", 0xd817b22);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainders 2, 3, 4, 6 and 9 each hold one field, while remainder 8 holds both
            // contentEntity and isMoveOperation. This is why each case still checks the exact id
            // before answering, and why any id matching none of them returns false.
            switch (fieldId % 10) {
                case 2:
                    if ((0xc2adb4 == fieldId)) {
                        // The bool and int cases box the current value even when it was never
                        // assigned. The returned flag is the only signal that the field is unset.
                        fieldValue = this.isDestBackupSet;
                        return this.isDestBackupSetFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((0x69656b == fieldId)) {
                        fieldValue = this.sourceSubclientId;
                        return this.sourceSubclientIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((0x2ca398 == fieldId)) {
                        fieldValue = this.destinationSubclientId;
                        return this.destinationSubclientIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((0x9a139e == fieldId)) {
                        // A null nested message yields a new empty instance and false without
                        // storing it, so the field remains null afterwards.
                        if ((this.diskFilters == null)) {
                            fieldValue = new VMSubclientDiskFilterList();
                            return false;
                        }
                        // A non-null message is returned by reference, so changes the caller makes
                        // to it alter this request.
                        fieldValue = this.diskFilters;
                        return this.diskFiltersFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((0xf3217b == fieldId)) {
                        if ((this.filterEntity == null)) {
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
                            // contentEntity gets its own fresh empty VMSubClientEntity when null,
                            // separate from any built for filterEntity.
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = this.contentEntity;
                        return this.contentEntityFieldSpecified;
                    }
                    // Reached only when the id is not contentEntity's. isMoveOperation shares
                    // remainder 8, so it is tested second inside the same case.
                    if ((0xcb8c == fieldId)) {
                        fieldValue = this.isMoveOperation;
                        return this.isMoveOperationFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are dropped. The bool and int casts unbox, so null or a differently
            // boxed number such as a long throws. The reference casts accept null and store it as
            // a specified null.
            switch (fieldId % 10) {
                case 2:
                    if ((0xc2adb4 == fieldId)) {
                        this.isDestBackupSet = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((0x69656b == fieldId)) {
                        this.sourceSubclientId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((0x2ca398 == fieldId)) {
                        this.destinationSubclientId = ((int)(fieldValue));
                    }
                    break;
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
                    else if ((0xcb8c == fieldId)) {
                        this.isMoveOperation = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // There are no list fields, so every id yields null.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Seven exact, case-sensitive names. Unknown names give 0, which no id-based method
            // here accepts.
            switch (fieldName) {
                case "sourceSubclientId":
                    return 0x69656b;
                case "destinationSubclientId":
                    return 0x2ca398;
                case "diskFilters":
                    return 0x9a139e;
                case "isDestBackupSet":
                    return 0xc2adb4;
                case "filterEntity":
                    return 0xf3217b;
                case "contentEntity":
                    return 0x5505bc;
                case "isMoveOperation":
                    return 0xcb8c;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same two-step match as setFieldValue. Scalars report SdkInt32 or
            // SdkBoolean, nested messages report Message, and both trailing flags are false for
            // every field.
            switch ((fieldId % 10)) {
                case 2:
                    if ((0xc2adb4 == fieldId)) {
                        return new XmlManagedMsg.Fdef("isDestBackupSet", XmlManagedMsg.PrimitiveType.SdkBoolean, 0xc2adb4, false, false);
                    }
                    break;
                case 3:
                    if ((0x69656b == fieldId)) {
                        return new XmlManagedMsg.Fdef("sourceSubclientId", XmlManagedMsg.PrimitiveType.SdkInt32, 0x69656b, false, false);
                    }
                    break;
                case 4:
                    if ((0x2ca398 == fieldId)) {
                        return new XmlManagedMsg.Fdef("destinationSubclientId", XmlManagedMsg.PrimitiveType.SdkInt32, 0x2ca398, false, false);
                    }
                    break;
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
                    else if ((0xcb8c == fieldId)) {
                        return new XmlManagedMsg.Fdef("isMoveOperation", XmlManagedMsg.PrimitiveType.SdkBoolean, 0xcb8c, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call. The two ints and two bools come before the three
            // message fields, which is not the order in which the properties are declared.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("sourceSubclientId", XmlManagedMsg.PrimitiveType.SdkInt32, 0x69656b, false, false),
                        new XmlManagedMsg.Fdef("destinationSubclientId", XmlManagedMsg.PrimitiveType.SdkInt32, 0x2ca398, false, false),
                        new XmlManagedMsg.Fdef("isDestBackupSet", XmlManagedMsg.PrimitiveType.SdkBoolean, 0xc2adb4, false, false),
                        new XmlManagedMsg.Fdef("isMoveOperation", XmlManagedMsg.PrimitiveType.SdkBoolean, 0xcb8c, false, false),
                        new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.Message, 0x9a139e, false, false),
                        new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.Message, 0xf3217b, false, false),
                        new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.Message, 0x5505bc, false, false)});
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Scalar fields answer XmlAttribute with a plain XmlAttributeAttribute, message fields
            // answer XmlElement with Form Unqualified, and all of them answer IMWSDataMember.
            // Asking a scalar field for XmlElement, or a message field for XmlAttribute, returns
            // null.
            switch ((fieldId % 10)) {
                case 2:
                    if ((0xc2adb4 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((0x69656b == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((0x2ca398 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((0x9a139e == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // A new XmlElementAttribute is built on each call, so callers may
                                // alter the returned object without affecting later calls.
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
                    else if ((0xcb8c == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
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
                    // Root name, empty namespace and IsNullable false repeat the class's own
                    // XmlRoot attribute, so change both together.
                    XmlRootAttribute XmlRoot = new XmlRootAttribute("EVGui_TransferVMDynamicContentReq");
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
