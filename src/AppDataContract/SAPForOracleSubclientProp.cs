/*
 * Carries nine SAP for Oracle subclient settings (six yes/no options, a stream count and two enum
 * choices) as a message object with typed properties for XML and data-contract serialization, plus
 * a numeric field-id interface from CSMessageBase. Every property is an XML attribute, and each
 * value setter also raises a public Specified flag that the id-based getter returns, so assigned
 * values can be told from defaults. The id methods pick a bucket with fieldId % 10 and then
 * compare exact ids. The names and ids are repeated in getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so adding or renaming a field
 * means editing each of them.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleSubclientProp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SAPForOracleSubclientProp : CSMessageBase {
        
        /// <summary>
        /// Each value field below pairs with a public Specified flag that starts false and is set
        /// true by the property setter; a stored false or 0 alone cannot show whether it was
        /// assigned.
        /// </summary>
        private bool sapDataField;
        
        public bool sapDataFieldSpecified;
        
        private bool sapArchiveLogSecondCopyField;
        
        public bool sapArchiveLogSecondCopyFieldSpecified;
        
        /// <summary>
        /// A signed 32-bit count here, unlike the UInt64 of the same name and id in the PostgreSQL
        /// message; the code sets no lower bound, so a negative count is stored as given.
        /// </summary>
        private int numberOfBackupStreamsField;
        
        public bool numberOfBackupStreamsFieldSpecified;
        
        /// <summary>
        /// Enum-typed; before any assignment it holds the enum's default value 0.
        /// </summary>
        private OracleBackupMode sapBackupModeField;
        
        public bool sapBackupModeFieldSpecified;
        
        private bool sapBackupArchiveLogField;
        
        public bool sapBackupArchiveLogFieldSpecified;
        
        private bool sapSelectiveOnlineFullField;
        
        public bool sapSelectiveOnlineFullFieldSpecified;
        
        private bool sapArchiveDeleteField;
        
        public bool sapArchiveDeleteFieldSpecified;
        
        private bool sapDisableSwitchCurrentLogField;
        
        public bool sapDisableSwitchCurrentLogFieldSpecified;
        
        /// <summary>
        /// Enum-typed device choice. getFieldDef describes it and sapBackupMode as
        /// PrimitiveType.Enum, and they are the only two fields built with true as the last Fdef
        /// argument.
        /// </summary>
        private BackupDevice sapBackupDeviceField;
        
        public bool sapBackupDeviceFieldSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool sapData {
            get {
                return this.sapDataField;
            }
            // Any assignment, false included, marks sapData as specified, so writing false is
            // different from never writing it.
            set {
                this.sapDataField = value;
                this.sapDataFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issapDataSet {
            // Mirrors the Specified flag; the flag moves only through the value setter or by
            // writing the public field.
            get {
                return this.sapDataFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool sapArchiveLogSecondCopy {
            get {
                return this.sapArchiveLogSecondCopyField;
            }
            set {
                this.sapArchiveLogSecondCopyField = value;
                this.sapArchiveLogSecondCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issapArchiveLogSecondCopySet {
            get {
                return this.sapArchiveLogSecondCopyFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            // The count is stored unchecked and marked as specified.
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnumberOfBackupStreamsSet {
            get {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public OracleBackupMode sapBackupMode {
            get {
                return this.sapBackupModeField;
            }
            // The enum value is stored as given; an integer cast to OracleBackupMode that matches
            // no named member is kept too.
            set {
                this.sapBackupModeField = value;
                this.sapBackupModeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issapBackupModeSet {
            get {
                return this.sapBackupModeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool sapBackupArchiveLog {
            get {
                return this.sapBackupArchiveLogField;
            }
            set {
                this.sapBackupArchiveLogField = value;
                this.sapBackupArchiveLogFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issapBackupArchiveLogSet {
            get {
                return this.sapBackupArchiveLogFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool sapSelectiveOnlineFull {
            get {
                return this.sapSelectiveOnlineFullField;
            }
            set {
                this.sapSelectiveOnlineFullField = value;
                this.sapSelectiveOnlineFullFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issapSelectiveOnlineFullSet {
            get {
                return this.sapSelectiveOnlineFullFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool sapArchiveDelete {
            get {
                return this.sapArchiveDeleteField;
            }
            set {
                this.sapArchiveDeleteField = value;
                this.sapArchiveDeleteFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issapArchiveDeleteSet {
            get {
                return this.sapArchiveDeleteFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool sapDisableSwitchCurrentLog {
            get {
                return this.sapDisableSwitchCurrentLogField;
            }
            set {
                this.sapDisableSwitchCurrentLogField = value;
                this.sapDisableSwitchCurrentLogFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issapDisableSwitchCurrentLogSet {
            get {
                return this.sapDisableSwitchCurrentLogFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public BackupDevice sapBackupDevice {
            get {
                return this.sapBackupDeviceField;
            }
            set {
                this.sapBackupDeviceField = value;
                this.sapBackupDeviceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issapBackupDeviceSet {
            get {
                return this.sapBackupDeviceFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Names the class and namespace for the message framework, with a fixed number kept
        /// exactly as given.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SAPForOracleSubclientProp", "AppDataContract", 517047817);
        }
        
        /// <summary>
        /// Returns the boxed value through fieldValue and the Specified flag as the result. The
        /// last digit picks a bucket: 14021562 % 10 = 2, so sapBackupDevice is tested in case 2
        /// after sapData and sapSelectiveOnlineFull. Digits 0, 1, 6, 7 and 8 have no case. An id
        /// such as the 0 returned for an unknown name therefore reaches the final return false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId% 10) {
                case 2:
                    if ((fieldId == 4021932)) {
                        fieldValue = this.sapData;
                        return this.sapDataFieldSpecified;
                    }
                    if ((fieldId == 15754172)) {
                        fieldValue = this.sapSelectiveOnlineFull;
                        return this.sapSelectiveOnlineFullFieldSpecified;
                    }
                    if ((fieldId == 14021562)) {
                        // The enum comes back boxed as BackupDevice, not as an int, so a caller
                        // unboxing it must use that type or its underlying integral type.
                        fieldValue = this.sapBackupDevice;
                        return this.sapBackupDeviceFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 6035463)) {
                        fieldValue = this.sapBackupMode;
                        return this.sapBackupModeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 4062854)) {
                        fieldValue = this.sapBackupArchiveLog;
                        return this.sapBackupArchiveLogFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12094925)) {
                        fieldValue = this.sapArchiveLogSecondCopy;
                        return this.sapArchiveLogSecondCopyFieldSpecified;
                    }
                    return false;
                // Three ids end in 9; each is compared in turn, and a miss on all three returns
                // false.
                case 9:
                    if ((fieldId == 3440049)) {
                        fieldValue = this.numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;
                    }
                    if ((fieldId == 14060619)) {
                        fieldValue = this.sapArchiveDelete;
                        return this.sapArchiveDeleteFieldSpecified;
                    }
                    if ((fieldId == 10020389)) {
                        fieldValue = this.sapDisableSwitchCurrentLog;
                        return this.sapDisableSwitchCurrentLogFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Sets values through the properties, so a match also raises the Specified flag; an id
        /// with no match returns without doing anything. Each cast is an unboxing conversion, so
        /// fieldValue must hold exactly the field's type. A boxed UInt64 for numberOfBackupStreams
        /// throws InvalidCastException, and null throws NullReferenceException for any of these
        /// value-typed fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId% 10) {
                case 2:
                    if ((fieldId == 4021932)) {
                        this.sapData = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15754172)) {
                        this.sapSelectiveOnlineFull = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14021562)) {
                        // The unboxing cast accepts a boxed BackupDevice or a boxed value of the
                        // enum's underlying integral type; a boxed string name throws
                        // InvalidCastException.
                        this.sapBackupDevice = ((BackupDevice)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6035463)) {
                        this.sapBackupMode = ((OracleBackupMode)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4062854)) {
                        this.sapBackupArchiveLog = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12094925)) {
                        this.sapArchiveLogSecondCopy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049)) {
                        // Needs a boxed int; a value read from the PostgreSQL message's field with
                        // the same id is a boxed UInt64 and throws here.
                        this.numberOfBackupStreams = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14060619)) {
                        this.sapArchiveDelete = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10020389)) {
                        this.sapDisableSwitchCurrentLog = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every fieldId, since all fields here are plain attributes.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId% 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup from name to id; an unknown name or null matches no case
        /// and returns 0, an id that none of the other methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sapData":
                    return 4021932;
                case "sapArchiveLogSecondCopy":
                    return 12094925;
                case "numberOfBackupStreams":
                    return 3440049;
                case "sapBackupMode":
                    return 6035463;
                case "sapBackupArchiveLog":
                    return 4062854;
                case "sapSelectiveOnlineFull":
                    return 15754172;
                case "sapArchiveDelete":
                    return 14060619;
                case "sapDisableSwitchCurrentLog":
                    return 10020389;
                case "sapBackupDevice":
                    return 14021562;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id with the same last-digit bucketing and returns null for
        /// unknown ids. The names, types and ids here must agree with getAllFields and the value
        /// methods, which repeat them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId% 10) {
                case 2:
                    if ((fieldId == 4021932)) {
                        return new Fdef("sapData", PrimitiveType.Bool, 4021932, false, false);
                    }
                    if ((fieldId == 15754172)) {
                        return new Fdef("sapSelectiveOnlineFull", PrimitiveType.Bool, 15754172, false, false);
                    }
                    if ((fieldId == 14021562)) {
                        // This field and sapBackupMode are described as PrimitiveType.Enum and are
                        // the only ones built with true as the last argument.
                        return new Fdef("sapBackupDevice", PrimitiveType.Enum, 14021562, false, true);
                    }
                    return null;
                case 3:
                    if ((fieldId == 6035463)) {
                        return new Fdef("sapBackupMode", PrimitiveType.Enum, 6035463, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 4062854)) {
                        return new Fdef("sapBackupArchiveLog", PrimitiveType.Bool, 4062854, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12094925)) {
                        return new Fdef("sapArchiveLogSecondCopy", PrimitiveType.Bool, 12094925, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3440049)) {
                        // Described as SInt32 to match the int property, while the same id is
                        // described as UInt64 in the PostgreSQL message.
                        return new Fdef("numberOfBackupStreams", PrimitiveType.SInt32, 3440049, false, false);
                    }
                    if ((fieldId == 14060619)) {
                        return new Fdef("sapArchiveDelete", PrimitiveType.Bool, 14060619, false, false);
                    }
                    if ((fieldId == 10020389)) {
                        return new Fdef("sapDisableSwitchCurrentLog", PrimitiveType.Bool, 10020389, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call holding all nine fields in declaration order, so a caller
        /// can change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("sapData", PrimitiveType.Bool, 4021932, false, false));
            allFields.Add(new Fdef("sapArchiveLogSecondCopy", PrimitiveType.Bool, 12094925, false, false));
            allFields.Add(new Fdef("numberOfBackupStreams", PrimitiveType.SInt32, 3440049, false, false));
            allFields.Add(new Fdef("sapBackupMode", PrimitiveType.Enum, 6035463, false, true));
            allFields.Add(new Fdef("sapBackupArchiveLog", PrimitiveType.Bool, 4062854, false, false));
            allFields.Add(new Fdef("sapSelectiveOnlineFull", PrimitiveType.Bool, 15754172, false, false));
            allFields.Add(new Fdef("sapArchiveDelete", PrimitiveType.Bool, 14060619, false, false));
            allFields.Add(new Fdef("sapDisableSwitchCurrentLog", PrimitiveType.Bool, 10020389, false, false));
            allFields.Add(new Fdef("sapBackupDevice", PrimitiveType.Enum, 14021562, false, true));
            return allFields;
        }

        /// <summary>
        /// Each field answers only ATTR_XmlAttribute and ATTR_DataMember, since every property here
        /// is an XML attribute with DataMember. ATTR_Element or any other request falls out of the
        /// inner switch and ends at return null. ATTR_DataMember yields IMWSDataMember rather than
        /// the DataMemberAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId% 10) {
                case 2:
                    if ((fieldId == 4021932)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15754172)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // sapBackupDevice is the third id in bucket 2, so a request for it first runs
                    // past the two earlier id checks.
                    if ((fieldId == 14021562)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 6035463)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 4062854)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 12094925)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 3440049)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14060619)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10020389)) {
                        switch (attributeName) {
                            case AttributeEnum.ATTR_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes on request: the same root name and empty namespace as the
        /// declaration, IMWSDataContract for the data-contract request, and null for anything else.
        /// The root name string is repeated here, so both places must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ATTR_Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.ATTR_Root:
                    return new XmlRootAttribute("App_SAPForOracleSubclientProp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.ATTR_DataContract:
                    return new IMWSDataContract();
            };
            return null;
        }
    }
}
