/*
 * Holds Sybase browse results: one device, lists of databases and devices, server, database and
 * client status, a log id, a browse type and an error. Each member pairs a private field with a
 * public Specified flag, and every property setter stores the value and raises that flag, even
 * when the value is null. The CSMessageBase overrides expose the same nine members by numeric
 * field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and the attribute methods rebuild
 * serialization attributes at run time. Each id lookup switches on the id's last decimal digit,
 * then compares the full id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_SybBrowseResp", Namespace="", IsNullable=false)]
        
        
        
        
        
        
        
        
        
        
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class SybBrowseResp : CSMessageBase {
            
            /// <summary>
            /// Backing store for sybDBDevice; it stays null until assigned, and while null
            /// getFieldValue reports the field as absent.
            /// </summary>
            private SybaseDatabaseDevice sybDBDeviceField;
            
            /// <summary>
            /// Presence flag for sybDBDevice, raised by the property setter and returned by
            /// getFieldValue as its result when the value is non-null; clearing it makes a stored
            /// value read as absent.
            /// </summary>
            public bool sybDBDeviceFieldSpecified;
            
            /// <summary>
            /// Backing list for sybDatabases; the getter hands out this same reference, so adding
            /// items to it changes this message without touching the flag.
            /// </summary>
            private List<SybaseDB> sybDatabasesField;
            
            public bool sybDatabasesFieldSpecified;
            
            /// <summary>
            /// Enum value, so it always holds some value even if never assigned; only
            /// guiBrowseTypeFieldSpecified tells whether it was set.
            /// </summary>
            private SybBrowseType guiBrowseTypeField;
            
            public bool guiBrowseTypeFieldSpecified;
            
            private SybaseSrvStatus sybSrvStatusField;
            
            public bool sybSrvStatusFieldSpecified;
            
            private SybaseClientInstance sybClientInstanceField;
            
            public bool sybClientInstanceFieldSpecified;
            
            private SybaseLogID logIdField;
            
            public bool logIdFieldSpecified;
            
            /// <summary>
            /// Error payload, reached through field id 12898824 in the id-based methods.
            /// </summary>
            private GenericResp errorField;
            
            public bool errorFieldSpecified;
            
            /// <summary>
            /// List of devices, separate from the single sybDBDevice; getElementInstance creates
            /// the elements for this list.
            /// </summary>
            private List<SybaseDatabaseDevice> sybDBDevicesField;
            
            public bool sybDBDevicesFieldSpecified;
            
            private SybaseDBStatus sybDBStatusField;
            
            public bool sybDBStatusFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public SybaseDatabaseDevice sybDBDevice {
                get {
                    return this.sybDBDeviceField;
                }
                // Any assignment, null included, sets the flag to true; nothing in this class sets
                // it back to false.
                set {
                    this.sybDBDeviceField = value;
                    this.sybDBDeviceFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Read-only in effect: the getter mirrors the flag and the setter body is empty, so
            /// assigning to this property has no effect.
            /// </summary>
            public bool issybDBDeviceSet {
                get {
                    return this.sybDBDeviceFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("sybDatabases", Form=XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("AppDataContract.SybaseDB")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public List<SybaseDB> sybDatabases {
                get {
                    return this.sybDatabasesField;
                }
                set {
                    this.sybDatabasesField = value;
                    this.sybDatabasesFieldSpecified = true;
                }
            }
            
            public bool issybDatabasesSet {
                get {
                    return this.sybDatabasesFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public SybBrowseType guiBrowseType {
                get {
                    return this.guiBrowseTypeField;
                }
                set {
                    this.guiBrowseTypeField = value;
                    this.guiBrowseTypeFieldSpecified = true;
                }
            }
            
            public bool isguiBrowseTypeSet {
                get {
                    return this.guiBrowseTypeFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public SybaseSrvStatus sybSrvStatus {
                get {
                    return this.sybSrvStatusField;
                }
                set {
                    this.sybSrvStatusField = value;
                    this.sybSrvStatusFieldSpecified = true;
                }
            }
            
            public bool issybSrvStatusSet {
                get {
                    return this.sybSrvStatusFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public SybaseClientInstance sybClientInstance {
                get {
                    return this.sybClientInstanceField;
                }
                set {
                    this.sybClientInstanceField = value;
                    this.sybClientInstanceFieldSpecified = true;
                }
            }
            
            public bool issybClientInstanceSet {
                get {
                    return this.sybClientInstanceFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public SybaseLogID logId {
                get {
                    return this.logIdField;
                }
                set {
                    this.logIdField = value;
                    this.logIdFieldSpecified = true;
                }
            }
            
            public bool islogIdSet {
                get {
                    return this.logIdFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public GenericResp error {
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
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("sybDBDevices", Form=XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("AppDataContract.SybaseDatabaseDevice")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public List<SybaseDatabaseDevice> sybDBDevices {
                get {
                    return this.sybDBDevicesField;
                }
                set {
                    this.sybDBDevicesField = value;
                    this.sybDBDevicesFieldSpecified = true;
                }
            }
            
            public bool issybDBDevicesSet {
                get {
                    return this.sybDBDevicesFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public SybaseDBStatus sybDBStatus {
                get {
                    return this.sybDBStatusField;
                }
                set {
                    this.sybDBStatusField = value;
                    this.sybDBStatusFieldSpecified = true;
                }
            }
            
            public bool issybDBStatusSet {
                get {
                    return this.sybDBStatusFieldSpecified;
                }
                set {
                }
            }

    // Base class methods.
    public override XmlManagedMsg.Cdef getClassDef() { 
        // Describes the class by name, namespace and a numeric class id passed to the Cdef
        // constructor; a new Cdef is built on every call.
        XmlManagedMsg.Cdef xmlClassDef = new XmlManagedMsg.Cdef("SybBrowseResp", "AppDataContract", 503492918);
        return xmlClassDef;
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it counts as present.
    /// For a known reference field that is null it writes a fresh empty instance instead and
    /// returns false, so for a known id the caller gets a non-null object. An unknown id leaves
    /// fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
       // The last digit narrows the search before the full-id test: 12898824 % 10 = 4 reaches case
       // 4, where the full id selects error. A negative id gives a negative remainder in C#,
       // matches no case and returns false.
       switch (fieldId % 10) {
            case 0:
                // Two ids end in 0, 10518320 and 209100, so case 0 tests each in turn before
                // giving up.
                if (fieldId == 10518320) {
                    if (this.sybDBDevice == null) { 
                        // Null device: a new empty SybaseDatabaseDevice goes back with false, and
                        // the stored field stays null.
                        fieldValue = new SybaseDatabaseDevice(); 
                        return false; 
                    } else {
                        fieldValue = this.sybDBDevice;
                        return sybDBDeviceFieldSpecified;
                    }
                }
                if (fieldId == 209100) {
                    if (this.sybDBStatus == null) { 
                        fieldValue = new SybaseDBStatus(); 
                        return false; 
                    } else {
                        fieldValue = this.sybDBStatus;
                        return sybDBStatusFieldSpecified;
                    }
                }
                return false;
            case 1:
                if (fieldId == 7300931) {
                    if (this.sybDBDevices == null) { 
                        // A missing list comes back as a new empty list plus false, so callers can
                        // enumerate the result without a null check.
                        fieldValue = new System.Collections.Generic.List<SybaseDatabaseDevice>(); 
                        return false; 
                    } else {
                        fieldValue = this.sybDBDevices;
                        return sybDBDevicesFieldSpecified;
                    }
                }
                return false;
            case 2:
                if (fieldId == 15618812) {
                    if (this.sybDatabases == null) { 
                        fieldValue = new System.Collections.Generic.List<SybaseDB>(); 
                        return false; 
                    } else {
                        fieldValue = this.sybDatabases;
                        return sybDatabasesFieldSpecified;
                    }
                }
                return false;
            case 3:
                if (fieldId == 12235903) {
                        // No null test is needed for the enum; the value is boxed as it stands,
                        // and the flag alone decides whether it counts as present.
                        fieldValue = this.guiBrowseType;
                        return guiBrowseTypeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 12898824) {
                    if (this.error == null) { 
                        fieldValue = new GenericResp(); 
                        return false; 
                    } else {
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                }
                return false;
            case 7:
                if (fieldId == 13310317) {
                    if (this.sybSrvStatus == null) { 
                        fieldValue = new SybaseSrvStatus(); 
                        return false; 
                    } else {
                        fieldValue = this.sybSrvStatus;
                        return sybSrvStatusFieldSpecified;
                    }
                }
                return false;
            case 8:
                if (fieldId == 2818908) {
                    if (this.sybClientInstance == null) { 
                        fieldValue = new SybaseClientInstance(); 
                        return false; 
                    } else {
                        fieldValue = this.sybClientInstance;
                        return sybClientInstanceFieldSpecified;
                    }
                }
                return false;
            case 9:
                if (fieldId == 2485119) {
                    if (this.logId == null) { 
                        fieldValue = new SybaseLogID(); 
                        return false; 
                    } else {
                        fieldValue = this.logId;
                        return logIdFieldSpecified;
                    }
                }
                return false;
            // No field id here ends in 5 or 6, so those residues, like negative ids, land here.
            default:
                return false;
        }
    }

    /// <summary>
    /// Casts fieldValue to the type that belongs to the id and assigns through the property, so the
    /// matching Specified flag is raised too. A value of the wrong type throws
    /// InvalidCastException; an unmatched id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                // Both case-0 ids are tested here as well; each matched branch breaks out before
                // the next test.
                if (fieldId == 10518320) {
                    this.sybDBDevice = (SybaseDatabaseDevice) fieldValue;
                    break;
                }
                if (fieldId == 209100) {
                    this.sybDBStatus = (SybaseDBStatus) fieldValue;
                    break;
                }
                break;
            case 1:
                if (fieldId == 7300931) {
                    this.sybDBDevices = (System.Collections.Generic.List<SybaseDatabaseDevice>) fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 15618812) {
                    this.sybDatabases = (System.Collections.Generic.List<SybaseDB>) fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 12235903) {
                    // Unboxing cast: it expects a boxed SybBrowseType, and a null fieldValue
                    // throws NullReferenceException instead of being stored.
                    this.guiBrowseType = (SybBrowseType) fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == 12898824) {
                    this.error = (GenericResp) fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 13310317) {
                    this.sybSrvStatus = (SybaseSrvStatus) fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 2818908) {
                    this.sybClientInstance = (SybaseClientInstance) fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 2485119) {
                    this.logId = (SybaseLogID) fieldValue;
                    break;
                }
                break;
       }
    }

    /// <summary>
    /// Supplies a new empty element for the two list fields only: 7300931 (sybDBDevices) yields a
    /// SybaseDatabaseDevice and 15618812 (sybDatabases) a SybaseDB. Every other id, the
    /// single-valued fields included, returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 7300931) {
                    return new SybaseDatabaseDevice();
                }
                break;
            case 2:
                if (fieldId == 15618812) {
                    return new SybaseDB();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id with a case-sensitive match. An unknown or null name
    /// yields 0, which ends in 0 but equals neither case-0 id, so the other id-based methods treat
    /// it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "sybDBDevice":
                return 10518320;
            case "sybDatabases":
                return 15618812;
            case "guiBrowseType":
                return 12235903;
            case "sybSrvStatus":
                return 13310317;
            case "sybClientInstance":
                return 2818908;
            case "logId":
                return 2485119;
            case "error":
                return 12898824;
            case "sybDBDevices":
                return 7300931;
            case "sybDBStatus":
                return 209100;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef with name, primitive kind and id, or null for an unknown id. The fourth
    /// argument is true only for the two list fields and the fifth only for guiBrowseType, the same
    /// values used in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch (fieldId % 10) {
            case 0:
                if (fieldId == 10518320) {
                    return new XmlManagedMsg.Fdef("sybDBDevice", XmlManagedMsg.PrimitiveType.PT_CLASS, 10518320, false, false);
                }
                if (fieldId == 209100) {
                    return new XmlManagedMsg.Fdef("sybDBStatus", XmlManagedMsg.PrimitiveType.PT_CLASS, 209100, false, false);
                }
                break;
            case 1:
                if (fieldId == 7300931) {
                    return new XmlManagedMsg.Fdef("sybDBDevices", XmlManagedMsg.PrimitiveType.PT_CLASS, 7300931, true, false);
                }
                break;
            case 2:
                if (fieldId == 15618812) {
                    return new XmlManagedMsg.Fdef("sybDatabases", XmlManagedMsg.PrimitiveType.PT_CLASS, 15618812, true, false);
                }
                break;
            case 3:
                if (fieldId == 12235903) {
                    // guiBrowseType is the only PT_ENUM field and the only one whose last Fdef
                    // argument is true.
                    return new XmlManagedMsg.Fdef("guiBrowseType", XmlManagedMsg.PrimitiveType.PT_ENUM, 12235903, false, true);
                }
                break;
            case 4:
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_CLASS, 12898824, false, false);
                }
                break;
            case 7:
                if (fieldId == 13310317) {
                    return new XmlManagedMsg.Fdef("sybSrvStatus", XmlManagedMsg.PrimitiveType.PT_CLASS, 13310317, false, false);
                }
                break;
            case 8:
                if (fieldId == 2818908) {
                    return new XmlManagedMsg.Fdef("sybClientInstance", XmlManagedMsg.PrimitiveType.PT_CLASS, 2818908, false, false);
                }
                break;
            case 9:
                if (fieldId == 2485119) {
                    return new XmlManagedMsg.Fdef("logId", XmlManagedMsg.PrimitiveType.PT_CLASS, 2485119, false, false);
                }
                break;
       }
       return null;
    }

    /// <summary>
    /// Builds a new list of all nine definitions on every call, so a caller can change it without
    /// affecting later calls. The order starts with guiBrowseType and differs from the field
    /// declarations. Each entry has to match its getFieldDef counterpart, since both describe the
    /// same field.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        XmlManagedMsg.Fdef [] fl = {
            new XmlManagedMsg.Fdef("guiBrowseType", XmlManagedMsg.PrimitiveType.PT_ENUM, 12235903, false, true),
            new XmlManagedMsg.Fdef("sybDBDevice", XmlManagedMsg.PrimitiveType.PT_CLASS, 10518320, false, false),
            new XmlManagedMsg.Fdef("sybDatabases", XmlManagedMsg.PrimitiveType.PT_CLASS, 15618812, true, false),
            new XmlManagedMsg.Fdef("sybSrvStatus", XmlManagedMsg.PrimitiveType.PT_CLASS, 13310317, false, false),
            new XmlManagedMsg.Fdef("sybClientInstance", XmlManagedMsg.PrimitiveType.PT_CLASS, 2818908, false, false),
            new XmlManagedMsg.Fdef("logId", XmlManagedMsg.PrimitiveType.PT_CLASS, 2485119, false, false),
            new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_CLASS, 12898824, false, false),
            new XmlManagedMsg.Fdef("sybDBDevices", XmlManagedMsg.PrimitiveType.PT_CLASS, 7300931, true, false),
            new XmlManagedMsg.Fdef("sybDBStatus", XmlManagedMsg.PrimitiveType.PT_CLASS, 209100, false, false)};
        List<XmlManagedMsg.Fdef> col = new List<XmlManagedMsg.Fdef>(fl);
        return col;
    }

    /// <summary>
    /// Rebuilds at run time the attribute of the requested kind for one field: XMLELEMENT and
    /// IMWSDATAMEMBER for element fields, XMLATTRIBUTE and IMWSDATAMEMBER for guiBrowseType, and
    /// LIST as well for the two list fields. A kind the field does not carry breaks out of the
    /// inner switch and ends as null.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10518320) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute() { 
                                Form=XmlSchemaForm.Unqualified
                            };
                        // Each field in this method answers IMWSDATAMEMBER with a new
                        // IMWSDataMember, whatever its XML form.
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 209100) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute() { 
                                Form=XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 1:
                if (fieldId == 7300931) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // The explicit element name and unqualified form match the
                            // XmlElementAttribute on the sybDBDevices property.
                            return new XmlElementAttribute("sybDBDevices") { 
                                Form=XmlSchemaForm.Unqualified
                            };
                        // Only the two list fields answer LIST; single-valued fields return null
                        // for it.
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SybaseDatabaseDevice");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                if (fieldId == 15618812) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute("sybDatabases") { 
                                Form=XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SybaseDB");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                if (fieldId == 12235903) {
                    switch (attributeName) {
                        // guiBrowseType is written as an XML attribute, so XMLATTRIBUTE is
                        // answered here and XMLELEMENT yields null.
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                if (fieldId == 12898824) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute() { 
                                Form=XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                if (fieldId == 13310317) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute() { 
                                Form=XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                if (fieldId == 2818908) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute() { 
                                Form=XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                if (fieldId == 2485119) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute() { 
                                Form=XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
        }
        // Reached for unknown ids and for attribute kinds that the matched field does not carry.
        return null;
    }

    /// <summary>
    /// Recreates the class-level attributes on request: SerializableAttribute, the
    /// App_SybBrowseResp root with an empty namespace and IsNullable false, and IMWSDataContract.
    /// Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new XmlRootAttribute("App_SybBrowseResp") { 
                    Namespace = "",
                    IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
        }
}
