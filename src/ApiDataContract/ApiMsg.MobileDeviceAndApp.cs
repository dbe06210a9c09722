/*
 * Defines serializable message types for mobile device properties, for setting an installed app's
 * properties, and for returning app notifications, each deriving from CSMessageBase. Every value
 * sits in a private field paired with a public Specified flag, and the property setter turns that
 * flag on, so callers can tell an unset value from a default one. Each class also overrides
 * accessors that address fields by numeric id: name to id, id to definition, id to value, and id
 * to attribute. These accessors dispatch first on fieldId % 10 and then on the exact id.
 * SetMobileInstalledAppPropReq nests a MobileDeviceProp.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Device description written as an XML root element named Api_MobileDeviceProp with an empty
    /// namespace. Every scalar property serializes as an XML attribute, and only customDeviceProps
    /// becomes a child element. The same type is nested as parentDeviceProp in
    /// SetMobileInstalledAppPropReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MobileDeviceProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class MobileDeviceProp : CSMessageBase
    {
        /// <summary>
        /// Backing store for hostName, paired with the public flag below.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// The hostName setter sets this to true even when it assigns null. Because the flag is
        /// public, a caller can also clear it directly to mark the value unset without touching the
        /// stored string.
        /// </summary>
        public bool hostNameFieldSpecified;

        /// <summary>
        /// Holds an enum, so before any assignment it has the underlying value zero;
        /// clientTypeFieldSpecified is what tells an explicit choice from that default.
        /// </summary>
        private DM2ClientType clientTypeField;

        public bool clientTypeFieldSpecified;

        /// <summary>
        /// Stays null until assigned. For null, getFieldValue hands out a fresh empty NameValueMaps
        /// instead of the field itself.
        /// </summary>
        private AppDataContract.NameValueMaps customDevicePropsField;

        public bool customDevicePropsFieldSpecified;

        /// <summary>
        /// Stored as a plain string; nothing in this class checks its format.
        /// </summary>
        private string deviceGUIDField;

        public bool deviceGUIDFieldSpecified;

        /// <summary>
        /// timeZone and locale are kept as plain strings with no parsing or validation here.
        /// </summary>
        private string timeZoneField;

        public bool timeZoneFieldSpecified;

        private string localeField;

        public bool localeFieldSpecified;

        /// <summary>
        /// Defaults to 0, so ownerIdFieldSpecified is the only way to tell an owner id of 0 that
        /// was set from one never assigned.
        /// </summary>
        private int ownerIdField;

        public bool ownerIdFieldSpecified;

        private string deviceNameField;

        public bool deviceNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; DataMember also includes it in
        /// data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string hostName {
            get {
                return this.hostNameField;
            }
            // Every property setter in this file works the same way: it stores the value, then
            // marks the field as specified. No path through a property clears the flag.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards any assigned value, so a
        /// caller who wants to unset the field writes hostNameFieldSpecified directly.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public DM2ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other members of this class, this one serializes as a child element, and its
        /// element name is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public AppDataContract.NameValueMaps customDeviceProps {
            get {
                return this.customDevicePropsField;
            }
            set {
                this.customDevicePropsField = value;
                this.customDevicePropsFieldSpecified = true;
            }
        }
        
        public bool iscustomDevicePropsSet {
            get {
                return this.customDevicePropsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string deviceGUID {
            get {
                return this.deviceGUIDField;
            }
            set {
                this.deviceGUIDField = value;
                this.deviceGUIDFieldSpecified = true;
            }
        }
        
        public bool isdeviceGUIDSet {
            get {
                return this.deviceGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public int ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        
        public bool isownerIdSet {
            get {
                return this.ownerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        
        public bool isdeviceNameSet {
            get {
                return this.deviceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on every call, built from the class name, the namespace
        /// string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MobileDeviceProp", "ApiDataContract", 1983113531);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// specified. Dispatch has two levels: fieldId % 10 picks a bucket, then the exact id is
        /// matched. For example, 2235182 % 10 = 2 selects case 2 and yields the boxed ownerId. An
        /// id with no match, such as 2235183 (bucket 3, but not 9236993), falls through to false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 8223881:
                    // A null child is never handed out. The caller gets a new empty NameValueMaps
                    // and false. That new object is not stored back, so filling it in changes
                    // nothing on this message.
                    if (this.customDeviceProps == null) {
                        fieldValue = new AppDataContract.NameValueMaps();
                        return false;
                    }
                    fieldValue = this.customDeviceProps;
                    // A non-null value means the setter ran, so this is true unless a caller
                    // cleared customDevicePropsFieldSpecified by hand.
                    return customDevicePropsFieldSpecified;
                }
                // Bucket 1 holds two ids, matched by two consecutive switches. The first switch
                // returns only on 8223881, so 3193881 reaches the second.
                switch (fieldId) {
                case 3193881:
                    fieldValue = this.timeZone;
                    return timeZoneFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 2235182:
                    // ownerId and clientType come back boxed, so callers receive the value wrapped
                    // in an object and must unbox it.
                    fieldValue = this.ownerId;
                    return ownerIdFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 9236993:
                    fieldValue = this.deviceName;
                    return deviceNameFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 9834074:
                    fieldValue = this.locale;
                    return localeFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 9015775:
                    fieldValue = this.deviceGUID;
                    return deviceGUIDFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 11934117:
                    fieldValue = this.clientType;
                    return clientTypeFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 1232979:
                    fieldValue = this.hostName;
                    return hostNameFieldSpecified;
                }
                break;
            }
            // Reached for unknown ids, for ids whose bucket has no exact match, and for zero or
            // negative ids. C# remainder keeps the sign, so -5 % 10 = -5, and no bucket here is 0
            // or negative.
            return false;
        }

        /// <summary>
        /// Writes a field by numeric id, using the same two-level dispatch as getFieldValue.
        /// Assignment goes through the property setters, so every recognised id also sets its
        /// specified flag. Unknown ids are ignored without error. A value of the wrong type throws
        /// InvalidCastException, and null for ownerId throws NullReferenceException when it is
        /// unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 8223881:
                    // Null is accepted for reference-typed fields and still marks them specified.
                    // getFieldValue, by contrast, reports a null child as unset.
                    this.customDeviceProps = (AppDataContract.NameValueMaps)fieldValue;
                    break;
                case 3193881:
                    this.timeZone = (string)fieldValue;
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 2235182:
                    this.ownerId = (int)fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 9236993:
                    this.deviceName = (string)fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 9834074:
                    this.locale = (string)fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 9015775:
                    this.deviceGUID = (string)fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 11934117:
                    this.clientType = (DM2ClientType)fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 1232979:
                    this.hostName = (string)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Element factory for list fields. This class has no list fields, so the switch is empty
        /// and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a serialized member name to its numeric id. Matching is exact and case-sensitive,
        /// and any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "hostName":
                return 1232979;
            case "clientType":
                return 11934117;
            case "customDeviceProps":
                return 8223881;
            case "deviceGUID":
                return 9015775;
            case "timeZone":
                return 3193881;
            case "locale":
                return 9834074;
            case "ownerId":
                return 2235182;
            case "deviceName":
                return 9236993;
            }
            // 0 falls in bucket 0, which no accessor in this class handles. Passing 0 on therefore
            // yields false, null or no change rather than touching a field.
            return 0;
        }
        /// <summary>
        /// Returns a fresh field definition holding the name, a primitive type tag, the id again as
        /// uint, and two flags. In this class the last flag is true only for clientType, the one
        /// enum field. Ids not listed return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 8223881:
                    // Nested objects use the jmpMSIMSStruct tag, strings use jmpString, and the
                    // int ownerId uses jmpInt.
                    return new XmlManagedMsg.Fdef("customDeviceProps", XmlManagedMsg.PrimitiveType.jmpMSIMSStruct, 8223881u, false, false);
                }
                switch (fieldId) {
                case 3193881:
                    return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.jmpString, 3193881u, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 2235182:
                    return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.jmpInt, 2235182u, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 9236993:
                    return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.jmpString, 9236993u, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 9834074:
                    return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.jmpString, 9834074u, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 9015775:
                    return new XmlManagedMsg.Fdef("deviceGUID", XmlManagedMsg.PrimitiveType.jmpString, 9015775u, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 11934117:
                    // clientType differs from the other definitions by the jmpEnumStruct tag and a
                    // true last flag.
                    return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.jmpEnumStruct, 11934117u, false, true);
                }
                break;
            case 9:
                switch (fieldId) {
                case 1232979:
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.jmpString, 1232979u, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The attribute-backed
        /// fields come first and the element-backed customDeviceProps comes last, which differs
        /// from the declaration order. Each entry mirrors what getFieldDef returns for the same id,
        /// including the flags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.jmpString, (uint)1232979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.jmpEnumStruct, (uint)11934117, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("deviceGUID", XmlManagedMsg.PrimitiveType.jmpString, (uint)9015775, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.jmpString, (uint)3193881, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.jmpString, (uint)9834074, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.jmpInt, (uint)2235182, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.jmpString, (uint)9236993, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("customDeviceProps", XmlManagedMsg.PrimitiveType.jmpMSIMSStruct, (uint)8223881, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, with IMWSDataMember
        /// answering for DataMember. Only the attribute kinds a field actually carries are
        /// returned. Asking customDeviceProps for XmlAttributeAttribute, or hostName for
        /// XmlElementAttribute, gives null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 8223881:
                    switch (attributeName) {
                    // The element form is reproduced with Form set to Unqualified, matching the
                    // property's declaration.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // IMWSDataMember is what this accessor hands out in place of the DataMember
                    // declared on the property.
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                switch (fieldId) {
                case 3193881:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 2235182:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 9236993:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 9834074:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 9015775:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 11934117:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 1232979:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }

            // Reached for unknown ids and for attribute kinds the field does not carry.
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns Serializable, the XmlRoot as
        /// declared above, and IMWSDataContract in place of DataContract. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Builds a new XmlRootAttribute on every call, with the same root name, empty
                // namespace and IsNullable false as the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Api_MobileDeviceProp") { Namespace = "", IsNullable = false };
            }
            // The second switch only adds one more case and behaves the same as a single combined
            // switch.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying an installed-app property object, a ListOperationType and the parent
    /// device's MobileDeviceProp. The two nested objects serialize as child elements of
    /// Api_SetMobileInstalledAppPropReq, and opType serializes as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetMobileInstalledAppPropReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class SetMobileInstalledAppPropReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. For null, getFieldValue returns a new empty
        /// MobileInstalledAppProp rather than null.
        /// </summary>
        private MobileInstalledAppProp installedAppPropField;

        public bool installedAppPropFieldSpecified;

        /// <summary>
        /// Holds an enum; its specified flag separates an explicit value from the zero default.
        /// </summary>
        private AppDataContract.ListOperationType opTypeField;

        public bool opTypeFieldSpecified;

        /// <summary>
        /// The nested MobileDeviceProp keeps its own per-field specified flags, independent of
        /// parentDevicePropFieldSpecified.
        /// </summary>
        private MobileDeviceProp parentDevicePropField;

        public bool parentDevicePropFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public MobileInstalledAppProp installedAppProp {
            get {
                return this.installedAppPropField;
            }
            set {
                this.installedAppPropField = value;
                this.installedAppPropFieldSpecified = true;
            }
        }
        
        public bool isinstalledAppPropSet {
            get {
                return this.installedAppPropFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public AppDataContract.ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public MobileDeviceProp parentDeviceProp {
            get {
                return this.parentDevicePropField;
            }
            set {
                this.parentDevicePropField = value;
                this.parentDevicePropFieldSpecified = true;
            }
        }
        
        public bool isparentDevicePropSet {
            get {
                return this.parentDevicePropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor with its own fixed number, different from the one MobileDeviceProp
        /// uses; a new one is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMobileInstalledAppPropReq", "ApiDataContract", 1990119888);
        }

        /// <summary>
        /// Uses the same two-level dispatch, with buckets 1, 5 and 6 here. For example, 12563235 %
        /// 10 = 5 selects parentDeviceProp, and 12352586 % 10 = 6 selects installedAppProp.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 12335291:
                    fieldValue = this.opType;
                    return opTypeFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 12563235:
                    // The substitute MobileDeviceProp has every specified flag false, and the
                    // false result tells the caller to treat it as absent. It is not stored on
                    // this request.
                    if (this.parentDeviceProp == null) {
                        fieldValue = new MobileDeviceProp();
                        return false;
                    }
                    fieldValue = this.parentDeviceProp;
                    // A non-null value means the setter ran, so this is true unless the public
                    // flag was cleared by hand.
                    return parentDevicePropFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 12352586:
                    if (this.installedAppProp == null) {
                        fieldValue = new MobileInstalledAppProp();
                        return false;
                    }
                    fieldValue = this.installedAppProp;
                    return installedAppPropFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so the flags get set. A wrong type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 12335291:
                    this.opType = (AppDataContract.ListOperationType)fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 12563235:
                    this.parentDeviceProp = (MobileDeviceProp)fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 12352586:
                    this.installedAppProp = (MobileInstalledAppProp)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// This class has no list fields, so there are no element factory entries.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "installedAppProp":
                return 12352586;
            case "opType":
                return 12335291;
            case "parentDeviceProp":
                return 12563235;
            }
            return 0;
        }
        /// <summary>
        /// opType is the only definition here with the last flag true, matching its enum type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 12335291:
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.jmpEnumStruct, 12335291u, false, true);
                }
                break;
            case 5:
                switch (fieldId) {
                case 12563235:
                    return new XmlManagedMsg.Fdef("parentDeviceProp", XmlManagedMsg.PrimitiveType.jmpMSIMSStruct, 12563235u, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 12352586:
                    return new XmlManagedMsg.Fdef("installedAppProp", XmlManagedMsg.PrimitiveType.jmpMSIMSStruct, 12352586u, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Lists the attribute-backed opType first, then the two element-backed children.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.jmpEnumStruct, (uint)12335291, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("installedAppProp", XmlManagedMsg.PrimitiveType.jmpMSIMSStruct, (uint)12352586, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("parentDeviceProp", XmlManagedMsg.PrimitiveType.jmpMSIMSStruct, (uint)12563235, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns element attributes for the two nested objects and an attribute-form entry for
        /// opType. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 12335291:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 12563235:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 12352586:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }

            return null;
        }
        /// <summary>
        /// Same shape as in the other classes, with the root name Api_SetMobileInstalledAppPropReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_SetMobileInstalledAppPropReq") { Namespace = "", IsNullable = false };
            }
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a single error field of type GenericEntityResponse, serialized as a child
    /// element of Api_SetMobileInstalledAppPropResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetMobileInstalledAppPropResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class SetMobileInstalledAppPropResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the flag below tells an explicit assignment, even of null, from
        /// none.
        /// </summary>
        private AppDataContract.GenericEntityResponse errorField;

        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public AppDataContract.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMobileInstalledAppPropResp", "ApiDataContract", 1983604958);
        }

        /// <summary>
        /// Handles one field, id 12898824, which lands in bucket 12898824 % 10 = 4. A null error
        /// yields a new empty GenericEntityResponse and false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824:
                    if (this.error == null) {
                        fieldValue = new AppDataContract.GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.error;
                    return errorFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// A value that is not a GenericEntityResponse throws InvalidCastException. Null is stored
        /// and marks error as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824:
                    this.error = (AppDataContract.GenericEntityResponse)fieldValue;
                    break;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "error" is recognised; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "error":
                return 12898824;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.jmpMSIMSStruct, 12898824u, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Holds a single entry, mirroring getFieldDef for id 12898824.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.jmpMSIMSStruct, (uint)12898824, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }

            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_SetMobileInstalledAppPropResp") { Namespace = "", IsNullable = false };
            }
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response listing notification entries plus a lastViewedTimeUtc attribute. Each entry is
    /// written as a repeated notification element directly under the
    /// Api_GetMobileAppNotificationResp root, with no wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMobileAppNotificationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class GetMobileAppNotificationResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. An empty list that was assigned still counts as specified.
        /// </summary>
        private System.Collections.Generic.List<MobileAppNotificationData> notificationField;

        public bool notificationFieldSpecified;

        /// <summary>
        /// The time is kept as a string, not a DateTime, so nothing in this class parses or checks
        /// it.
        /// </summary>
        private string lastViewedTimeUtcField;

        public bool lastViewedTimeUtcFieldSpecified;
        
        /// <summary>
        /// When XmlElement names a list property, XmlSerializer writes each item as its own
        /// notification element instead of nesting them in a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MobileAppNotificationData")]
        [System.Runtime.Serialization.DataMember()]

        public System.Collections.Generic.List<MobileAppNotificationData> notification {
            // Returns the stored list itself. Adding to it changes this message but does not set
            // notificationFieldSpecified, which only the setter does.
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
                this.notificationFieldSpecified = true;
            }
        }
        
        public bool isnotificationSet {
            get {
                return this.notificationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string lastViewedTimeUtc {
            get {
                return this.lastViewedTimeUtcField;
            }
            set {
                this.lastViewedTimeUtcField = value;
                this.lastViewedTimeUtcFieldSpecified = true;
            }
        }
        
        public bool islastViewedTimeUtcSet {
            get {
                return this.lastViewedTimeUtcFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Descriptor with its own fixed number, built new on every call like the others.
            return new XmlManagedMsg.Cdef("GetMobileAppNotificationResp", "ApiDataContract", 1980881156);
        }

        /// <summary>
        /// Buckets 1 and 3 are used here: 1754621 % 10 = 1 gives lastViewedTimeUtc, and 8030443 %
        /// 10 = 3 gives notification.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 1754621:
                    // The result may be null even when the flag is true, since the setter accepts
                    // null.
                    fieldValue = this.lastViewedTimeUtc;
                    return lastViewedTimeUtcFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 8030443:
                    // A null list comes back as a new empty list and false. Items added to that
                    // substitute are lost, because it is not stored.
                    if (this.notification == null) {
                        fieldValue = new System.Collections.Generic.List<MobileAppNotificationData>();
                        return false;
                    }
                    fieldValue = this.notification;
                    return notificationFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 1754621:
                    this.lastViewedTimeUtc = (string)fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 8030443:
                    // The cast requires a List<MobileAppNotificationData> or null; other
                    // collection types throw InvalidCastException.
                    this.notification = (System.Collections.Generic.List<MobileAppNotificationData>)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// This is the only element factory in the file with a non-null result. For id 8030443 it
        /// returns a new blank MobileAppNotificationData, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 8030443:
                    return (MobileAppNotificationData)new MobileAppNotificationData();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "notification":
                return 8030443;
            case "lastViewedTimeUtc":
                return 1754621;
            }
            return 0;
        }
        /// <summary>
        /// notification is the only definition in this file whose fourth argument is true; it is
        /// also the only list-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 1754621:
                    return new XmlManagedMsg.Fdef("lastViewedTimeUtc", XmlManagedMsg.PrimitiveType.jmpString, 1754621u, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 8030443:
                    return new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.jmpMSIMSStruct, 8030443u, true, false);
                }
                break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("lastViewedTimeUtc", XmlManagedMsg.PrimitiveType.jmpString, (uint)1754621, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.jmpMSIMSStruct, (uint)8030443, true, false));
            return allFields;
        }
        /// <summary>
        /// notification also answers for ListAttribute, which carries an element type name string.
        /// lastViewedTimeUtc answers only for XmlAttributeAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 1754621:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 8030443:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name notification is passed explicitly, matching the
                        // property's attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("notification") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.MobileAppNotificationData");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }

            return null;
        }
        /// <summary>
        /// Returns the same class-level attributes as the other messages, under the root name
        /// Api_GetMobileAppNotificationResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetMobileAppNotificationResp") { Namespace = "", IsNullable = false };
            }
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
