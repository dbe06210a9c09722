/*
 * Defines two message classes based on CSMessageBase. Each class stores typed values next to
 * public flags that record whether a value was ever assigned, and exposes those values through
 * integer field ids as well as through properties. A caller first turns a property name into an id
 * with getNameToFieldId. It then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of those methods switches on the id's last digit (id % 10) and then
 * compares the exact id, so ids that share a last digit are tested in turn. Every property setter,
 * including the ones reached through setFieldValue, marks its flag, and getFieldValue reports that
 * flag back.
 */
namespace AppDataContract {
    /// <summary>
    /// Holds seven scalar values: five ints, one bool and two enums. All of them serialize as XML
    /// attributes on a root element named App_AdvancedClientProperties with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdvancedClientProperties : CSMessageBase {
        
        /// <summary>
        /// Each value has a private backing field and a public flag. The flag starts false and only
        /// the matching property setter turns it true. No member of this class resets it, so
        /// clearing it means writing the public flag field directly. A false flag means the value
        /// was never assigned, even though the backing field then holds the type's default.
        /// </summary>
        private UpdateDataInterfacePairStatus updateAllDataInterfacePairStatusField;
        public bool updateAllDataInterfacePairStatusFieldSpecified = false;
        
        /// <summary>
        /// An int field defaults to 0, so only slaCopyFallenBehindDaysFieldSpecified tells an
        /// explicit 0 apart from a value that was never given.
        /// </summary>
        private System.Int32 slaCopyFallenBehindDaysField;
        public bool slaCopyFallenBehindDaysFieldSpecified = false;
        
        private System.Int32 rpoMinutesField;
        public bool rpoMinutesFieldSpecified = false;
        
        private ContentStoreMailServerRole mailServerRoleField;
        public bool mailServerRoleFieldSpecified = false;
        
        private System.Int32 rtoMinutesField;
        public bool rtoMinutesFieldSpecified = false;
        
        private System.Int32 slaCopyRedundancyField;
        public bool slaCopyRedundancyFieldSpecified = false;
        
        /// <summary>
        /// The flag matters most here: excludeFromSLA reads false both when false was assigned and
        /// when nothing was assigned at all.
        /// </summary>
        private System.Boolean excludeFromSLAField;
        public bool excludeFromSLAFieldSpecified = false;
        
