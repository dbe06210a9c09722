/*
 * Defines two message classes, LicTypeInstallInfo and OtherInstallInfo, that store unsigned
 * integer and string values and expose them to the CSMessageBase machinery through numeric field
 * ids as well as through ordinary properties. Each value has a private backing field and a public
 * flag that the property setter turns on, so the object can tell "assigned" apart from "still at
 * default". A caller usually turns a member name into an id with getNameToFieldId, then passes
 * that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute; getAllFields lists
 * every member with its id. getFieldValue reports the same flags that the setters raise.
 */
namespace CVSimLicUtilsDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Carries eight values, all written as XML attributes of a root element named by XmlRoot. Only
    /// the [DataMember] properties take part in DataContractSerializer, so the public flags are not
    /// sent that way; on reading, that serializer assigns through the property setters, which marks
    /// each member it finds as set. Each member's id, name and primitive type are repeated as
    /// literals across the override methods below, so a change to one member must be made in every
    /// method that names it.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_LicTypeInstallInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class LicTypeInstallInfo : CSMessageBase {

        /// <summary>
        /// Every backing field in this class is paired with a public flag that follows it. The
        /// field itself is reached only through its property or the id-based overrides.
        /// </summary>
        private ulong ulExpiryTimeField;

        /// <summary>
        /// Starts false and becomes true the first time the ulExpiryTime setter runs. Because it is
        /// a public field, a caller can also clear it directly, which makes getFieldValue report
        /// the member as unset again while the stored value stays as it was.
        /// </summary>
        public System.Boolean ulExpiryTimeFieldSpecified = false;

        private string wstrNameField;

        public System.Boolean wstrNameFieldSpecified = false;

        private uint uiTokensUsedField;

        public System.Boolean uiTokensUsedFieldSpecified = false;

        private ulong ulappTypeField;

        public System.Boolean ulappTypeFieldSpecified = false;

        private uint uiEvalInstallField;

        public System.Boolean uiEvalInstallFieldSpecified = false;

        private ulong ulLicTypeField;

        public System.Boolean ulLicTypeFieldSpecified = false;

        private ulong ulOpTimeField;

        public System.Boolean ulOpTimeFieldSpecified = false;

        private uint uiInstallField;

        public System.Boolean uiInstallFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong ulExpiryTime {
            get {
                return this.ulExpiryTimeField;
            }
            // Any assignment marks the member as set, including 0. For example, ulExpiryTime = 0
            // leaves the value at its default, but getFieldValue(14077079, ref v) now returns true
            // with v holding a boxed ulong 0 instead of returning false.
            set {
                this.ulExpiryTimeField = value;
                this.ulExpiryTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the setter ignores the assigned value, so the flag changes through
        /// the ulExpiryTime setter or by writing ulExpiryTimeFieldSpecified directly.
        /// </summary>
        public System.Boolean isulExpiryTimeSet {
            get {
                return this.ulExpiryTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string wstrName {
            get {
                return this.wstrNameField;
            }
            // Assigning null still sets wstrNameFieldSpecified to true, so getFieldValue then
            // returns true with a null value. XmlSerializer writes no attribute for a null string.
            set {
                this.wstrNameField = value;
                this.wstrNameFieldSpecified = true;
            }
        }

        public System.Boolean iswstrNameSet {
            get {
                return this.wstrNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as uint, matching puint32 in getFieldDef and the (uint) cast in setFieldValue.
        /// A value boxed as any other type, such as int or ulong, fails that unboxing cast with
        /// InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint uiTokensUsed {
            get {
                return this.uiTokensUsedField;
            }
            set {
                this.uiTokensUsedField = value;
                this.uiTokensUsedFieldSpecified = true;
            }
        }

        public System.Boolean isuiTokensUsedSet {
            get {
                return this.uiTokensUsedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong member; getFieldDef describes it as puint64, and setFieldValue expects a boxed
        /// ulong for its id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong ulappType {
            get {
                return this.ulappTypeField;
            }
            set {
                this.ulappTypeField = value;
                this.ulappTypeFieldSpecified = true;
            }
        }

        public System.Boolean isulappTypeSet {
            get {
                return this.ulappTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public uint uiEvalInstall {
            get {
                return this.uiEvalInstallField;
            }
            set {
                this.uiEvalInstallField = value;
                this.uiEvalInstallFieldSpecified = true;
            }
        }

        public System.Boolean isuiEvalInstallSet {
            get {
                return this.uiEvalInstallFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong ulLicType {
            get {
                return this.ulLicTypeField;
            }
            set {
                this.ulLicTypeField = value;
                this.ulLicTypeFieldSpecified = true;
            }
        }

        public System.Boolean isulLicTypeSet {
            get {
                return this.ulLicTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same value-plus-flag pattern as the members above; its id is 2845125,
        /// handled under case 5 of the id switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong ulOpTime {
            get {
                return this.ulOpTimeField;
            }
            set {
                this.ulOpTimeField = value;
                this.ulOpTimeFieldSpecified = true;
            }
        }

        public System.Boolean isulOpTimeSet {
            get {
                return this.ulOpTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint member whose id 8970343 ends in 3, so the id switches check it in case 3 after
        /// 6763593.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint uiInstall {
            get {
                return this.uiInstallField;
            }
            set {
                this.uiInstallField = value;
                this.uiInstallFieldSpecified = true;
            }
        }

        public System.Boolean isuiInstallSet {
            get {
                return this.uiInstallFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef naming this class and its namespace, plus a class number that differs
        /// from the one OtherInstallInfo passes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LicTypeInstallInfo","CVSimLicUtilsDataContract",117440522);
        }
        /// <summary>
        /// Boxes the stored value into fieldValue and returns that member's flag, not whether the
        /// id was recognised. For a known but unassigned id the out value becomes the default (0 or
        /// null) and the result is false; for an unknown id fieldValue keeps whatever the caller
        /// passed in and the result is also false. Because both cases return false, a caller that
        /// needs to tell them apart has to check the id separately, for example with getFieldDef.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            // Routes on the last decimal digit of the id before comparing exact values. For
            // example, 7735301 % 10 = 1 selects case 1, where it equals the wstrName id. A
            // negative id gives a negative remainder in C#, which matches no case, and so does 0.
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId==7735301)) {
                        fieldValue = this.wstrName;
                        return wstrNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId==6763593)) {
                        fieldValue = this.ulLicType;
                        return ulLicTypeFieldSpecified;
                    }
                    // Two ids end in 3 and share this case, so they are compared one after the
                    // other; a new id ending in 3 must be added here and not under a new case
                    // label.
                    if ((fieldId==8970343)) {
                        fieldValue = this.uiInstall;
                        return uiInstallFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId==2845125)) {
                        fieldValue = this.ulOpTime;
                        return ulOpTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId==15937156)) {
                        fieldValue = this.ulappType;
                        return ulappTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==1104427)) {
                        fieldValue = this.uiEvalInstall;
                        return uiEvalInstallFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==14077079)) {
                        fieldValue = this.ulExpiryTime;
                        return ulExpiryTimeFieldSpecified;
                    }
                    if ((fieldId==15223339)) {
                        fieldValue = this.uiTokensUsed;
                        return uiTokensUsedFieldSpecified;
                    }
                    break;
            }
            // Reached for an id that no case matches; fieldValue is not touched.
            return false;
        }
        /// <summary>
        /// Unboxes fieldValue to the member's exact declared type and assigns it through the
        /// property, so the member's flag becomes true. A boxed value of another numeric type
        /// throws InvalidCastException, and a null for a uint or ulong member throws
        /// NullReferenceException. For wstrName, any object that is not a string fails the cast,
        /// while null is stored. An id that matches no case is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId==7735301)) {
                        this.wstrName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId==6763593)) {
                        this.ulLicType = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId==8970343)) {
                        this.uiInstall = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId==2845125)) {
                        this.ulOpTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId==15937156)) {
                        this.ulappType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==1104427)) {
                        this.uiEvalInstall = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId==14077079)) {
                        this.ulExpiryTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId==15223339)) {
                        this.uiTokensUsed = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is an exact, case-sensitive string comparison, so "ulexpirytime" is not found.
        /// Unknown names and null return 0, and 0 % 10 = 0 matches no case in the id-based methods,
        /// so getFieldValue then returns false, setFieldValue does nothing, and getFieldDef returns
        /// null. Each id here must equal the literal used in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ulExpiryTime":
                    return 14077079;
                case "wstrName":
                    return 7735301;
                case "uiTokensUsed":
                    return 15223339;
                case "ulappType":
                    return 15937156;
                case "uiEvalInstall":
                    return 1104427;
                case "ulLicType":
                    return 6763593;
                case "ulOpTime":
                    return 2845125;
                case "uiInstall":
                    return 8970343;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call with the member's name, primitive type and id as an
        /// unsigned value, and returns null for an unknown id. The primitive type must agree with
        /// the cast used in setFieldValue, for example puint32 for uiInstall and its (uint) cast.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId==7735301)) {
                        return new XmlManagedMsg.Fdef("wstrName",XmlManagedMsg.PrimitiveType.pstring,7735301u,false,false);
                    }
                    break;
                case 3:
                    if ((fieldId==6763593)) {
                        return new XmlManagedMsg.Fdef("ulLicType",XmlManagedMsg.PrimitiveType.puint64,6763593u,false,false);
                    }
                    if ((fieldId==8970343)) {
                        return new XmlManagedMsg.Fdef("uiInstall",XmlManagedMsg.PrimitiveType.puint32,8970343u,false,false);
                    }
                    break;
                case 5:
                    if ((fieldId==2845125)) {
                        return new XmlManagedMsg.Fdef("ulOpTime",XmlManagedMsg.PrimitiveType.puint64,2845125u,false,false);
                    }
                    break;
                case 6:
                    if ((fieldId==15937156)) {
                        return new XmlManagedMsg.Fdef("ulappType",XmlManagedMsg.PrimitiveType.puint64,15937156u,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId==1104427)) {
                        return new XmlManagedMsg.Fdef("uiEvalInstall",XmlManagedMsg.PrimitiveType.puint32,1104427u,false,false);
                    }
                    break;
                case 9:
                    if ((fieldId==14077079)) {
                        return new XmlManagedMsg.Fdef("ulExpiryTime",XmlManagedMsg.PrimitiveType.puint64,14077079u,false,false);
                    }
                    if ((fieldId==15223339)) {
                        return new XmlManagedMsg.Fdef("uiTokensUsed",XmlManagedMsg.PrimitiveType.puint32,15223339u,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared, so a caller
        /// may change it without affecting later calls. The entries repeat the arguments that
        /// getFieldDef builds, and the two must be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> members;
            members = new List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("ulExpiryTime",XmlManagedMsg.PrimitiveType.puint64,14077079u,false,false));
            members.Add(new XmlManagedMsg.Fdef("wstrName",XmlManagedMsg.PrimitiveType.pstring,7735301u,false,false));
            members.Add(new XmlManagedMsg.Fdef("uiTokensUsed",XmlManagedMsg.PrimitiveType.puint32,15223339u,false,false));
            members.Add(new XmlManagedMsg.Fdef("ulappType",XmlManagedMsg.PrimitiveType.puint64,15937156u,false,false));
            members.Add(new XmlManagedMsg.Fdef("uiEvalInstall",XmlManagedMsg.PrimitiveType.puint32,1104427u,false,false));
            members.Add(new XmlManagedMsg.Fdef("ulLicType",XmlManagedMsg.PrimitiveType.puint64,6763593u,false,false));
            members.Add(new XmlManagedMsg.Fdef("ulOpTime",XmlManagedMsg.PrimitiveType.puint64,2845125u,false,false));
            members.Add(new XmlManagedMsg.Fdef("uiInstall",XmlManagedMsg.PrimitiveType.puint32,8970343u,false,false));
            return members;
        }
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or a new IMWSDataMember depending on
        /// attributeName, and null for any other AttributeEnum value. An unknown id also gives
        /// null, so null alone does not show whether the id or the attribute name was unmatched.
        /// Every member here answers the same way, in line with the [XmlAttribute] marking on each
        /// property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId==7735301)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId==6763593)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId==8970343)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId==2845125)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId==15937156)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId==1104427)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId==14077079)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId==15223339)) {
                        switch(attributeName) {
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
        /// <summary>
        /// Returns new instances that restate the class-level declarations: the same root element
        /// name, an empty namespace and IsNullable false. Any other AttributeEnum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVSimLicUtils_LicTypeInstallInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds four ulong members with the same value-plus-flag and id-routing pattern as
    /// LicTypeInstallInfo. Its ids end in 1, 3 and 8, so only those cases appear in its switches.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_OtherInstallInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class OtherInstallInfo : CSMessageBase {

        private ulong ulUnInstalledField;

        public System.Boolean ulUnInstalledFieldSpecified = false;

        private ulong ulInstalledField;

        public System.Boolean ulInstalledFieldSpecified = false;

        /// <summary>
        /// Shares the name ulLicType and the id 6763593 with LicTypeInstallInfo, so the same id
        /// selects the matching member in either class.
        /// </summary>
        private ulong ulLicTypeField;

        public System.Boolean ulLicTypeFieldSpecified = false;

        private ulong ulFldTypeField;

        public System.Boolean ulFldTypeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong ulUnInstalled {
            get {
                return this.ulUnInstalledField;
            }
            set {
                this.ulUnInstalledField = value;
                this.ulUnInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports ulUnInstalledFieldSpecified; the setter discards the assigned value.
        /// </summary>
        public System.Boolean isulUnInstalledSet {
            get {
                return this.ulUnInstalledFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong ulInstalled {
            get {
                return this.ulInstalledField;
            }
            set {
                this.ulInstalledField = value;
                this.ulInstalledFieldSpecified = true;
            }
        }

        public System.Boolean isulInstalledSet {
            get {
                return this.ulInstalledFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong ulLicType {
            get {
                return this.ulLicTypeField;
            }
            set {
                this.ulLicTypeField = value;
                this.ulLicTypeFieldSpecified = true;
            }
        }

        public System.Boolean isulLicTypeSet {
            get {
                return this.ulLicTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong ulFldType {
            get {
                return this.ulFldTypeField;
            }
            set {
                this.ulFldTypeField = value;
                this.ulFldTypeFieldSpecified = true;
            }
        }

        public System.Boolean isulFldTypeSet {
            get {
                return this.ulFldTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same Cdef shape as in LicTypeInstallInfo, with this class's name and its own class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OtherInstallInfo","CVSimLicUtilsDataContract",117440523);
        }
        /// <summary>
        /// Same contract as the other getFieldValue: the result is the member's flag, and an
        /// unknown id leaves fieldValue unchanged. Example: 8325578 % 10 = 8 reaches case 8 and
        /// returns ulUnInstalled boxed as ulong.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId==11453091)) {
                        fieldValue = this.ulInstalled;
                        return ulInstalledFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId==6763593)) {
                        fieldValue = this.ulLicType;
                        return ulLicTypeFieldSpecified;
                    }
                    if ((fieldId==3043873)) {
                        fieldValue = this.ulFldType;
                        return ulFldTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==8325578)) {
                        fieldValue = this.ulUnInstalled;
                        return ulUnInstalledFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Every member here is ulong, so any value boxed as int or uint throws on the unboxing
        /// cast. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId==11453091)) {
                        this.ulInstalled = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId==6763593)) {
                        this.ulLicType = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId==3043873)) {
                        this.ulFldType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId==8325578)) {
                        this.ulUnInstalled = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Unknown or differently cased names, and null, return 0, which no id switch matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ulUnInstalled":
                    return 8325578;
                case "ulInstalled":
                    return 11453091;
                case "ulLicType":
                    return 6763593;
                case "ulFldType":
                    return 3043873;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// All four members are described as puint64; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId==11453091)) {
                        return new XmlManagedMsg.Fdef("ulInstalled",XmlManagedMsg.PrimitiveType.puint64,11453091u,false,false);
                    }
                    break;
                case 3:
                    if ((fieldId==6763593)) {
                        return new XmlManagedMsg.Fdef("ulLicType",XmlManagedMsg.PrimitiveType.puint64,6763593u,false,false);
                    }
                    if ((fieldId==3043873)) {
                        return new XmlManagedMsg.Fdef("ulFldType",XmlManagedMsg.PrimitiveType.puint64,3043873u,false,false);
                    }
                    break;
                case 8:
                    if ((fieldId==8325578)) {
                        return new XmlManagedMsg.Fdef("ulUnInstalled",XmlManagedMsg.PrimitiveType.puint64,8325578u,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the members in declaration order as a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> members;
            members = new List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("ulUnInstalled",XmlManagedMsg.PrimitiveType.puint64,8325578u,false,false));
            members.Add(new XmlManagedMsg.Fdef("ulInstalled",XmlManagedMsg.PrimitiveType.puint64,11453091u,false,false));
            members.Add(new XmlManagedMsg.Fdef("ulLicType",XmlManagedMsg.PrimitiveType.puint64,6763593u,false,false));
            members.Add(new XmlManagedMsg.Fdef("ulFldType",XmlManagedMsg.PrimitiveType.puint64,3043873u,false,false));
            return members;
        }
        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for each known id, and null for
        /// other attribute names or unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId==11453091)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId==6763593)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId==3043873)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId==8325578)) {
                        switch(attributeName) {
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
        /// <summary>
        /// Restates the class declaration, with root name CVSimLicUtils_OtherInstallInfo, an empty
        /// namespace and IsNullable false; other values give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVSimLicUtils_OtherInstallInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
