/*
 * Holds up to five hardware sections of a virtual host as one XML message: network adapters,
 * switches, storage adapters, datastores and devices. Generic code can read and write these
 * sections by integer field id instead of by property. Each typed property stores its value and
 * sets a matching public flag on every assignment, and the is...Set properties only report that
 * flag. getNameToFieldId turns an element name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id's last decimal digit and then compare
 * the full id. getAllFields, getFieldAttribute and getClassAttribute describe the members and the
 * class as plain objects.
 */
namespace CymeFen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostHardWare", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHostHardWare : CSMessageBase {
        
        /// <summary>
        /// Backing value for netAdapInfo. It is written only through the property setter, which
        /// also raises netAdapInfoFieldSpecified.
        /// </summary>
        private VHostNetworkAdapterInfo netAdapInfoField;
        
        /// <summary>
        /// This flag is public and writable, so outside code can clear or set it without touching
        /// the value. It starts false and becomes true on any assignment through netAdapInfo,
        /// including an assignment of null.
        /// </summary>
        public bool netAdapInfoFieldSpecified;
        
        private VHostSwitchInfo switchInfoField;
        
        /// <summary>
        /// Same pattern as netAdapInfoFieldSpecified, for switchInfo. getFieldValue returns it as
        /// its result only when switchInfo is non-null.
        /// </summary>
        public bool switchInfoFieldSpecified;
        
        private VHostStorageAdapterInfo storAdapInfoField;
        
        /// <summary>
        /// Flag for storAdapInfo. It is raised by the setter and by setFieldValue for id 11436932,
        /// and cleared only by writing it directly.
        /// </summary>
        public bool storAdapInfoFieldSpecified;
        
        private VVMSVDatastoreInfo dataStoreInfoField;
        
        /// <summary>
        /// Flag for dataStoreInfo, kept in the same way as the other four.
        /// </summary>
        public bool dataStoreInfoFieldSpecified;
        
        private VHostDeviceInfo deviceInfoField;
        
        /// <summary>
        /// Flag for deviceInfo. It follows the same rule: set by any assignment, never cleared by
        /// this class.
        /// </summary>
        public bool deviceInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHostNetworkAdapterInfo netAdapInfo {
            get {
                return this.netAdapInfoField;
            }
            set {
                this.netAdapInfoField = value;
                // The flag is set unconditionally. Assigning null therefore marks the section as
                // specified, while getFieldValue still reports it absent because it tests for null
                // before reading the flag.
                this.netAdapInfoFieldSpecified = true;
            }
        }        
        
        /// <remarks/>
        public bool isnetAdapInfoSet {
            get {
                return this.netAdapInfoFieldSpecified;
            }
            // Assignment is discarded. The flag changes only through the netAdapInfo setter or by
            // writing netAdapInfoFieldSpecified directly.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHostSwitchInfo switchInfo {
            get {
                return this.switchInfoField;
            }
            set {
                this.switchInfoField = value;
                this.switchInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isswitchInfoSet {
            get {
                return this.switchInfoFieldSpecified;
            }
            // Writes are ignored here as well. switchInfoFieldSpecified is the only state behind
            // this property.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHostStorageAdapterInfo storAdapInfo {
            get {
                return this.storAdapInfoField;
            }
            set {
                this.storAdapInfoField = value;
                this.storAdapInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstorAdapInfoSet {
            get {
                return this.storAdapInfoFieldSpecified;
            }
            // Assigning to this property has no effect; set storAdapInfo or the public flag
            // instead.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VVMSVDatastoreInfo dataStoreInfo {
            get {
                return this.dataStoreInfoField;
            }
            set {
                this.dataStoreInfoField = value;
                this.dataStoreInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdataStoreInfoSet {
            get {
                return this.dataStoreInfoFieldSpecified;
            }
            // Read-only in effect: the empty setter leaves dataStoreInfoFieldSpecified unchanged.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHostDeviceInfo deviceInfo {
            get {
                return this.deviceInfoField;
            }
            set {
                this.deviceInfoField = value;
                this.deviceInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdeviceInfoSet {
            get {
                return this.deviceInfoFieldSpecified;
            }
            // Like the other is...Set properties, this only mirrors the flag and ignores writes.
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VHostHardWare", "CymeFen", 266866502);
        }

        /// <summary>
        /// Fills fieldValue with the section for fieldId and returns whether that section counts as
        /// present. The switch on fieldId % 10 narrows the search before the exact comparison. For
        /// example, 11436932 % 10 is 2, so that id reaches the storAdapInfo branch after failing
        /// the 4707842 test. Unknown ids return false and leave fieldValue unchanged. These include
        /// 0 from getNameToFieldId and negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4707842)) {
                        // Casting to object makes this a plain reference test against null. When
                        // the section is null the caller still gets a fresh empty instance, never
                        // null, but the false result tells it not to treat that instance as real
                        // data.
                        if (((object)this.switchInfo == null)) {
                            fieldValue = new VHostSwitchInfo();
                            return false;
                        }
                        fieldValue = this.switchInfo;
                        // With a non-null value, the result is the flag. It is true after any
                        // setter call, but can be false if the public flag was cleared directly.
                        return this.switchInfoFieldSpecified;
                    }
                    if ((fieldId == 11436932)) {
                        if (((object)this.storAdapInfo == null)) {
                            fieldValue = new VHostStorageAdapterInfo();
                            return false;
                        }
                        fieldValue = this.storAdapInfo;
                        return this.storAdapInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9100324)) {
                        if (((object)this.deviceInfo == null)) {
                            fieldValue = new VHostDeviceInfo();
                            return false;
                        }
                        fieldValue = this.deviceInfo;
                        return this.deviceInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    // 3111965 and 3778725 both end in 5, so both are tested under this case, in
                    // that order.
                    if ((fieldId == 3111965)) {
                        if (((object)this.netAdapInfo == null)) {
                            fieldValue = new VHostNetworkAdapterInfo();
                            return false;
                        }
                        fieldValue = this.netAdapInfo;
                        return this.netAdapInfoFieldSpecified;
                    }
                    if ((fieldId == 3778725)) {
                        if (((object)this.dataStoreInfo == null)) {
                            fieldValue = new VVMSVDatastoreInfo();
                            return false;
                        }
                        fieldValue = this.dataStoreInfo;
                        return this.dataStoreInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue into the section picked by fieldId, using the same last-digit dispatch
        /// as getFieldValue. Assignment goes through the property, so the matching flag becomes
        /// true even when fieldValue is null. A value of the wrong type throws InvalidCastException
        /// from the cast, and an id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4707842)) {
                        this.switchInfo = ((VHostSwitchInfo)(fieldValue));
                    }
                    else {
                        // Reached only after 4707842 fails, since both ids share the remainder 2.
                        if ((fieldId == 11436932)) {
                            this.storAdapInfo = ((VHostStorageAdapterInfo)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9100324)) {
                        this.deviceInfo = ((VHostDeviceInfo)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3111965)) {
                        this.netAdapInfo = ((VHostNetworkAdapterInfo)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3778725)) {
                            this.dataStoreInfo = ((VVMSVDatastoreInfo)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because the switch has only a default branch. None of the five
        /// fields here is a list, unlike the adapter-info classes, whose list fields return a new
        /// element from this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an element name to its id with an exact, case-sensitive match. Any other name
        /// returns 0, which no dispatch in this class accepts, because 0 % 10 falls to the default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "netAdapInfo":
                    return 3111965;
                case "switchInfo":
                    return 4707842;
                case "storAdapInfo":
                    return 11436932;
                case "dataStoreInfo":
                    return 3778725;
                case "deviceInfo":
                    return 9100324;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor for a known id and null otherwise. Every field is
        /// described with PRIMITIVE_STRING and both flags false, even though the values are message
        /// objects. The same arguments appear in getAllFields and must stay in step with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4707842)) {
                        return new XmlManagedMsg.Fdef("switchInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 4707842, false, false);
                    }
                    if ((fieldId == 11436932)) {
                        return new XmlManagedMsg.Fdef("storAdapInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 11436932, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9100324)) {
                        return new XmlManagedMsg.Fdef("deviceInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 9100324, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3111965)) {
                        return new XmlManagedMsg.Fdef("netAdapInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3111965, false, false);
                    }
                    if ((fieldId == 3778725)) {
                        return new XmlManagedMsg.Fdef("dataStoreInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3778725, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may modify it. The five entries follow the
        /// property declaration order and repeat exactly the descriptors that getFieldDef returns,
        /// ids included.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList;
            fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("netAdapInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3111965, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("switchInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 4707842, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storAdapInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 11436932, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataStoreInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3778725, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("deviceInfo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 9100324, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the property for fieldId. It returns
        /// either an unqualified XmlElementAttribute with no element name given, or the data-member
        /// marker. Any other attribute kind, or an unknown id, yields null. This method does not
        /// read the property's attributes, so a change to them needs the matching change here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 4707842)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualified:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11436932)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualified:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 9100324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualified:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 3111965)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualified:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3778725)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualified:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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

        /// <summary>
        /// Mirrors the class-level attributes as new objects, and the root name and empty namespace
        /// must match the XmlRootAttribute on the class. Only the three listed enum values give a
        /// result; any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostHardWare") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
