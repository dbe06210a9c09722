#pragma warning disable 1591



namespace VirtualServerDataContract {
    
    
    /// <summary>
    /// Holds one disk's SCSI name, signature and device name, each serialized as an attribute of
    /// the root element VirtualServer_SecurityScanDiskDetails.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_SecurityScanDiskDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SecurityScanDiskDetails :  CSMessageBase {
        private string diskScsiNameField;
        /// <summary>
        /// Set to true by the diskScsiName setter and never cleared by this class; it is public, so
        /// other code can change it directly.
        /// </summary>
        public bool diskScsiNameFieldSpecified;
        /// <summary>
        /// A default of 0 cannot be told apart from an assigned 0 except through
        /// diskSignatureFieldSpecified.
        /// </summary>
        private ulong diskSignatureField;
        public bool diskSignatureFieldSpecified;
        private string diskDeviceNameField;
        public bool diskDeviceNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string diskScsiName {
            get {
                return this.diskScsiNameField;
            }
            // The flag is raised even for null, so diskScsiName = null still makes
            // isdiskScsiNameSet true, and getFieldValue then returns true with a null value.
            set {
                this.diskScsiNameField = value;
                this.diskScsiNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any value written to it.
        /// </summary>
        public bool isdiskScsiNameSet {
            get {
                return this.diskScsiNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong diskSignature {
            get {
                return this.diskSignatureField;
            }
            // Assigning 0 still marks the signature as specified.
            set {
                this.diskSignatureField = value;
                this.diskSignatureFieldSpecified = true;
            }
        }
        public bool isdiskSignatureSet {
            get {
                return this.diskSignatureFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string diskDeviceName {
            get {
                return this.diskDeviceNameField;
            }
            set {
                this.diskDeviceNameField = value;
                this.diskDeviceNameFieldSpecified = true;
            }
        }
        public bool isdiskDeviceNameSet {
            get {
                return this.diskDeviceNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Reports the class name and namespace, plus the fixed numeric id passed to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityScanDiskDetails", "VirtualServerDataContract", 440660904);
        }
        
        /// <summary>
        /// Example: 2308990 % 10 is 0, so case 0 compares against 2308990 and returns
        /// diskDeviceName. An id with a matching last digit but a different value, such as 2308980,
        /// returns false and leaves fieldValue untouched. A negative id gives a negative remainder
        /// in C#, so it matches no case and returns false. The return value is the Specified flag,
        /// not whether the id exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2308990)) {
                        fieldValue = this.diskDeviceName;
                        return this.diskDeviceNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16677134)) {
                        fieldValue = this.diskScsiName;
                        return this.diskScsiNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15313819)) {
                        fieldValue = this.diskSignature;
                        return this.diskSignatureFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the same dispatch as getFieldValue, and unknown ids are ignored without error. The
        /// casts unbox exactly: diskSignature accepts only a boxed ulong, so a boxed int or long
        /// throws InvalidCastException and null throws NullReferenceException. For the string
        /// fields, a null value passes the cast and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2308990)) {
                        this.diskDeviceName = ((string)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 16677134)) {
                        this.diskScsiName = ((string)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 15313819)) {
                        this.diskSignature = ((ulong)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            object value = null;
            switch ((fieldId % 10)) {
            }
            return value;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which fails the full-id
        /// check in case 0 of the other methods, so getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskScsiName":
                    return 16677134;
                case "diskSignature":
                    return 15313819;
                case "diskDeviceName":
                    return 2308990;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id that getAllFields lists.
        /// diskSignature is described as WULongType to match its ulong field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2308990)) {
                        return new XmlManagedMsg.Fdef("diskDeviceName", XmlManagedMsg.PrimitiveType.StringType, 2308990, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16677134)) {
                        return new XmlManagedMsg.Fdef("diskScsiName", XmlManagedMsg.PrimitiveType.StringType, 16677134, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15313819)) {
                        return new XmlManagedMsg.Fdef("diskSignature", XmlManagedMsg.PrimitiveType.WULongType, 15313819, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared. Callers may
        /// modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retArray.Add(new XmlManagedMsg.Fdef("diskScsiName", XmlManagedMsg.PrimitiveType.StringType, 16677134, false, false));
            retArray.Add(new XmlManagedMsg.Fdef("diskSignature", XmlManagedMsg.PrimitiveType.WULongType, 15313819, false, false));
            retArray.Add(new XmlManagedMsg.Fdef("diskDeviceName", XmlManagedMsg.PrimitiveType.StringType, 2308990, false, false));
            return retArray;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror those on each property. XmlAttribute gives
        /// XmlAttributeAttribute, and DC_DataMember gives IMWSDataMember rather than the DataMember
        /// attribute actually declared. Any other enum value returns null. Unmatched ids in a known
        /// digit case break out of the switch and also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2308990)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16677134)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15313819)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes. The XmlRoot copy must keep the same element name, empty
        /// namespace and IsNullable false as the declaration above, or the two serialization paths
        /// will disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SecurityScanDiskDetails") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DC_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying a client id, the counts of active VMs and of active devices, and a last
    /// update reference time held as a long. It is serialized as attributes of
    /// VirtualServer_UpdateLiveBrowseMountsReq.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_UpdateLiveBrowseMountsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UpdateLiveBrowseMountsReq :  CSMessageBase {
        private int clientidField;
        /// <summary>
        /// Raised by the clientid setter. It is the only way to tell an assigned 0 from an unset
        /// id.
        /// </summary>
        public bool clientidFieldSpecified;
        private int numberOfActiveVMsField;
        public bool numberOfActiveVMsFieldSpecified;
        private long lastUpdateRefTimeField;
        public bool lastUpdateRefTimeFieldSpecified;
        private int numberOfActiveDevicesField;
        public bool numberOfActiveDevicesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientid {
            get {
                return this.clientidField;
            }
            // Marks clientid specified for any value, including 0 or a negative number.
            set {
                this.clientidField = value;
                this.clientidFieldSpecified = true;
            }
        }
        public bool isclientidSet {
            get {
                return this.clientidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfActiveVMs {
            get {
                return this.numberOfActiveVMsField;
            }
            set {
                this.numberOfActiveVMsField = value;
                this.numberOfActiveVMsFieldSpecified = true;
            }
        }
        public bool isnumberOfActiveVMsSet {
            get {
                return this.numberOfActiveVMsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastUpdateRefTime {
            get {
                return this.lastUpdateRefTimeField;
            }
            // Marks the time specified even when the value is 0.
            set {
                this.lastUpdateRefTimeField = value;
                this.lastUpdateRefTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateRefTimeSet {
            get {
                return this.lastUpdateRefTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfActiveDevices {
            get {
                return this.numberOfActiveDevicesField;
            }
            set {
                this.numberOfActiveDevicesField = value;
                this.numberOfActiveDevicesFieldSpecified = true;
            }
        }
        public bool isnumberOfActiveDevicesSet {
            get {
                return this.numberOfActiveDevicesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Reports the class name, namespace and the fixed numeric id passed to Cdef for this
        /// message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateLiveBrowseMountsReq", "VirtualServerDataContract", 442307877);
        }
        
        /// <summary>
        /// Two ids end in 9 (1612289 and 7162839), so case 9 tests both in turn. Example: 7162839 %
        /// 10 is 9, the first comparison fails, and the second returns numberOfActiveDevices.
        /// Values come back boxed: int fields as int and lastUpdateRefTime as long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 4255926)) {
                        fieldValue = this.numberOfActiveVMs;
                        return this.numberOfActiveVMsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2439718)) {
                        fieldValue = this.clientid;
                        return this.clientidFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1612289)) {
                        fieldValue = this.lastUpdateRefTime;
                        return this.lastUpdateRefTimeFieldSpecified;
                    }
                    if ((fieldId == 7162839)) {
                        fieldValue = this.numberOfActiveDevices;
                        return this.numberOfActiveDevicesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The casts unbox exactly. lastUpdateRefTime needs a boxed long, so a boxed int throws
        /// InvalidCastException, and null throws NullReferenceException for every field here. Ids
        /// that match no field fall through the break and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 4255926)) {
                        this.numberOfActiveVMs = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2439718)) {
                        this.clientid = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1612289)) {
                        this.lastUpdateRefTime = ((long)(fieldValue));
                    }
                    if ((fieldId == 7162839)) {
                        this.numberOfActiveDevices = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Has no cases, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            object value = null;
            switch ((fieldId % 10)) {
            }
            return value;
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0. Since 0 % 10 is 0 and this class has no
        /// case 0, the other lookups then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientid":
                    return 2439718;
                case "numberOfActiveVMs":
                    return 4255926;
                case "lastUpdateRefTime":
                    return 1612289;
                case "numberOfActiveDevices":
                    return 7162839;
            }
            return 0;
        }

        /// <summary>
        /// lastUpdateRefTime is described as WLongType to match its long field, and the other three
        /// as IntType. Within case 9, both ids must be checked before returning null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 4255926)) {
                        return new XmlManagedMsg.Fdef("numberOfActiveVMs", XmlManagedMsg.PrimitiveType.IntType, 4255926, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2439718)) {
                        return new XmlManagedMsg.Fdef("clientid", XmlManagedMsg.PrimitiveType.IntType, 2439718, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1612289)) {
                        return new XmlManagedMsg.Fdef("lastUpdateRefTime", XmlManagedMsg.PrimitiveType.WLongType, 1612289, false, false);
                    }
                    if ((fieldId == 7162839)) {
                        return new XmlManagedMsg.Fdef("numberOfActiveDevices", XmlManagedMsg.PrimitiveType.IntType, 7162839, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order: clientid, numberOfActiveVMs, lastUpdateRefTime,
        /// numberOfActiveDevices. Ids and types here must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retArray.Add(new XmlManagedMsg.Fdef("clientid", XmlManagedMsg.PrimitiveType.IntType, 2439718, false, false));
            retArray.Add(new XmlManagedMsg.Fdef("numberOfActiveVMs", XmlManagedMsg.PrimitiveType.IntType, 4255926, false, false));
            retArray.Add(new XmlManagedMsg.Fdef("lastUpdateRefTime", XmlManagedMsg.PrimitiveType.WLongType, 1612289, false, false));
            retArray.Add(new XmlManagedMsg.Fdef("numberOfActiveDevices", XmlManagedMsg.PrimitiveType.IntType, 7162839, false, false));
            return retArray;
        }
        
        /// <summary>
        /// Every field returns XmlAttributeAttribute for XmlAttribute and IMWSDataMember for
        /// DC_DataMember. For case 9, both full ids are tried before the break leads to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 4255926)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2439718)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1612289)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7162839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DC_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes. The XmlRoot copy must stay in step with the declaration on
        /// UpdateLiveBrowseMountsReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_UpdateLiveBrowseMountsReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DC_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