        /// <summary>
        /// XmlAttributeAttribute makes the serializer write this value as an attribute of the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateDataInterfacePairStatus updateAllDataInterfacePairStatus {
            get {
                return this.updateAllDataInterfacePairStatusField;
            }
            // The flag is set on every assignment, even when the new value equals the current one
            // or the default. For example, assigning 0 to slaCopyFallenBehindDays still marks it
            // as specified.
            set {
                this.updateAllDataInterfacePairStatusField = value;
                this.updateAllDataInterfacePairStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the public flag. The setter has an empty body, so any assignment to
        /// isupdateAllDataInterfacePairStatusSet is discarded and the flag keeps its value.
        /// </summary>
        public bool isupdateAllDataInterfacePairStatusSet { 
            get { return this.updateAllDataInterfacePairStatusFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 slaCopyFallenBehindDays {
            get {
                return this.slaCopyFallenBehindDaysField;
            }
            set {
                this.slaCopyFallenBehindDaysField = value;
                this.slaCopyFallenBehindDaysFieldSpecified = true;
            }
        }
        public bool isslaCopyFallenBehindDaysSet { 
            get { return this.slaCopyFallenBehindDaysFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// rpoMinutes follows the same field, flag and setter pattern as the properties above; only
        /// its id differs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 rpoMinutes {
            get {
                return this.rpoMinutesField;
            }
            set {
                this.rpoMinutesField = value;
                this.rpoMinutesFieldSpecified = true;
            }
        }
        public bool isrpoMinutesSet { 
            get { return this.rpoMinutesFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentStoreMailServerRole mailServerRole {
            get {
                return this.mailServerRoleField;
            }
            set {
                this.mailServerRoleField = value;
                this.mailServerRoleFieldSpecified = true;
            }
        }
        public bool ismailServerRoleSet { 
            get { return this.mailServerRoleFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 rtoMinutes {
            get {
                return this.rtoMinutesField;
            }
            set {
                this.rtoMinutesField = value;
                this.rtoMinutesFieldSpecified = true;
            }
        }
        public bool isrtoMinutesSet { 
            get { return this.rtoMinutesFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 slaCopyRedundancy {
            get {
                return this.slaCopyRedundancyField;
            }
            set {
                this.slaCopyRedundancyField = value;
                this.slaCopyRedundancyFieldSpecified = true;
            }
        }
        public bool isslaCopyRedundancySet { 
            get { return this.slaCopyRedundancyFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        public bool isexcludeFromSLASet { 
            get { return this.excludeFromSLAFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the C# class name, the namespace string and
        /// a fixed number. The name here is the class name, not the App_ prefixed XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef
            ("AdvancedClientProperties",
             "AppDataContract",
            (int)514959296);
        }
        
        /// <summary>
        /// Finds the field in two steps: first the id's last digit, then the exact id. For example,
        /// rpoMinutes has id 16325038, and 16325038 % 10 = 8, so the first test under case 8
        /// matches. The return value is the field's flag, not whether the id was known. For a known
        /// id, fieldValue is overwritten even when the method returns false. For an unknown id,
        /// fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 6828912) {
                        // The enum is boxed and returned as it currently stands, which is its
                        // default value if the property was never set.
                        fieldValue = (object) this.mailServerRole;
                        return this.mailServerRoleFieldSpecified;
                    }
                    return false;
                case 4: 
                    // 6742034 and 12626874 both end in 4, so both share this case and the exact
                    // comparisons decide between them.
                    if (fieldId == 6742034) {
                        fieldValue = (object) this.slaCopyFallenBehindDays;
                        return this.slaCopyFallenBehindDaysFieldSpecified;
                    }
                    // If neither id in this case matches, the method falls through to return false
                    // without touching fieldValue.
                    if (fieldId == 12626874) {
                        fieldValue = (object) this.slaCopyRedundancy;
                        return this.slaCopyRedundancyFieldSpecified;
                    }
                    return false;
                case 5: 
                    // 6804035 % 10 = 5, so updateAllDataInterfacePairStatus is the only field that
                    // reaches this case.
                    if (fieldId == 6804035) {
                        fieldValue = (object) this.updateAllDataInterfacePairStatus;
                        return this.updateAllDataInterfacePairStatusFieldSpecified;
                    }
                    return false;
                case 6: 
                    // 710066 ends in 6, which gives rtoMinutes a case of its own.
                    if (fieldId == 710066) {
                        fieldValue = (object) this.rtoMinutes;
                        return this.rtoMinutesFieldSpecified;
                    }
                    return false;
                case 8: 
                    if (fieldId == 16325038) {
                        fieldValue = (object) this.rpoMinutes;
                        return this.rpoMinutesFieldSpecified;
                    }
                    // excludeFromSLA's id 549348 also ends in 8, so it is tested only after
                    // rpoMinutes fails to match.
                    if (fieldId == 549348) {
                        fieldValue = (object) this.excludeFromSLA;
                        return this.excludeFromSLAFieldSpecified;
                    }
                    return false;
                // Last digits 0, 1, 3, 7 and 9 belong to no field here. This includes the 0 that
                // getNameToFieldId returns for an unknown name.
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// flag to true. The casts unbox the object. A boxed value of another type throws
        /// InvalidCastException. A null value for these value-typed fields throws
        /// NullReferenceException. An unknown id falls through every test and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 6828912) {
                        this.mailServerRole = (ContentStoreMailServerRole) fieldValue;
                        break;
                    }
                    break;
                case 4: 
                    // Both int fields ending in 4 are cast with (int), so the object passed in
                    // must hold a boxed int, not a long or a string.
                    if (fieldId == 6742034) {
                        this.slaCopyFallenBehindDays = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 12626874) {
                        this.slaCopyRedundancy = (int) fieldValue;
                        break;
                    }
                    break;
                case 5: 
                    if (fieldId == 6804035) {
                        this.updateAllDataInterfacePairStatus = (UpdateDataInterfacePairStatus) fieldValue;
                        break;
                    }
                    break;
                case 6: 
                    if (fieldId == 710066) {
                        this.rtoMinutes = (int) fieldValue;
                        break;
                    }
                    break;
                case 8: 
                    if (fieldId == 16325038) {
                        this.rpoMinutes = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 549348) {
                        // Unboxing to bool requires a boxed bool; a boxed int such as 1 fails the
                        // cast.
                        this.excludeFromSLA = (bool) fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive C# property names, not XML attribute names with other
        /// casing. Any other string returns 0. Because 0 % 10 = 0 and no method has a case 0, that
        /// id makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "updateAllDataInterfacePairStatus": return 6804035;
                case "slaCopyFallenBehindDays": return 6742034;
                case "rpoMinutes": return 16325038;
                case "mailServerRole": return 6828912;
                case "rtoMinutes": return 710066;
                case "slaCopyRedundancy": return 12626874;
                case "excludeFromSLA": return 549348;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Each Fdef receives the field name, a
        /// PrimitiveType, the id and two flags. The two enum fields pass true as the last flag; the
        /// int and bool fields pass false. A new Fdef is built on every call, and an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 6828912) {
                        // The PrimitiveType given here must match the cast used in setFieldValue,
                        // which is an enum for mailServerRole.
                        return new XmlManagedMsg.Fdef
                               ("mailServerRole",
                               XmlManagedMsg.PrimitiveType.Enum,
                               6828912,
                               false,
                               true);
                    }
                    return null;
                case 4: 
                    if (fieldId == 6742034) {
                        return new XmlManagedMsg.Fdef
                               ("slaCopyFallenBehindDays",
                               XmlManagedMsg.PrimitiveType.Int,
                               6742034,
                               false,
                               false);
                    }
                    if (fieldId == 12626874) {
                        return new XmlManagedMsg.Fdef
                               ("slaCopyRedundancy",
                               XmlManagedMsg.PrimitiveType.Int,
                               12626874,
                               false,
                               false);
                    }
                    return null;
                case 5: 
                    if (fieldId == 6804035) {
                        return new XmlManagedMsg.Fdef
                               ("updateAllDataInterfacePairStatus",
                               XmlManagedMsg.PrimitiveType.Enum,
                               6804035,
                               false,
                               true);
                    }
                    return null;
                case 6: 
                    if (fieldId == 710066) {
                        return new XmlManagedMsg.Fdef
                               ("rtoMinutes",
                               XmlManagedMsg.PrimitiveType.Int,
                               710066,
                               false,
                               false);
                    }
                    return null;
                case 8: 
                    if (fieldId == 16325038) {
                        return new XmlManagedMsg.Fdef
                               ("rpoMinutes",
                               XmlManagedMsg.PrimitiveType.Int,
                               16325038,
                               false,
                               false);
                    }
                    if (fieldId == 549348) {
                        return new XmlManagedMsg.Fdef
                               ("excludeFromSLA",
                               XmlManagedMsg.PrimitiveType.Boolean,
                               549348,
                               false,
                               false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in the order the fields are declared. Its entries must
        /// carry the same arguments as the ones getFieldDef returns. Adding a field means updating
        /// this list, getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute together. The new id's last digit must match the case label it is
        /// placed under.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("updateAllDataInterfacePairStatus", XmlManagedMsg.PrimitiveType.Enum, 6804035, false, true),
                new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.Int, 6742034, false, false),
                new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.Int, 16325038, false, false),
                new XmlManagedMsg.Fdef("mailServerRole", XmlManagedMsg.PrimitiveType.Enum, 6828912, false, true),
                new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.Int, 710066, false, false),
                new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.Int, 12626874, false, false),
                new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.Boolean, 549348, false, false) };
        }

        /// <summary>
        /// For each of the seven ids, asking for XmlAttribute returns a new XmlAttributeAttribute
        /// and asking for IMWSDataMember returns a new marker. Any other kind, such as XmlElement,
        /// returns null. This mirrors the attributes declared on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 6828912) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    // An id ending in 2 that is not 6828912 leaves the switch with break and
                    // reaches the shared return null after it.
                    break;
                case 4: 
                    if (fieldId == 6742034) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    if (fieldId == 12626874) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    break;
                case 5: 
                    if (fieldId == 6804035) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    break;
                case 6: 
                    if (fieldId == 710066) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    break;
                case 8: 
                    if (fieldId == 16325038) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    if (fieldId == 549348) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    break;
            }
            // Reached for unknown ids and for last digits that have no case, so every path that
            // finds no match yields null.
            return null;
        }

        /// <summary>
        /// Builds fresh attribute objects that reflect the class's own declarations. Serializable
        /// and XmlRoot map to framework attributes, and IMWSDataContract maps to a new marker.
        /// Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // The name, Namespace and IsNullable values here must stay equal to the
                    // XmlRoot attribute on the class, or the two views of the root element will
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdvancedClientProperties") { 
                        Namespace="", 
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Holds three nested objects, VpnRouter, RemoteClientAccess and VpnClient. They serialize as
    /// child elements of an App_VpnSettings root with an empty namespace, and each is tracked by
    /// its own flag like the scalars above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VpnSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VpnSettings : CSMessageBase {
        
        /// <summary>
        /// Reference-typed fields start as null with their flags false. Assigning null through a
        /// property still sets the flag to true, so a true flag does not guarantee a non-null
        /// value.
        /// </summary>
        private VpnRouter vpnRouterField;
        public bool vpnRouterFieldSpecified = false;
        
        private RemoteClientAccess remoteClientAccessField;
        public bool remoteClientAccessFieldSpecified = false;
        
        private VpnClient vpnClientField;
        public bool vpnClientFieldSpecified = false;
        
        /// <summary>
        /// The Unqualified form writes the child element's name without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VpnRouter vpnRouter {
            get {
                return this.vpnRouterField;
            }
            // Stores the reference as given, so later changes made through the caller's reference
            // show up in this object.
            set {
                this.vpnRouterField = value;
                this.vpnRouterFieldSpecified = true;
            }
        }
        public bool isvpnRouterSet { 
            get { return this.vpnRouterFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteClientAccess remoteClientAccess {
            get {
                return this.remoteClientAccessField;
            }
            set {
                this.remoteClientAccessField = value;
                this.remoteClientAccessFieldSpecified = true;
            }
        }
        public bool isremoteClientAccessSet { 
            get { return this.remoteClientAccessFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VpnClient vpnClient {
            get {
                return this.vpnClientField;
            }
            set {
                this.vpnClientField = value;
                this.vpnClientFieldSpecified = true;
            }
        }
        public bool isvpnClientSet { 
            get { return this.vpnClientFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Works like the other class's getClassDef, using this class's name and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef
            ("VpnSettings",
             "AppDataContract",
            (int)515530007);
        }
        
        /// <summary>
        /// Dispatches by last digit as before. When the property is null, it writes a fresh empty
        /// instance into fieldValue and returns false regardless of the flag, so a known id never
        /// yields null. For example, after vpnClient = null the flag is true, yet
        /// getFieldValue(7610847) returns false with a new VpnClient. That new instance is not
        /// stored, so changing it leaves this object unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 2385013) {
                        if (this.remoteClientAccess == null) {
                            fieldValue = new RemoteClientAccess();
                            return false;
                        }
                        // A non-null value is returned by reference, so the caller and this object
                        // share the same RemoteClientAccess instance.
                        fieldValue = this.remoteClientAccess;
                        return this.remoteClientAccessFieldSpecified;
                    }
                    return false;
                case 5: 
                    // 3982685 % 10 = 5 routes vpnRouter here. The other two ids end in 3 and 7, so
                    // each case holds a single comparison.
                    if (fieldId == 3982685) {
                        if (this.vpnRouter == null) {
                            fieldValue = new VpnRouter();
                            return false;
                        }
                        fieldValue = this.vpnRouter;
                        return this.vpnRouterFieldSpecified;
                    }
                    return false;
                case 7: 
                    if (fieldId == 7610847) {
                        if (this.vpnClient == null) {
                            fieldValue = new VpnClient();
                            return false;
                        }
                        fieldValue = this.vpnClient;
                        return this.vpnClientFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Casts the object to the field's class. A null value passes the cast, stores null and
        /// still sets the flag to true. An object of an unrelated type throws InvalidCastException.
        /// An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 2385013) {
                        this.remoteClientAccess = (RemoteClientAccess) fieldValue;
                        break;
                    }
                    break;
                case 5: 
                    if (fieldId == 3982685) {
                        this.vpnRouter = (VpnRouter) fieldValue;
                        break;
                    }
                    break;
                case 7: 
                    if (fieldId == 7610847) {
                        this.vpnClient = (VpnClient) fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Has no cases, so it returns null for all three ids as well, even though all three fields
        /// are class-typed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Ids are 3982685 for vpnRouter, 2385013 for remoteClientAccess and 7610847 for vpnClient.
        /// Any other name returns 0, which no dispatching method handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vpnRouter": return 3982685;
                case "remoteClientAccess": return 2385013;
                case "vpnClient": return 7610847;
                default: return 0;
            }
        }

        /// <summary>
        /// All three fields are described as PrimitiveType.Class with both flags false, which
        /// differs from the enum entries in AdvancedClientProperties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 2385013) {
                        return new XmlManagedMsg.Fdef
                               ("remoteClientAccess",
                               XmlManagedMsg.PrimitiveType.Class,
                               2385013,
                               false,
                               false);
                    }
                    return null;
                case 5: 
                    if (fieldId == 3982685) {
                        return new XmlManagedMsg.Fdef
                               ("vpnRouter",
                               XmlManagedMsg.PrimitiveType.Class,
                               3982685,
                               false,
                               false);
                    }
                    return null;
                case 7: 
                    if (fieldId == 7610847) {
                        return new XmlManagedMsg.Fdef
                               ("vpnClient",
                               XmlManagedMsg.PrimitiveType.Class,
                               7610847,
                               false,
                               false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Lists the three fields in declaration order, in a new list each call. The entries must
        /// match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("vpnRouter", XmlManagedMsg.PrimitiveType.Class, 3982685, false, false),
                new XmlManagedMsg.Fdef("remoteClientAccess", XmlManagedMsg.PrimitiveType.Class, 2385013, false, false),
                new XmlManagedMsg.Fdef("vpnClient", XmlManagedMsg.PrimitiveType.Class, 7610847, false, false) };
        }

        /// <summary>
        /// These fields answer to XmlElement, returning an Unqualified XmlElementAttribute, and to
        /// IMWSDataMember. Asking for XmlAttribute returns null here, unlike every field of
        /// AdvancedClientProperties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 2385013) {
                        switch (attributeName) {
                            // The Form set here must match the Unqualified form declared on the
                            // remoteClientAccess property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    break;
                case 5: 
                    if (fieldId == 3982685) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    break;
                case 7: 
                    if (fieldId == 7610847) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        
                    }
                    break;
            }
            // Unknown ids and unmatched last digits end here with null.
            return null;
        }

        /// <summary>
        /// Reports the same class-level attributes as AdvancedClientProperties, but with this
        /// class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // This root name must match the XmlRoot attribute declared on VpnSettings.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VpnSettings") { 
                        Namespace="", 
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
