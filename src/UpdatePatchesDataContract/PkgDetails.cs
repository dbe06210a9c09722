/*
 * Carries the details of one package as a serializable message: eight booleans, three unsigned
 * 64-bit numbers and two lists of child records. XmlSerializer writes the scalars as attributes
 * and the lists as repeated elements. Every value lives in a private field paired with a public
 * flag that its property setter raises, so callers can tell an assigned value from a default. The
 * CSMessageBase overrides reach the same thirteen fields by integer ID: getNameToFieldId turns a
 * name into an ID, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write through the properties, and getElementInstance builds list items. Each ID
 * constant is repeated in every override, so all copies must change together.
 */
#pragma warning disable 1591
namespace UpdatePatchesDataContract {
    using XmlManagedMsg;

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The root element is named UpdatePatches_PkgDetails with an empty namespace.
    /// getClassAttribute builds its own copies of the Serializable and XmlRoot settings, so a
    /// change here needs the matching change there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class PkgDetails: CSMessageBase {
        
        /// <summary>
        /// Each value field starts at its type's default (false, 0 or null) and is paired with the
        /// public Specified flag below it. getFieldValue returns that flag, not the value, to say
        /// whether the field was assigned.
        /// </summary>
        private bool RestrictedField;

        /// <summary>
        /// Public, so code can raise or clear it without going through the property. Clearing it
        /// makes getFieldValue report Restricted as unset while the stored value stays as it was.
        /// </summary>
        public bool RestrictedFieldSpecified;

        private bool LicenseField;
        
        public bool LicenseFieldSpecified;
        
        private bool RebootField;
        
        public bool RebootFieldSpecified;
        
        private bool AllowupgradeField;
        
        public bool AllowupgradeFieldSpecified;
        
        private bool ActiveField;
        
        public bool ActiveFieldSpecified;
        
        private bool DummyPackageField;
        
        public bool DummyPackageFieldSpecified;
        
        private bool DeprecatedField;
        
        public bool DeprecatedFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, so it holds 0 through 18446744073709551615. An unset field also reads
        /// 0, and only SpaceReqdFieldSpecified tells the two apart.
        /// </summary>
        private ulong SpaceReqdField;
        
        public bool SpaceReqdFieldSpecified;
        
        private bool StandaloneField;
        
        public bool StandaloneFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. The property hands the caller this same list
        /// object, so changes the caller makes to it show up here.
        /// </summary>
        private System.Collections.Generic.List<ThirdPartyPkgID> ThirdPartyPackageField;
        
        public bool ThirdPartyPackageFieldSpecified;
        
        /// <summary>
        /// Like SpaceReqd, binarySetId and pkgID below accept any ulong, and their setters store
        /// whatever they are given.
        /// </summary>
        private ulong binarySetIdField;
        
        public bool binarySetIdFieldSpecified;
        
        private ulong pkgIDField;
        
        public bool pkgIDFieldSpecified;
        
        /// <summary>
        /// Unlike the scalar fields, this can hold null even after being marked as set, because the
        /// setter accepts null.
        /// </summary>
        private System.Collections.Generic.List<PackageV11> RequiresHardField;
        public bool RequiresHardFieldSpecified;

