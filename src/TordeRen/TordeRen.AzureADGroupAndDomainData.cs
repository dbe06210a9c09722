/*
 * Defines two message classes, one for group data and one for domain data, each holding eight
 * values that are exposed both as ordinary properties and through a numeric field-id interface
 * inherited from CSMessageBase. Every value has a companion flag that its property setter raises,
 * so callers can tell a value that was assigned, even to null, false or zero, from one left at its
 * default. The generic accessors take a field id, bucket it by its last decimal digit, then match
 * the exact id. They read or write through the same properties, so the flag stays in step
 * whichever path is used. getNameToFieldId turns a property name into the id these accessors
 * expect, while getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * fields and the class at runtime.
 */
namespace TordeRen {
    /// <summary>
    /// Group record serialized as the root element IdxMetadata_AzureADGroupData with an empty
    /// namespace; every property is written as an XML attribute rather than a child element, and
    /// the CSMessageBase lookup methods are overridden with hand-coded switches over fixed ids.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADGroupData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureADGroupData : CSMessageBase {
        /// <summary>
        /// Each private backing field is paired with the public bool declared directly below it;
        /// the property setter stores the value and raises that bool, and the field-id accessors
        /// report the bool as whether the value was supplied.
        /// </summary>
        private string proxyAddressesField;
        /// <summary>
        /// Public and writable, so outside code can clear or raise it without touching the value;
        /// nothing inside this class sets it back to false.
        /// </summary>
        public bool proxyAddressesFieldSpecified;
        private string groupTypesField;
        public bool groupTypesFieldSpecified;
        private string visibilityField;
        public bool visibilityFieldSpecified;
        /// <summary>
        /// Enum-typed; before any assignment it holds the enum's zero value, which getFieldValue
        /// still hands out but reports as unspecified.
        /// </summary>
        private AzureADSourceType sourceTypeField;
        public bool sourceTypeFieldSpecified;
        private bool mailEnabledField;
        public bool mailEnabledFieldSpecified;
        private int createdDateTimeField;
        public bool createdDateTimeFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private string usersField;
        public bool usersFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddresses {
            get {
                // Returns the stored value even when the flag is false, so null here can mean
                // either never assigned or explicitly assigned null.
                return this.proxyAddressesField;
            }
            // Assigning null still counts as set: the flag becomes true although the value is
            // null, so isproxyAddressesSet cannot be used to test for a non-null string.
            set {
                this.proxyAddressesField = value;
                this.proxyAddressesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here is
        /// discarded; the flag changes only through the proxyAddresses setter, setFieldValue, or a
        /// direct write to the public field.
        /// </summary>
        public bool isproxyAddressesSet {
            get {
                return this.proxyAddressesFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupTypes {
            get {
                return this.groupTypesField;
            }
            // Same rule as the other setters: value and flag are updated together, with no check
            // on the string's contents.
            set {
                this.groupTypesField = value;
                this.groupTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in both classes, this one echoes the public flag and
        /// ignores writes.
        /// </summary>
        public bool isgroupTypesSet {
            get {
                return this.groupTypesFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }

        public bool isvisibilitySet {
            get {
                return this.visibilityFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// getFieldDef and getAllFields describe this field with a last constructor argument of
        /// true, the only field in this class with that argument set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADSourceType sourceType {
            get {
                return this.sourceTypeField;
            }
            // Any value of the enum type is stored and flagged; no range check happens here.
            set {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }

        public bool issourceTypeSet {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// For a bool, false with the flag down means never assigned, while false with the flag up
        /// means explicitly set to false; readers that care must check ismailEnabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mailEnabled {
            get {
                return this.mailEnabledField;
            }
            set {
                this.mailEnabledField = value;
                this.mailEnabledFieldSpecified = true;
            }
        }

        public bool ismailEnabledSet {
            get {
                return this.mailEnabledFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Stored as a plain int with no date conversion; zero is both the default and a value that
        /// can be set on purpose, and iscreatedDateTimeSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
                this.createdDateTimeFieldSpecified = true;
            }
        }

        public bool iscreatedDateTimeSet {
            get {
                return this.createdDateTimeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Null and empty strings are both stored as given and both mark the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Held as a single string; the class neither splits nor checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, the namespace name and a
        /// fixed numeric class code, so two results are never the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("AzureADGroupData","TordeRen",1711264791);
        }

        /// <summary>
        /// Reads one field by numeric id: fieldValue receives the current value and the return is
        /// that field's specified flag, so false with a changed fieldValue means the value is only
        /// a default. For an unknown id fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by last decimal digit to narrow the exact-match switch; for example
            // 12641781 % 10 is 1, so it lands in case 1 and matches sourceType. A negative id
            // gives a negative remainder in C#, which hits no case and returns false.
            int tmpFieldId = fieldId%10;

            switch (tmpFieldId) {
                case 1:
                    switch (fieldId) {
                        case 12641781:
                            // The enum is boxed into fieldValue, so a caller unboxing it must use
                            // the enum type.
                            fieldValue = this.sourceType;
                            return sourceTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 14986452:
                            fieldValue = this.proxyAddresses;
                            return proxyAddressesFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 11184803:
                            // Boxed as an int; a caller expecting a date type gets an integer.
                            fieldValue = this.createdDateTime;
                            return createdDateTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 11952914:
                            fieldValue = this.visibility;
                            return visibilityFieldSpecified;
                        default:
                            return false;
                    }
                // Two ids share last digit 6: 3507196 and 10915336 both give remainder 6, so this
                // inner switch separates description from users.
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        case 10915336:
                            fieldValue = this.users;
                            return usersFieldSpecified;
                        default:
                            return false;
                    }
                // Remainder 8 covers 14199098 and 9212298; an id such as 18 also lands here but
                // matches neither and returns false.
                case 8:
                    switch (fieldId) {
                        case 14199098:
                            fieldValue = this.groupTypes;
                            return groupTypesFieldSpecified;
                        case 9212298:
                            fieldValue = this.mailEnabled;
                            return mailEnabledFieldSpecified;
                        default:
                            return false;
                    }
                // Remainders 0, 5, 7 and 9 have no field in this class, so such ids are rejected
                // without an inner lookup.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through the public property, so the specified flag is raised just
        /// as a direct assignment would raise it. A boxed value of another type throws
        /// InvalidCastException, and null for the bool, int or enum field throws
        /// NullReferenceException on unboxing, while null for a string field is stored and marked
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue; the two switches must list the same ids,
            // or a field becomes readable by id but not writable, or the reverse.
            int tmpFieldId = fieldId%10;

            switch (tmpFieldId) {
                case 1:
                    switch (fieldId) {
                        case 12641781:
                            this.sourceType = ((AzureADSourceType)(fieldValue));
                            break;
                    }
                    // The inner switches have no default, so an id whose last digit matches but
                    // whose full value does not leaves through these breaks with no change and no
                    // error.
                    break;
                case 2:
                    switch (fieldId) {
                        case 14986452:
                            this.proxyAddresses = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11184803:
                            // Requires a boxed int; a boxed long or a DateTime is not converted
                            // and throws InvalidCastException.
                            this.createdDateTime = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11952914:
                            this.visibility = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            break;
                        case 10915336:
                            this.users = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 14199098:
                            this.groupTypes = ((string)(fieldValue));
                            break;
                        case 9212298:
                            // Unboxes straight to bool: a boxed int or the string "true" is not
                            // converted and throws.
                            this.mailEnabled = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpFieldId = fieldId%10;

            switch (tmpFieldId) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; any other name,
        /// including null, returns 0. Id 0 has remainder 0, which no case in this class handles, so
        /// passing it on to getFieldValue gives false rather than an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyAddresses":
                    return 14986452;
                case "groupTypes":
                    return 14199098;
                case "visibility":
                    return 11952914;
                case "sourceType":
                    return 12641781;
                case "mailEnabled":
                    return 9212298;
                case "createdDateTime":
                    return 11184803;
                case "description":
                    return 3507196;
                case "users":
                    return 10915336;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor from the name, a type code, the id itself and two flags;
        /// ids not listed return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpFieldId = fieldId%10;

            switch (tmpFieldId) {
                case 1:
                    switch (fieldId) {
                        case 12641781:
                            // The last argument true here must agree with the sourceType entry in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef("sourceType",((XmlManagedMsg.PrimitiveType)17),12641781,false,true);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14986452:
                            return new XmlManagedMsg.Fdef("proxyAddresses",((XmlManagedMsg.PrimitiveType)8),14986452,false,false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11184803:
                            return new XmlManagedMsg.Fdef("createdDateTime",((XmlManagedMsg.PrimitiveType)1),11184803,false,false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11952914:
                            return new XmlManagedMsg.Fdef("visibility",((XmlManagedMsg.PrimitiveType)8),11952914,false,false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description",((XmlManagedMsg.PrimitiveType)8),3507196,false,false);
                        case 10915336:
                            return new XmlManagedMsg.Fdef("users",((XmlManagedMsg.PrimitiveType)8),10915336,false,false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 14199098:
                            return new XmlManagedMsg.Fdef("groupTypes",((XmlManagedMsg.PrimitiveType)8),14199098,false,false);
                        case 9212298:
                            return new XmlManagedMsg.Fdef("mailEnabled",((XmlManagedMsg.PrimitiveType)11),9212298,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so changing it does not affect later calls; entries
        /// follow property declaration order, not id order, and each must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("proxyAddresses",((XmlManagedMsg.PrimitiveType)8),14986452,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("groupTypes",((XmlManagedMsg.PrimitiveType)8),14199098,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("visibility",((XmlManagedMsg.PrimitiveType)8),11952914,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("sourceType",((XmlManagedMsg.PrimitiveType)17),12641781,false,true));
            returnValue.Add(new XmlManagedMsg.Fdef("mailEnabled",((XmlManagedMsg.PrimitiveType)11),9212298,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("createdDateTime",((XmlManagedMsg.PrimitiveType)1),11184803,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("description",((XmlManagedMsg.PrimitiveType)8),3507196,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("users",((XmlManagedMsg.PrimitiveType)8),10915336,false,false));
            return returnValue;
        }

        /// <summary>
        /// For every known id, the XmlAttribute and IMWSDataMember requests each return a new
        /// attribute object, and any other request returns null. An unknown id also returns null,
        /// so null does not tell an unknown field from an attribute the field lacks.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmpFieldId = fieldId%10;

            switch (tmpFieldId) {
                case 1:
                    switch (fieldId) {
                        case 12641781:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached only when the remainder matches but the exact id does not; control
                    // leaves the outer switch and ends at the final return null.
                    break;
                case 2:
                    switch (fieldId) {
                        case 14986452:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11184803:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11952914:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10915336:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 14199098:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9212298:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes: Serializable, an XmlRoot with the same element name,
        /// empty namespace and IsNullable false as the declaration on the class, and
        /// IMWSDataContract; any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // This root name duplicates the one in the class's XmlRoot attribute; changing
                    // one without the other makes the runtime description and the declared
                    // serialization disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADGroupData") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Leaves every backing field at its type default and every specified flag false, so a new
        /// instance reports all eight fields as unset.
        /// </summary>
        public AzureADGroupData() : base() {}
    }

    /// <summary>
    /// Domain record with the same layout as the group class: eight flagged attributes under root
    /// element IdxMetadata_AzureADDomainData, five bool and three string, with the same hand-coded
    /// id dispatch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDomainData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureADDomainData : CSMessageBase {
        /// <summary>
        /// With five bool fields the paired flags matter most here: each bool starts false, and
        /// only its companion flag shows whether false was assigned or never set.
        /// </summary>
        private bool isDefaultField;
        public bool isDefaultFieldSpecified;
        private bool isAdminManagedField;
        public bool isAdminManagedFieldSpecified;
        private bool isRootField;
        public bool isRootFieldSpecified;
        private bool isVerifiedField;
        public bool isVerifiedFieldSpecified;
        private bool isInitialField;
        public bool isInitialFieldSpecified;
        private string authenticationTypeField;
        public bool authenticationTypeFieldSpecified;
        private string availabilityStatusField;
        public bool availabilityStatusFieldSpecified;
        private string supportedServicesField;
        public bool supportedServicesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            // As in the group class, assignment stores the value and raises the flag in one step.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Echoes isDefaultFieldSpecified; its empty setter discards writes.
        /// </summary>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAdminManaged {
            get {
                return this.isAdminManagedField;
            }
            set {
                this.isAdminManagedField = value;
                this.isAdminManagedFieldSpecified = true;
            }
        }

        public bool isisAdminManagedSet {
            get {
                return this.isAdminManagedFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRoot {
            get {
                return this.isRootField;
            }
            set {
                this.isRootField = value;
                this.isRootFieldSpecified = true;
            }
        }

        public bool isisRootSet {
            get {
                return this.isRootFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVerified {
            get {
                return this.isVerifiedField;
            }
            set {
                this.isVerifiedField = value;
                this.isVerifiedFieldSpecified = true;
            }
        }

        public bool isisVerifiedSet {
            get {
                return this.isVerifiedFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInitial {
            get {
                return this.isInitialField;
            }
            set {
                this.isInitialField = value;
                this.isInitialFieldSpecified = true;
            }
        }

        public bool isisInitialSet {
            get {
                return this.isInitialFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// String values are stored as given; the class keeps no list of allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authenticationType {
            get {
                return this.authenticationTypeField;
            }
            set {
                this.authenticationTypeField = value;
                this.authenticationTypeFieldSpecified = true;
            }
        }

        public bool isauthenticationTypeSet {
            get {
                return this.authenticationTypeFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityStatus {
            get {
                return this.availabilityStatusField;
            }
            set {
                this.availabilityStatusField = value;
                this.availabilityStatusFieldSpecified = true;
            }
        }

        public bool isavailabilityStatusSet {
            get {
                return this.availabilityStatusFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Held as one string; nothing here splits it into separate entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string supportedServices {
            get {
                return this.supportedServicesField;
            }
            set {
                this.supportedServicesField = value;
                this.supportedServicesFieldSpecified = true;
            }
        }

        public bool issupportedServicesSet {
            get {
                return this.supportedServicesFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Same shape as the group class's descriptor, with this class's name and its own fixed
        /// class code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("AzureADDomainData","TordeRen",1709346560);
        }

        /// <summary>
        /// Uses remainders 0, 2, 5, 6, 8 and 9; for example isRoot's id 11033900 and isInitial's id
        /// 9608890 both end in 0 and share case 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpFieldId = fieldId%10;

            switch (tmpFieldId) {
                case 0:
                    switch (fieldId) {
                        case 11033900:
                            // Boxed bool; the caller sees false both for an unset field and for
                            // one set to false, and must use the return value to tell them apart.
                            fieldValue = this.isRoot;
                            return isRootFieldSpecified;
                        case 9608890:
                            fieldValue = this.isInitial;
                            return isInitialFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 11135442:
                            fieldValue = this.authenticationType;
                            return authenticationTypeFieldSpecified;
                        default:
                            return false;
                    }
                // 8723895 % 10 is 5, so isDefault is the only field in this bucket.
                case 5:
                    switch (fieldId) {
                        case 8723895:
                            fieldValue = this.isDefault;
                            return isDefaultFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 14140946:
                            fieldValue = this.isVerified;
                            return isVerifiedFieldSpecified;
                        case 5290796:
                            fieldValue = this.supportedServices;
                            return supportedServicesFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 6164378:
                            fieldValue = this.isAdminManaged;
                            return isAdminManagedFieldSpecified;
                        default:
                            return false;
                    }
                // 16130349 % 10 is 9; availabilityStatus alone uses this bucket.
                case 9:
                    switch (fieldId) {
                        case 16130349:
                            fieldValue = this.availabilityStatus;
                            return availabilityStatusFieldSpecified;
                        default:
                            return false;
                    }
                // Remainders 1, 3, 4 and 7 belong to no field of this class.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes each value to its field's type: the five bool fields reject null and non-bool
        /// objects with an exception, while the three string fields accept null and still mark it
        /// set. Ids that match no case change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpFieldId = fieldId%10;

            switch (tmpFieldId) {
                case 0:
                    switch (fieldId) {
                        case 11033900:
                            this.isRoot = ((bool)(fieldValue));
                            break;
                        case 9608890:
                            this.isInitial = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11135442:
                            this.authenticationType = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8723895:
                            this.isDefault = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14140946:
                            this.isVerified = ((bool)(fieldValue));
                            break;
                        case 5290796:
                            this.supportedServices = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6164378:
                            this.isAdminManaged = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16130349:
                            this.availabilityStatus = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases in the switch, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpFieldId = fieldId%10;

            switch (tmpFieldId) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0; here 0 lands in case 0 of the other lookups but matches neither
        /// 11033900 nor 9608890, so getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isDefault":
                    return 8723895;
                case "isAdminManaged":
                    return 6164378;
                case "isRoot":
                    return 11033900;
                case "isVerified":
                    return 14140946;
                case "isInitial":
                    return 9608890;
                case "authenticationType":
                    return 11135442;
                case "availabilityStatus":
                    return 16130349;
                case "supportedServices":
                    return 5290796;
            }
            return 0;
        }

        /// <summary>
        /// Unlike sourceType in the group class, every descriptor here has both trailing flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpFieldId = fieldId%10;

            switch (tmpFieldId) {
                case 0:
                    switch (fieldId) {
                        case 11033900:
                            return new XmlManagedMsg.Fdef("isRoot",((XmlManagedMsg.PrimitiveType)11),11033900,false,false);
                        case 9608890:
                            return new XmlManagedMsg.Fdef("isInitial",((XmlManagedMsg.PrimitiveType)11),9608890,false,false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11135442:
                            return new XmlManagedMsg.Fdef("authenticationType",((XmlManagedMsg.PrimitiveType)8),11135442,false,false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8723895:
                            return new XmlManagedMsg.Fdef("isDefault",((XmlManagedMsg.PrimitiveType)11),8723895,false,false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14140946:
                            return new XmlManagedMsg.Fdef("isVerified",((XmlManagedMsg.PrimitiveType)11),14140946,false,false);
                        case 5290796:
                            return new XmlManagedMsg.Fdef("supportedServices",((XmlManagedMsg.PrimitiveType)8),5290796,false,false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6164378:
                            return new XmlManagedMsg.Fdef("isAdminManaged",((XmlManagedMsg.PrimitiveType)11),6164378,false,false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16130349:
                            return new XmlManagedMsg.Fdef("availabilityStatus",((XmlManagedMsg.PrimitiveType)8),16130349,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same contract as the group version: a new list in declaration order, with entries that
        /// must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("isDefault",((XmlManagedMsg.PrimitiveType)11),8723895,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("isAdminManaged",((XmlManagedMsg.PrimitiveType)11),6164378,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("isRoot",((XmlManagedMsg.PrimitiveType)11),11033900,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("isVerified",((XmlManagedMsg.PrimitiveType)11),14140946,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("isInitial",((XmlManagedMsg.PrimitiveType)11),9608890,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("authenticationType",((XmlManagedMsg.PrimitiveType)8),11135442,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("availabilityStatus",((XmlManagedMsg.PrimitiveType)8),16130349,false,false));
            returnValue.Add(new XmlManagedMsg.Fdef("supportedServices",((XmlManagedMsg.PrimitiveType)8),5290796,false,false));
            return returnValue;
        }

        /// <summary>
        /// Gives the same answers for all eight fields: a new XmlAttributeAttribute or
        /// IMWSDataMember on request, and null for any other attribute name or unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmpFieldId = fieldId%10;

            switch (tmpFieldId) {
                case 0:
                    switch (fieldId) {
                        case 11033900:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9608890:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11135442:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8723895:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14140946:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5290796:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6164378:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16130349:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's declared attributes; the XmlRoot name here must stay equal to the
        /// one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDomainData") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// A new instance reports every field unset, with all five bools false and all three
        /// strings null.
        /// </summary>
        public AzureADDomainData() : base() {}
    }
}
