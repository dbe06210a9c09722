/*
 * Defines the messages for reading and writing device configuration records: a detail record, a
 * get request holding one id, a get response holding a list of details plus an error, and a set
 * request holding one detail. Each value has a public "Specified" flag that its property setter
 * raises, so a value that was assigned can be told apart from a default. Besides the XmlSerializer
 * and DataContract attributes, every class overrides the CSMessageBase hooks. getNameToFieldId
 * turns a property name into a numeric field id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id. Each of those methods first groups ids by their last decimal
 * digit (fieldId % 10) and then compares the whole id. Names, ids, primitive kinds and attributes
 * are repeated by hand across these methods and getAllFields, so adding or renaming a field means
 * editing every one of them together.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Device Configuration data structure containing basic information.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeviceConfigurationDetail", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class DeviceConfigurationDetail : CSMessageBase {
        
        /// <summary>
        /// Nested configuration object; stays null until assigned, and getFieldValue hands out a
        /// fresh empty DeviceConfigJson in place of null.
        /// </summary>
        private DeviceConfigJson configJsonField;
        
        /// <summary>
        /// Raised by the configJson setter even when null is assigned, and nothing in this class
        /// ever lowers it. Every ...FieldSpecified flag below follows the same rule. Because the
        /// flags are public, code can also write them directly, which is the only way to mark a
        /// value as absent again.
        /// </summary>
        public bool configJsonFieldSpecified;
        
        private string serialNumberField;
        
        public bool serialNumberFieldSpecified;
        
        /// <summary>
        /// Milliseconds value per the property's summary; defaults to 0 when never assigned, which
        /// getFieldValue still boxes out, with false as the return.
        /// </summary>
        private long createdField;
        
        public bool createdFieldSpecified;
        
        private bool authorizedField;
        
        public bool authorizedFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private long modifiedField;
        
        public bool modifiedFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Device type kept as a raw int, not as an enum, so any integer is accepted here.
        /// </summary>
        private int typeField;
        
        public bool typeFieldSpecified;
        
        private string statusMessageField;
        
        public bool statusMessageFieldSpecified;
        
        /// <summary>
        /// Enum-typed status; before assignment it holds the enum's zero value, and its flag stays
        /// false.
        /// </summary>
        private DeviceConfigStatus statusField;
        
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceConfigJson configJson {
            get {
                return this.configJsonField;
            }
            // Assigning null still raises configJsonFieldSpecified, so a null set here reads back
            // as present-but-null rather than absent.
            set {
                this.configJsonField = value;
                this.configJsonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter body means assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isconfigJsonSet {
            get {
                return this.configJsonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Device serial number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            // Assigning marks the serial number present even for null or an empty string.
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }

        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Date (milliseconds) when this device configuration was created.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long created {
            get {
                return this.createdField;
            }
            // Assigning 0 still counts as present, so 0 here is distinct from never set.
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Is device authorized?
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool authorized {
            get {
                return this.authorizedField;
            }
            // Writing false still raises authorizedFieldSpecified, so an explicit "not authorized"
            // differs from an absent value.
            set {
                this.authorizedField = value;
                this.authorizedFieldSpecified = true;
            }
        }

        public bool isauthorizedSet {
            get {
                return this.authorizedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                // Stored as-is; this class does not interpret the bits of flags.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Date (milliseconds) when this device configuration was last updated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modified {
            get {
                return this.modifiedField;
            }
            set {
                // Like created, any long is accepted with no range check, and assignment marks it
                // present.
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// {default = 0} Device ID (database primary key) associated with this configuration.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // The summary gives 0 as the default, yet assigning 0 here still marks id as sent.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// {default = 0} JVSerialBluetooth, BDU, BluetoothPrinter, BluetoothScanner. Type of device.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                // No check that the int matches a known device type; the value is stored
                // unchanged.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                // Null is accepted and still marks statusMessage present.
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }

        public bool isstatusMessageSet {
            get {
                return this.statusMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceConfigStatus status {
            get {
                return this.statusField;
            }
            set {
                // Any DeviceConfigStatus value, including one outside the declared members, is
                // stored and marked present.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric identifier, which differs from the one used by each of the other three classes
        /// here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeviceConfigurationDetail", "AppDataContract", 515159697);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue, and returns that
        /// field's Specified flag, so true means "assigned", not merely "known". For an id this
        /// class does not know, it returns false and leaves fieldValue untouched. Scalars are boxed
        /// into the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups by last digit before comparing full ids, e.g. 16678493 % 10 = 3 selects the
            // branch that holds serialNumber, modified and statusMessage. A negative id gives a
            // negative remainder in C# and lands in default.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The boxed int is written even when type was never set (it is then 0);
                        // only the returned flag says whether it counts.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // Any other id ending in 0, including the 0 that getNameToFieldId returns for
                    // unknown names, ends here with false.
                    return false;
                case 3:
                    if ((fieldId == 16678493)) {
                        fieldValue = this.serialNumber;
                        return this.serialNumberFieldSpecified;
                    }
                    // Several ids share a last digit, so within a group each candidate id is
                    // tested in turn.
                    if ((fieldId == 5243593)) {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    if ((fieldId == 14373813)) {
                        fieldValue = this.statusMessage;
                        return this.statusMessageFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9237915)) {
                        fieldValue = this.authorized;
                        return this.authorizedFieldSpecified;
                    }
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    // The shortest id in this group; 3355 % 10 = 5, the same digit as authorized
                    // and flags.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 5144296)) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 9139018)) {
                        // When configJson is null, the caller still gets a non-null, empty
                        // DeviceConfigJson, but it is not stored on this object and the return is
                        // false, so callers must check the result before relying on it.
                        if ((object.ReferenceEquals(this.configJson, null) == true)) {
                            fieldValue = new DeviceConfigJson();
                            return false;
                        }
                        else {
                            // Returns the same instance held by this object, so changes the caller
                            // makes to it show up here.
                            fieldValue = this.configJson;
                            return this.configJsonFieldSpecified;
                        }
                    }
                    return false;
                // Digits 1, 2, 7 and 9 have no fields in this class.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by id through the public properties, so every successful write also
        /// raises that field's Specified flag. Ids that match no field are ignored silently. The
        /// digit grouping is the same as in getFieldValue but written as nested if/else.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 0)) {
                if ((fieldId == 3575610)) {
                    // Unboxing needs a boxed int: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.type = ((int)(fieldValue));
                }
            }
            else {
                if ((fieldIndex == 3)) {
                    if ((fieldId == 16678493)) {
                        // A reference cast, so null passes and marks serialNumber present; a
                        // non-string object throws InvalidCastException.
                        this.serialNumber = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5243593)) {
                            // Needs a boxed long; a boxed int, e.g. 5 rather than 5L, throws
                            // InvalidCastException.
                            this.modified = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14373813)) {
                                this.statusMessage = ((string)(fieldValue));
                            }
                        }
                    }
                }
                else {
                    if ((fieldIndex == 4)) {
                        if ((fieldId == 13488114)) {
                            // Null throws on unboxing; the boxed value must be one the runtime can
                            // unbox to DeviceConfigStatus.
                            this.status = ((DeviceConfigStatus)(fieldValue));
                        }
                    }
                    else {
                        if ((fieldIndex == 5)) {
                            if ((fieldId == 9237915)) {
                                // Needs a boxed bool; strings such as "true" are not converted and
                                // throw.
                                this.authorized = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 13627015)) {
                                    this.flags = ((int)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 3355)) {
                                        this.id = ((int)(fieldValue));
                                    }
                                }
                            }
                        }
                        else {
                            if ((fieldIndex == 6)) {
                                if ((fieldId == 5144296)) {
                                    // Same rule as modified: the value must arrive as a boxed
                                    // long.
                                    this.created = ((long)(fieldValue));
                                }
                            }
                            else {
                                if ((fieldIndex == 8)) {
                                    if ((fieldId == 9139018)) {
                                        // Null is accepted and marks configJson present; an object
                                        // of another type throws InvalidCastException.
                                        this.configJson = ((DeviceConfigJson)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This class has no list fields, so there is no element type to create and every id yields
        /// null. Compare GetDeviceConfigurationResponse, which returns a new detail for its list
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return default(object);
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; "ID" or "Id" returns 0. These ids
        /// must be the same ones tested in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configJson":
                    return 9139018;
                case "serialNumber":
                    return 16678493;
                case "created":
                    return 5144296;
                case "authorized":
                    return 9237915;
                case "flags":
                    return 13627015;
                case "modified":
                    return 5243593;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "statusMessage":
                    return 14373813;
                case "status":
                    return 13488114;
            }
            // 0 is never a valid id here: 0 % 10 = 0 routes to the group holding 3575610, which
            // does not match, so the other methods return false or null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one field: name, primitive kind, the id again, and two flags. The
        /// kind follows the C# type: int gives Int, long gives I8, string gives String, bool gives
        /// Bool, the enum gives Enum, and the nested class gives Complex. The fifth argument is
        /// true only for status, the one enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 0)) {
                if ((fieldId == 3575610)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
                    return fdef;
                }
                // Unknown ids return null rather than throwing, so callers must null-check the
                // result.
                return null;
            }
            else {
                if ((fieldIndex == 3)) {
                    if ((fieldId == 16678493)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.String, 16678493, false, false);
                        return fdef;
                    }
                    if ((fieldId == 5243593)) {
                        // long fields such as modified and created are described as I8, not Int.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.I8, 5243593, false, false);
                        return fdef;
                    }
                    if ((fieldId == 14373813)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.String, 14373813, false, false);
                        return fdef;
                    }
                    return null;
                }
                else {
                    if ((fieldIndex == 4)) {
                        if ((fieldId == 13488114)) {
                            // The only Fdef in this class whose fifth argument is true, matching
                            // the only enum-typed property.
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                            return fdef;
                        }
                        return null;
                    }
                    else {
                        if ((fieldIndex == 5)) {
                            if ((fieldId == 9237915)) {
                                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.Bool, 9237915, false, false);
                                return fdef;
                            }
                            if ((fieldId == 13627015)) {
                                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
                                return fdef;
                            }
                            if ((fieldId == 3355)) {
                                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                                return fdef;
                            }
                            return null;
                        }
                        else {
                            if ((fieldIndex == 6)) {
                                if ((fieldId == 5144296)) {
                                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.I8, 5144296, false, false);
                                    return fdef;
                                }
                                return null;
                            }
                            else {
                                if ((fieldIndex == 8)) {
                                    if ((fieldId == 9139018)) {
                                        // The nested object is described as Complex; the fourth
                                        // argument stays false because it is a single object, not
                                        // a list.
                                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("configJson", XmlManagedMsg.PrimitiveType.Complex, 9139018, false, false);
                                        return fdef;
                                    }
                                    return null;
                                }
                                // Digits with no fields in this class (1, 2, 7, 9, and negative
                                // remainders) end here.
                                return null;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns a new list of ten Fdefs on each call, built with the same arguments as
        /// getFieldDef. Its order starts with serialNumber and ends with configJson, which differs
        /// from the order of the property declarations, so callers iterating it see this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.String, 16678493, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.I8, 5144296, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.Bool, 9237915, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.I8, 5243593, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.String, 14373813, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("configJson", XmlManagedMsg.PrimitiveType.Complex, 9139018, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on a field's property as new objects, chosen by
        /// attribute kind. Scalar fields answer XmlAttribute and DataMember, configJson answers
        /// Element and DataMember, and DataMember is answered with an IMWSDataMember rather than
        /// DataMemberAttribute. A known field asked for any other kind returns null, and unknown
        /// ids fall through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 0)) {
                if ((fieldId == 3575610)) {
                    // type is written as an XML attribute, so asking for Element on this id
                    // returns null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    // Reached for a kind this field does not carry, such as Element or List.
                    return null;
                }
            }
            else {
                if ((fieldIndex == 3)) {
                    if ((fieldId == 16678493)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                            return attribute;
                        }
                        return null;
                    }
                    if ((fieldId == 5243593)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                            return attribute;
                        }
                        return null;
                    }
                    if ((fieldId == 14373813)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                            return attribute;
                        }
                        return null;
                    }
                }
                else {
                    if ((fieldIndex == 4)) {
                        if ((fieldId == 13488114)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                return attribute;
                            }
                            return null;
                        }
                    }
                    else {
                        if ((fieldIndex == 5)) {
                            if ((fieldId == 9237915)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute;
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                    XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                    return attribute;
                                }
                                return null;
                            }
                            if ((fieldId == 13627015)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute;
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                    XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                    return attribute;
                                }
                                return null;
                            }
                            if ((fieldId == 3355)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute;
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                    XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                    return attribute;
                                }
                                return null;
                            }
                        }
                        else {
                            if ((fieldIndex == 6)) {
                                if ((fieldId == 5144296)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute;
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
                                    return null;
                                }
                            }
                            else {
                                if ((fieldIndex == 8)) {
                                    if ((fieldId == 9139018)) {
                                        // configJson is the only field here answered as an
                                        // element, matching the XmlElement attribute on its
                                        // property, with Unqualified form so the child element
                                        // carries no namespace prefix.
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.Element)) {
                                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attribute;
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                            XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                                            return attribute;
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids whose last digit matches a group but whose full value matches no field, and
            // digits with no group at all, end here.
            return null;
        }
        
        /// <summary>
        /// Rebuilds class-level attributes by kind. Serializable and XmlRoot are handled in the
        /// switch, and DataContract after it as an IMWSDataContract. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute attribute = new System.SerializableAttribute();
                        return attribute;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                        // Must stay equal to the name in the class's own XmlRootAttribute so both
                        // paths name the root element the same way.
                        attribute.ElementName = "App_DeviceConfigurationDetail";
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
                return attribute;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Get Device Configuration Response
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDeviceConfigurationResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetDeviceConfigurationResponse : CSMessageBase {
        
        /// <summary>
        /// Holds every returned detail; null until assigned, and getFieldValue hands out a new
        /// empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<DeviceConfigurationDetail> deviceConfigurationsField;
        
        public bool deviceConfigurationsFieldSpecified;
        
        /// <summary>
        /// Error details for a failed or partial request; null when no error was set.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each detail as a repeated
        /// deviceConfigurations element directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deviceConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DeviceConfigurationDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DeviceConfigurationDetail> deviceConfigurations {
            get {
                return this.deviceConfigurationsField;
            }
            set {
                // Only assigning the list raises the flag; adding items to an already assigned
                // list leaves the flag as it was.
                this.deviceConfigurationsField = value;
                this.deviceConfigurationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here does nothing; presence follows the
        /// deviceConfigurations setter or the public flag field.
        /// </summary>
        public bool isdeviceConfigurationsSet {
            get {
                return this.deviceConfigurationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Error information for incomplete or failed requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning null still marks error present.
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
        /// <summary>
        /// Same pattern as the detail class, with this class's own name and numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDeviceConfigurationResponse", "AppDataContract", 519256459);
        }
        
        /// <summary>
        /// Two fields are split by last digit: 12898824 % 10 = 4 selects error, and 14042675 % 10 =
        /// 5 selects the list. Any other digit returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 4)) {
                if ((fieldId == 12898824)) {
                    // A missing error yields a fresh, unstored GenericResp and false, so the
                    // caller always gets an object but must check the result.
                    if ((object.ReferenceEquals(this.error, null) == true)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                return false;
            }
            else {
                if ((fieldIndex == 5)) {
                    if ((fieldId == 14042675)) {
                        // The new empty list is not kept on this response, so items the caller
                        // adds to it are lost unless passed back through setFieldValue.
                        if ((object.ReferenceEquals(this.deviceConfigurations, null) == true)) {
                            fieldValue = new System.Collections.Generic.List<DeviceConfigurationDetail>();
                            return false;
                        }
                        else {
                            // Hands out the stored list itself, so changes the caller makes to it
                            // change this response.
                            fieldValue = this.deviceConfigurations;
                            return this.deviceConfigurationsFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Assigning through the properties raises the matching flag. The list cast needs a
        /// List&lt;DeviceConfigurationDetail&gt;, so a list of another element type throws
        /// InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 4)) {
                if ((fieldId == 12898824)) {
                    this.error = ((GenericResp)(fieldValue));
                }
            }
            else {
                if ((fieldIndex == 5)) {
                    if ((fieldId == 14042675)) {
                        this.deviceConfigurations = ((System.Collections.Generic.List<DeviceConfigurationDetail>)(fieldValue));
                    }
                }
            }
        }
        
        /// <summary>
        /// For the list id, gives the caller a new, empty DeviceConfigurationDetail with every flag
        /// false, one element of the list's item type. Other ids in the same digit group return
        /// null, as do all other ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 5)) {
                if ((fieldId == 14042675)) {
                    return new DeviceConfigurationDetail();
                }
                return null;
            }
            return default(object);
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which ends in the "no match" paths of the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deviceConfigurations":
                    return 14042675;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 4)) {
                if ((fieldId == 12898824)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false);
                    return fdef;
                }
                return null;
            }
            else {
                if ((fieldIndex == 5)) {
                    if ((fieldId == 14042675)) {
                        // The only Fdef in these classes whose fourth argument is true, matching
                        // the only List-typed property.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("deviceConfigurations", XmlManagedMsg.PrimitiveType.Complex, 14042675, true, false);
                        return fdef;
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The list field comes first and error second, the same order as the property
        /// declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("deviceConfigurations", XmlManagedMsg.PrimitiveType.Complex, 14042675, true, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// The error id answers Element and DataMember. The list id also answers List with a
        /// ListAttribute built from a type-name string, and its Element attribute carries the
        /// explicit name "deviceConfigurations" like the property. Any other combination returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 4)) {
                if ((fieldId == 12898824)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Element)) {
                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    return null;
                }
            }
            else {
                if ((fieldIndex == 5)) {
                    if ((fieldId == 14042675)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Element)) {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            // Copies the explicit element name from the property attribute; the
                            // error element has none and keeps its default name.
                            attribute.ElementName = "deviceConfigurations";
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            XmlManagedMsg.ListAttribute attribute = new XmlManagedMsg.ListAttribute("AppMsg.DeviceConfigurationDetail");
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                            return attribute;
                        }
                        return null;
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level mapping as the detail class, differing only in the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute attribute = new System.SerializableAttribute();
                        return attribute;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                        // Must match this class's XmlRootAttribute name.
                        attribute.ElementName = "App_GetDeviceConfigurationResponse";
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
                return attribute;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Get Device Configuration Request
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDeviceConfigurationRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetDeviceConfigurationRequest : CSMessageBase {
        
        /// <summary>
        /// Holds the id of the configuration to fetch; 0 until assigned.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;

        /// <summary>
        /// Required Device Configuration ID (database table primary key). Device configuration will
        /// never be deleted so this ID is persistent and will always refer to the same device configuration.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Assigning 0 still marks the id as sent, although the summary calls it required
                // and gives no valid range.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same Cdef pattern with this class's own name and numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDeviceConfigurationRequest", "AppDataContract", 515111941);
        }
        
        /// <summary>
        /// A single field: 3355 % 10 = 5 selects the digit group, then the full id is compared.
        /// Other ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 5)) {
                if ((fieldId == 3355)) {
                    // The boxed id is written even when never set; the returned flag tells whether
                    // it counts.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Ignores unknown ids. For 3355 the value must be a boxed int, or the unboxing cast
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 5)) {
                if ((fieldId == 3355)) {
                    this.id = ((int)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// No list fields, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return default(object);
        }
        
        /// <summary>
        /// Uses string equality, so the match is exact and case-sensitive; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "id")) {
                return 3355;
            }
            return 0;
        }
        
        /// <summary>
        /// Only id 3355 yields an Fdef, described as Int like the id in DeviceConfigurationDetail,
        /// which uses the same numeric id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 5)) {
                if ((fieldId == 3355)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    return fdef;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// One-entry list, built anew on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// The id is an XML attribute, so only the XmlAttribute and DataMember kinds return an
        /// object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 5)) {
                if ((fieldId == 3355)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level mapping as the other classes, with this request's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute attribute = new System.SerializableAttribute();
                        return attribute;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                        attribute.ElementName = "App_GetDeviceConfigurationRequest";
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
                return attribute;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Set Device Configuration Request
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetDeviceConfigurationRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SetDeviceConfigurationRequest : CSMessageBase {
        
        /// <summary>
        /// The configuration to store; null until assigned, and getFieldValue substitutes a new
        /// empty detail for null.
        /// </summary>
        private DeviceConfigurationDetail deviceConfigurationField;
        
        public bool deviceConfigurationFieldSpecified;

        /// <summary>
        /// Required device configuration detail information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceConfigurationDetail deviceConfiguration {
            get {
                return this.deviceConfigurationField;
            }
            set {
                this.deviceConfigurationField = value;
                // Raised even when null is assigned, so presence does not guarantee a non-null
                // detail.
                this.deviceConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; assigning to it has no effect because the setter body is empty.
        /// </summary>
        public bool isdeviceConfigurationSet {
            get {
                return this.deviceConfigurationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same Cdef pattern with this class's own name and numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetDeviceConfigurationRequest", "AppDataContract", 510833169);
        }
        
        /// <summary>
        /// One field: 6947392 % 10 = 2 selects its group. Other digits and unmatched ids return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 2)) {
                if ((fieldId == 6947392)) {
                    // A missing detail yields a fresh, unstored DeviceConfigurationDetail whose
                    // flags are all false, and the method returns false.
                    if ((object.ReferenceEquals(this.deviceConfiguration, null) == true)) {
                        fieldValue = new DeviceConfigurationDetail();
                        return false;
                    }
                    else {
                        // Returns the stored detail itself, so the caller's edits to its
                        // properties change this request.
                        fieldValue = this.deviceConfiguration;
                        return this.deviceConfigurationFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// A non-null value must be a DeviceConfigurationDetail or the cast throws; null is
        /// accepted and marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 2)) {
                if ((fieldId == 6947392)) {
                    this.deviceConfiguration = ((DeviceConfigurationDetail)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// The single field is not a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            return default(object);
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "deviceConfiguration")) {
                return 6947392;
            }
            return 0;
        }
        
        /// <summary>
        /// The nested detail is described as Complex with both flags false, like configJson in the
        /// detail class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 2)) {
                if ((fieldId == 6947392)) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("deviceConfiguration", XmlManagedMsg.PrimitiveType.Complex, 6947392, false, false);
                    return fdef;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// One-entry list matching getFieldDef, built anew on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("deviceConfiguration", XmlManagedMsg.PrimitiveType.Complex, 6947392, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Answers Element with Unqualified form and DataMember, matching the property's
        /// attributes; every other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = (fieldId % 10);
            if ((fieldIndex == 2)) {
                if ((fieldId == 6947392)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Element)) {
                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level mapping as the other classes, differing only in the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute attribute = new System.SerializableAttribute();
                        return attribute;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                        // Must match the name in this class's XmlRootAttribute.
                        attribute.ElementName = "App_SetDeviceConfigurationRequest";
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
                return attribute;
            }
            return null;
        }
    }
}