        /// <summary>
        /// Scalar properties become attributes of the UpdatePatches_PkgDetails element, and
        /// [DataMember] includes them in data contract serialization as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Restricted {
            get {
                return this.RestrictedField;
            }
            // Any assignment marks the field as set, even one that repeats the default. After
            // Restricted = false the value is still false but RestrictedFieldSpecified is true, so
            // getFieldValue(8316027, ref v) then returns true with v holding false.
            set {
                this.RestrictedField = value;
                this.RestrictedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that the Restricted setter raises. The setter here is empty, so
        /// assigning to this property changes nothing; the flag changes only through Restricted or
        /// the public field.
        /// </summary>
        public bool isRestrictedSet {
            get {
                return this.RestrictedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool License {
            get {
                return this.LicenseField;
            }
            set {
                this.LicenseField = value;
                this.LicenseFieldSpecified = true;
            }
        }
        
        public bool isLicenseSet {
            get {
                return this.LicenseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Reboot {
            get {
                return this.RebootField;
            }
            set {
                this.RebootField = value;
                this.RebootFieldSpecified = true;
            }
        }
        
        public bool isRebootSet {
            get {
                return this.RebootFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Allowupgrade {
            get {
                return this.AllowupgradeField;
            }
            set {
                this.AllowupgradeField = value;
                this.AllowupgradeFieldSpecified = true;
            }
        }
        
        public bool isAllowupgradeSet {
            get {
                return this.AllowupgradeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
                this.ActiveFieldSpecified = true;
            }
        }
        
        public bool isActiveSet {
            get {
                return this.ActiveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool DummyPackage {
            get {
                return this.DummyPackageField;
            }
            set {
                this.DummyPackageField = value;
                this.DummyPackageFieldSpecified = true;
            }
        }
        
        public bool isDummyPackageSet {
            get {
                return this.DummyPackageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Deprecated {
            get {
                return this.DeprecatedField;
            }
            set {
                this.DeprecatedField = value;
                this.DeprecatedFieldSpecified = true;
            }
        }
        
        public bool isDeprecatedSet {
            get {
                return this.DeprecatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldValue boxes this as ulong and setFieldValue unboxes it as ulong, so a value
        /// passed in as any other numeric type is rejected by the cast rather than converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong SpaceReqd {
            get {
                return this.SpaceReqdField;
            }
            set {
                this.SpaceReqdField = value;
                this.SpaceReqdFieldSpecified = true;
            }
        }
        
        public bool isSpaceReqdSet {
            get {
                return this.SpaceReqdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool Standalone {
            get {
                return this.StandaloneField;
            }
            set {
                this.StandaloneField = value;
                this.StandaloneFieldSpecified = true;
            }
        }
        
        public bool isStandaloneSet {
            get {
                return this.StandaloneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as one unqualified ThirdPartyPackage element per list item rather than as an
        /// attribute. ListAttribute names the item type by its full name in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyPackage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ThirdPartyPkgID")]
        [DataMember]
        public System.Collections.Generic.List<ThirdPartyPkgID> ThirdPartyPackage {
            get {
                return this.ThirdPartyPackageField;
            }
            // Assigning null also raises the flag. getFieldValue checks for null before it looks
            // at the flag, so it still reports the field as unset and returns an empty list in
            // that case.
            set {
                this.ThirdPartyPackageField = value;
                this.ThirdPartyPackageFieldSpecified = true;
            }
        }
        
        public bool isThirdPartyPackageSet {
            get {
                return this.ThirdPartyPackageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong binarySetId {
            get {
                return this.binarySetIdField;
            }
            set {
                this.binarySetIdField = value;
                this.binarySetIdFieldSpecified = true;
            }
        }
        
        public bool isbinarySetIdSet {
            get {
                return this.binarySetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong pkgID {
            get {
                return this.pkgIDField;
            }
            set {
                this.pkgIDField = value;
                this.pkgIDFieldSpecified = true;
            }
        }
        
        public bool ispkgIDSet {
            get {
                return this.pkgIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as ThirdPartyPackage: one unqualified RequiresHard element per PackageV11
        /// item, null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RequiresHard", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PackageV11")]
        [DataMember]
        public System.Collections.Generic.List<PackageV11> RequiresHard {
            get {
                return this.RequiresHardField;
            }
            set {
                this.RequiresHardField = value;
                this.RequiresHardFieldSpecified = true;
            }
        }
        
        public bool isRequiresHardSet {
            get {
                return this.RequiresHardFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number. The number is only passed along here and is not read anywhere in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PkgDetails", "UpdatePatchesDataContract", 389568246);
        }
        
        /// <summary>
        /// Copies the field chosen by ID into fieldValue and returns whether that field counts as
        /// set. The IDs it accepts are the ones getNameToFieldId and getAllFields hand out.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch: the last decimal digit of the ID picks a group, then the exact
            // ID is matched within it. For Restricted, 8316027 % 10 is 7, so case 7 is taken and
            // the inner case 8316027 matches. A negative ID yields a negative remainder in C#,
            // matches no group and ends as false.
            switch (fieldId % 10) {
                case ((int)(0)):
                    switch (fieldId) {
                        case 2593180:
                            // Value-type fields are boxed into the object, so the caller receives
                            // a copy, and changing it does not change this instance.
                            fieldValue = this.binarySetId;
                            return this.binarySetIdFieldSpecified;
                    }
                    break;
                case ((int)(2)):
                    switch (fieldId) {
                        case 11144862:
                            fieldValue = this.DummyPackage;
                            return this.DummyPackageFieldSpecified;
                    }
                    break;
                case ((int)(5)):
                    switch (fieldId) {
                        case 8798675:
                            fieldValue = this.Deprecated;
                            return this.DeprecatedFieldSpecified;
                        case 6158695:
                            // A null list is replaced by a new empty list for the caller, and
                            // false is returned whatever ThirdPartyPackageFieldSpecified says. The
                            // stored field stays null.
                            if ((this.ThirdPartyPackage == null)) {
                                fieldValue = new List<ThirdPartyPkgID>();
                                return false;
                            }
                            // A non-null list is returned by reference, not copied.
                            fieldValue = this.ThirdPartyPackage;
                            return this.ThirdPartyPackageFieldSpecified;
                        case 8728025:
                            if ((this.RequiresHard == null)) {
                                fieldValue = new List<PackageV11>();
                                return false;
                            }
                            fieldValue = this.RequiresHard;
                            return this.RequiresHardFieldSpecified;
                    }
                    break;
                case ((int)(6)):
                    switch (fieldId) {
                        case 9825676:
                            fieldValue = this.SpaceReqd;
                            return this.SpaceReqdFieldSpecified;
                    }
                    break;
                case ((int)(7)):
                    switch (fieldId) {
                        case 8316027:
                            fieldValue = this.Restricted;
                            return this.RestrictedFieldSpecified;
                        case 2694177:
                            fieldValue = this.License;
                            return this.LicenseFieldSpecified;
                        case 2275027:
                            fieldValue = this.Allowupgrade;
                            return this.AllowupgradeFieldSpecified;
                        case 4176997:
                            fieldValue = this.Standalone;
                            return this.StandaloneFieldSpecified;
                        case 6060007:
                            fieldValue = this.pkgID;
                            return this.pkgIDFieldSpecified;
                    }
                    break;
                case ((int)(8)):
                    switch (fieldId) {
                        case 9726758:
                            fieldValue = this.Active;
                            return this.ActiveFieldSpecified;
                    }
                    break;
                case ((int)(9)):
                    switch (fieldId) {
                        case 11199429:
                            fieldValue = this.Reboot;
                            return this.RebootFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID not listed above, including 0. fieldValue is left exactly as the
            // caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes one field by ID through its property, so the matching Specified flag becomes
        /// true. The scalar casts are unboxing conversions and the boxed type must match exactly: a
        /// boxed int for SpaceReqd throws InvalidCastException, and null for a bool or ulong field
        /// throws NullReferenceException. IDs that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case ((int)(0)):
                    switch (fieldId) {
                        case 2593180:
                            this.binarySetId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case ((int)(2)):
                    switch (fieldId) {
                        case 11144862:
                            this.DummyPackage = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case ((int)(5)):
                    switch (fieldId) {
                        case 8798675:
                            this.Deprecated = ((bool)(fieldValue));
                            break;
                        case 6158695:
                            // A reference cast, so null is accepted and stored with the flag
                            // raised. A list of another element type throws InvalidCastException.
                            this.ThirdPartyPackage = ((List<ThirdPartyPkgID>)(fieldValue));
                            break;
                        case 8728025:
                            this.RequiresHard = ((List<PackageV11>)(fieldValue));
                            break;
                    }
                    break;
                case ((int)(6)):
                    switch (fieldId) {
                        case 9825676:
                            this.SpaceReqd = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case ((int)(7)):
                    switch (fieldId) {
                        case 8316027:
                            this.Restricted = ((bool)(fieldValue));
                            break;
                        case 2694177:
                            this.License = ((bool)(fieldValue));
                            break;
                        case 2275027:
                            this.Allowupgrade = ((bool)(fieldValue));
                            break;
                        case 4176997:
                            this.Standalone = ((bool)(fieldValue));
                            break;
                        case 6060007:
                            this.pkgID = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case ((int)(8)):
                    switch (fieldId) {
                        case 9726758:
                            this.Active = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case ((int)(9)):
                    switch (fieldId) {
                        case 11199429:
                            this.Reboot = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the two list fields, both in group 5, have element types. For them a new, empty
        /// item is built on each call; every other ID gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case ((int)(5)):
                    switch (fieldId) {
                        case 6158695:
                            return new ThirdPartyPkgID();
                        case 8728025:
                            return new PackageV11();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match against the property names. "restricted", an unknown name or
        /// null returns 0. No field uses 0, so passing that result on to the other methods yields
        /// false or null instead of a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Restricted":
                    return 8316027;
                case "License":
                    return 2694177;
                case "Reboot":
                    return 11199429;
                case "Allowupgrade":
                    return 2275027;
                case "Active":
                    return 9726758;
                case "DummyPackage":
                    return 11144862;
                case "Deprecated":
                    return 8798675;
                case "SpaceReqd":
                    return 9825676;
                case "Standalone":
                    return 4176997;
                case "ThirdPartyPackage":
                    return 6158695;
                case "binarySetId":
                    return 2593180;
                case "pkgID":
                    return 6060007;
                case "RequiresHard":
                    return 8728025;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor per call carrying the name, primitive type and ID cast to uint.
        /// Only the two list fields pass true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case ((int)(0)):
                    switch (fieldId) {
                        case 2593180:
                            return new Fdef("binarySetId", PrimitiveType.nt64Unsigned, ((uint)(2593180)), false, false);
                    }
                    break;
                case ((int)(2)):
                    switch (fieldId) {
                        case 11144862:
                            return new Fdef("DummyPackage", PrimitiveType.ntBool, ((uint)(11144862)), false, false);
                    }
                    break;
                case ((int)(5)):
                    switch (fieldId) {
                        case 8798675:
                            return new Fdef("Deprecated", PrimitiveType.ntBool, ((uint)(8798675)), false, false);
                        case 6158695:
                            return new Fdef("ThirdPartyPackage", PrimitiveType.ntList, ((uint)(6158695)), true, false);
                        case 8728025:
                            return new Fdef("RequiresHard", PrimitiveType.ntList, ((uint)(8728025)), true, false);
                    }
                    break;
                case ((int)(6)):
                    switch (fieldId) {
                        case 9825676:
                            return new Fdef("SpaceReqd", PrimitiveType.nt64Unsigned, ((uint)(9825676)), false, false);
                    }
                    break;
                case ((int)(7)):
                    switch (fieldId) {
                        case 8316027:
                            return new Fdef("Restricted", PrimitiveType.ntBool, ((uint)(8316027)), false, false);
                        case 2694177:
                            return new Fdef("License", PrimitiveType.ntBool, ((uint)(2694177)), false, false);
                        case 2275027:
                            return new Fdef("Allowupgrade", PrimitiveType.ntBool, ((uint)(2275027)), false, false);
                        case 4176997:
                            return new Fdef("Standalone", PrimitiveType.ntBool, ((uint)(4176997)), false, false);
                        case 6060007:
                            return new Fdef("pkgID", PrimitiveType.nt64Unsigned, ((uint)(6060007)), false, false);
                    }
                    break;
                case ((int)(8)):
                    switch (fieldId) {
                        case 9726758:
                            return new Fdef("Active", PrimitiveType.ntBool, ((uint)(9726758)), false, false);
                    }
                    break;
                case ((int)(9)):
                    switch (fieldId) {
                        case 11199429:
                            return new Fdef("Reboot", PrimitiveType.ntBool, ((uint)(11199429)), false, false);
                    }
                    break;
            }
            // Unknown IDs end here with null, so callers must test the result before reading the
            // descriptor.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all thirteen descriptors on each call, so callers may change it
        /// freely. The two lists come last, unlike the property order, and each entry must agree
        /// with getFieldDef for the same ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("Restricted", XmlManagedMsg.PrimitiveType.ntBool, 8316027, false, false),
                new XmlManagedMsg.Fdef("License", XmlManagedMsg.PrimitiveType.ntBool, 2694177, false, false),
                new XmlManagedMsg.Fdef("Reboot", XmlManagedMsg.PrimitiveType.ntBool, 11199429, false, false),
                new XmlManagedMsg.Fdef("Allowupgrade", XmlManagedMsg.PrimitiveType.ntBool, 2275027, false, false),
                new XmlManagedMsg.Fdef("Active", XmlManagedMsg.PrimitiveType.ntBool, 9726758, false, false),
                new XmlManagedMsg.Fdef("DummyPackage", XmlManagedMsg.PrimitiveType.ntBool, 11144862, false, false),
                new XmlManagedMsg.Fdef("Deprecated", XmlManagedMsg.PrimitiveType.ntBool, 8798675, false, false),
                new XmlManagedMsg.Fdef("SpaceReqd", XmlManagedMsg.PrimitiveType.nt64Unsigned, 9825676, false, false),
                new XmlManagedMsg.Fdef("Standalone", XmlManagedMsg.PrimitiveType.ntBool, 4176997, false, false),
                new XmlManagedMsg.Fdef("binarySetId", XmlManagedMsg.PrimitiveType.nt64Unsigned, 2593180, false, false),
                new XmlManagedMsg.Fdef("pkgID", XmlManagedMsg.PrimitiveType.nt64Unsigned, 6060007, false, false),
                new XmlManagedMsg.Fdef("ThirdPartyPackage", XmlManagedMsg.PrimitiveType.ntList, 6158695, true, false),
                new XmlManagedMsg.Fdef("RequiresHard", XmlManagedMsg.PrimitiveType.ntList, 8728025, true, false)
            };
        }
        
        /// <summary>
        /// Returns the attribute object for one field and attribute kind. Scalar fields answer only
        /// XmlAttribute and IMWSDataMember; list fields answer only XmlElement, ntList and
        /// IMWSDataMember. Any other pairing, such as XmlElement for Restricted, leaves the inner
        /// switch and ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case ((int)(0)):
                    switch (fieldId) {
                        case 2593180:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case ((int)(2)):
                    switch (fieldId) {
                        case 11144862:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case ((int)(5)):
                    switch (fieldId) {
                        case 8798675:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6158695:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Rebuilt to match the XmlElement declaration on the
                                    // ThirdPartyPackage property, including the unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("ThirdPartyPackage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ntList:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.ThirdPartyPkgID");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8728025:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("RequiresHard") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ntList:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PackageV11");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case ((int)(6)):
                    switch (fieldId) {
                        case 9825676:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case ((int)(7)):
                    switch (fieldId) {
                        case 8316027:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2694177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2275027:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4176997:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6060007:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case ((int)(8)):
                    switch (fieldId) {
                        case 9726758:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case ((int)(9)):
                    switch (fieldId) {
                        case 11199429:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Answers three class-level attribute kinds with new instances. The XmlRoot one has the
        /// same element name, empty namespace and IsNullable false as the declaration on the class,
        /// and every other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
