/*
 * Defines five XML/data-contract message classes that derive from CSMessageBase: CacheSystemType,
 * SPVersions, AvailableMedia, MediaSet and OSInfo. AvailableMedia holds a list of MediaSet, and
 * each MediaSet groups an SPVersion, an OSInfo and several further child objects with an int
 * attribute. Each typed property has a public bool flag that its setter raises, so callers can
 * tell an assigned value from an untouched default. Each class also overrides a set of lookup
 * methods so that generic code can work with fields by numeric id. A caller turns a field name
 * into an id with getNameToFieldId, then reads, writes or describes that field by id. Every id
 * lookup switches first on the id's last decimal digit (fieldId % 10) and then on the exact id.
 */
#pragma warning disable 1591

namespace UpdatePatchesDataContract {
    
    
    /// <summary>
    /// Carries one value, Type, written as an XML attribute on a root element named
    /// UpdatePatches_CacheSystemType with an empty namespace. It has no list members, so
    /// getElementInstance never returns an object here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheSystemType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CacheSystemType : CSMessageBase {
        /// <summary>
        /// Holds the default SystemType value until the Type setter runs; getFieldValue reports
        /// that default together with a false flag.
        /// </summary>
        private SystemType TypeField;

        /// <summary>
        /// Raised only by the Type setter and never cleared anywhere in this class. It therefore
        /// means "assigned at least once", even when the value assigned equals the default.
        /// </summary>
        public bool TypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SystemType Type {
            get {
                return this.TypeField;
            }
            // Any assignment raises the flag, including one that stores the default value, so a
            // default set on purpose is marked as present.
            set {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of TypeFieldSpecified; its setter has an empty body, so assigning to
        /// isTypeSet leaves the flag unchanged.
        /// </summary>
        public bool isTypeSet {
            get {
                return TypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name and namespace string, plus a fixed integer that is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CacheSystemType", "UpdatePatchesDataContract", 397086475); 
        }

        /// <summary>
        /// Returns the current Type in fieldValue and returns the flag as the result, so an unset
        /// field still yields its default with false. Trace: 2622298 % 10 is 8, which enters the
        /// case 8 branch, and the exact id then matches. Any other id returns false and leaves
        /// fieldValue untouched, and so does a negative id, whose C# remainder is negative and
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 2622298:
                    fieldValue = Type;
                    return this.TypeFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the Type property, so a successful set also raises TypeFieldSpecified. An
        /// unknown id is ignored silently. A value that is not a SystemType throws at the cast
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 2622298:
                    Type = (SystemType)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// The switch is empty because this class has no list field, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive. An unknown name gives 0, and 0 % 10 is 0,
        /// which has no branch in the other lookups, so getFieldValue returns false and getFieldDef
        /// returns null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "Type":
                return 2622298;
            }
            return 0;
        }
        /// <summary>
        /// Builds the same Fdef that getAllFields adds for Type, with the same type tag, id and two
        /// flags; both must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 2622298:
                    return new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.TYPEENUM, 2622298, false, true);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.TYPEENUM, 2622298, false, true));
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the attributes on the Type property: an
        /// XmlAttributeAttribute and the data-member marker. Any other attribute kind or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 2622298:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes and returns a new instance on each call. The XmlRoot
        /// name and its empty, non-nullable namespace settings must match the attribute on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheSystemType") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a list of SPVersion that is written as repeated unqualified spVersion elements under a
    /// root named UpdatePatches_SPVersions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SPVersions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SPVersions : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; the class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<SPVersion> spVersionField;

        /// <summary>
        /// Raised by the spVersion setter only, including when that setter is given null.
        /// </summary>
        public bool spVersionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("spVersion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.SPVersion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SPVersion> spVersion {
            get {
                return this.spVersionField;
            }
            // Stores the caller's list reference, so later changes to that list are seen through
            // this property without another set.
            set {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }
        public bool isspVersionSet {
            get {
                return spVersionFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SPVersions", "UpdatePatchesDataContract", 398147608); 
        }

        /// <summary>
        /// Trace: 7287739 % 10 is 9, so the case 9 branch takes the exact id. A null list yields a
        /// new empty list in fieldValue and a false result, so callers never get null back. This
        /// also holds after null was assigned explicitly, even though the flag is then true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 7287739:
                    if (spVersion == null) {
                        fieldValue = new System.Collections.Generic.List<SPVersion>();
                        return false;
                    } else {
                    fieldValue = spVersion;
                    return this.spVersionFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigning null is accepted: it stores null and still raises the flag. A value of any
        /// other collection type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 7287739:
                    spVersion = (System.Collections.Generic.List<SPVersion>)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new SPVersion, the list's element type, for the list id on each call. Every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 7287739:
                    return new SPVersion();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps only the exact name spVersion, lowercase s as in the XML element name, to its id;
        /// all other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "spVersion":
                return 7287739;
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true here and for the other list field in this file, and
        /// false for every non-list field. Keep it in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 7287739:
                    return new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.COMPLEXTYPEENUM, 7287739, true, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.COMPLEXTYPEENUM, 7287739, true, false));
            return fields;
        }

        /// <summary>
        /// For XMLELEMENT it rebuilds the element name spVersion with unqualified form. It also
        /// answers LIST with a ListAttribute carrying the element type name, and DATAMEMBER with
        /// the marker. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 7287739:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("spVersion") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.SPVersion");
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes of SPVersions; only the root name differs from the
        /// sibling classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SPVersions") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a list of MediaSet that is written as repeated unqualified MediaSet elements under a
    /// root named UpdatePatches_AvailableMedia.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AvailableMedia", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AvailableMedia : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, exactly like the list in SPVersions.
        /// </summary>
        private System.Collections.Generic.List<MediaSet> MediaSetField;

        public bool MediaSetFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("MediaSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.MediaSet")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaSet> MediaSet {
            get {
                return this.MediaSetField;
            }
            set {
                // Stores the reference as given and raises the flag even for null.
                this.MediaSetField = value;
                this.MediaSetFieldSpecified = true;
            }
        }
        public bool isMediaSetSet {
            get {
                return MediaSetFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AvailableMedia", "UpdatePatchesDataContract", 399906491); 
        }

        /// <summary>
        /// Trace: 2719230 % 10 is 0, so the case 0 branch matches the exact id. A null list is
        /// replaced in fieldValue by a new empty list and the result is false. A non-null list is
        /// returned by reference together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 2719230:
                    if (MediaSet == null) {
                        fieldValue = new System.Collections.Generic.List<MediaSet>();
                        return false;
                    } else {
                    fieldValue = MediaSet;
                    return this.MediaSetFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts straight to List&lt;MediaSet&gt;; null is stored and flagged, and any other type
        /// throws before the field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 2719230:
                    MediaSet = (System.Collections.Generic.List<MediaSet>)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Gives a new MediaSet for the list id on each call, so each call yields a separate
        /// element object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 2719230:
                    return new MediaSet();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// An unknown name gives 0, which here falls into the existing case 0 branch. No exact id
        /// there equals 0, so the lookups still return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "MediaSet":
                return 2719230;
            }
            return 0;
        }
        /// <summary>
        /// Same shape as SPVersions.getFieldDef: a complex type marked as a list; keep it identical
        /// to the getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 2719230:
                    return new XmlManagedMsg.Fdef("MediaSet", XmlManagedMsg.PrimitiveType.COMPLEXTYPEENUM, 2719230, true, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("MediaSet", XmlManagedMsg.PrimitiveType.COMPLEXTYPEENUM, 2719230, true, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property attributes of MediaSet: the element name with unqualified form, the
        /// list element type name and the data-member marker.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 2719230:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("MediaSet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.MediaSet");
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AvailableMedia") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Groups one int attribute, allPackages, with six child elements, and each of the seven has
    /// its own flag. The child elements are written unqualified under their property names inside a
    /// root named UpdatePatches_MediaSet.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_MediaSet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MediaSet : CSMessageBase {
        
        private SPVersion SPVersionField;

        public bool SPVersionFieldSpecified;

        /// <summary>
        /// Defaults to 0. getFieldValue returns that 0 with a false flag until allPackages is
        /// assigned.
        /// </summary>
        private int allPackagesField;

        public bool allPackagesFieldSpecified;

        private OSInfo OSInfoField;

        public bool OSInfoFieldSpecified;

        /// <summary>
        /// MissingPackages and Packages share the type BSInfoV11 but have separate fields, flags
        /// and ids (2108499 and 10205453), so setting one never touches the other.
        /// </summary>
        private BSInfoV11 MissingPackagesField;

        public bool MissingPackagesFieldSpecified;

        private BSInfoV11 PackagesField;

        public bool PackagesFieldSpecified;

        private UpdatePack UpdatePackField;

        public bool UpdatePackFieldSpecified;

        private SetUpdateINI PatchesField;

        public bool PatchesFieldSpecified;

        /// <summary>
        /// XmlElementAttribute without a name makes the serializer use the property name SPVersion
        /// as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPVersion SPVersion {
            get {
                return this.SPVersionField;
            }
            set {
                this.SPVersionField = value;
                this.SPVersionFieldSpecified = true;
            }
        }
        public bool isSPVersionSet {
            get {
                return SPVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member of MediaSet written as an XML attribute rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int allPackages {
            get {
                return this.allPackagesField;
            }
            set {
                this.allPackagesField = value;
                this.allPackagesFieldSpecified = true;
            }
        }
        public bool isallPackagesSet {
            get {
                return allPackagesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSInfo OSInfo {
            get {
                return this.OSInfoField;
            }
            set {
                this.OSInfoField = value;
                this.OSInfoFieldSpecified = true;
            }
        }
        public bool isOSInfoSet {
            get {
                return OSInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BSInfoV11 MissingPackages {
            get {
                return this.MissingPackagesField;
            }
            set {
                this.MissingPackagesField = value;
                this.MissingPackagesFieldSpecified = true;
            }
        }
        public bool isMissingPackagesSet {
            get {
                return MissingPackagesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BSInfoV11 Packages {
            get {
                return this.PackagesField;
            }
            set {
                this.PackagesField = value;
                this.PackagesFieldSpecified = true;
            }
        }
        public bool isPackagesSet {
            get {
                return PackagesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePack UpdatePack {
            get {
                return this.UpdatePackField;
            }
            set {
                this.UpdatePackField = value;
                this.UpdatePackFieldSpecified = true;
            }
        }
        public bool isUpdatePackSet {
            get {
                return UpdatePackFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SetUpdateINI Patches {
            get {
                return this.PatchesField;
            }
            set {
                this.PatchesField = value;
                this.PatchesFieldSpecified = true;
            }
        }
        public bool isPatchesSet {
            get {
                return PatchesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaSet", "UpdatePatchesDataContract", 388595198); 
        }

        /// <summary>
        /// Ids are grouped by last digit: bucket 0 holds allPackages (1966510) and UpdatePack
        /// (2907810), and buckets 3, 4, 7, 8 and 9 hold one id each. Trace: 10205453 % 10 is 3, so
        /// the code returns Packages. Null child objects are replaced in fieldValue by a new empty
        /// instance and the result is false. allPackages returns its value even when it is unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 1966510:
                    fieldValue = allPackages;
                    return this.allPackagesFieldSpecified;
                // UpdatePack shares bucket 0 with allPackages, so both exact ids must stay in this
                // inner switch.
                case 2907810:
                    if (UpdatePack == null) {
                        fieldValue = new UpdatePack();
                        return false;
                    } else {
                    fieldValue = UpdatePack;
                    return this.UpdatePackFieldSpecified;
                    }
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 10205453:
                    if (Packages == null) {
                        fieldValue = new BSInfoV11();
                        return false;
                    } else {
                    fieldValue = Packages;
                    return this.PackagesFieldSpecified;
                    }
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 8605874:
                    if (OSInfo == null) {
                        fieldValue = new OSInfo();
                        return false;
                    } else {
                    fieldValue = OSInfo;
                    return this.OSInfoFieldSpecified;
                    }
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                case 12302267:
                    if (SPVersion == null) {
                        fieldValue = new SPVersion();
                        return false;
                    } else {
                    fieldValue = SPVersion;
                    return this.SPVersionFieldSpecified;
                    }
                default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                // 643798 % 10 is 8; this id belongs to the Patches property, whose type is
                // SetUpdateINI.
                case 643798:
                    if (Patches == null) {
                        fieldValue = new SetUpdateINI();
                        return false;
                    } else {
                    fieldValue = Patches;
                    return this.PatchesFieldSpecified;
                    }
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 2108499:
                    if (MissingPackages == null) {
                        fieldValue = new BSInfoV11();
                        return false;
                    } else {
                    fieldValue = MissingPackages;
                    return this.MissingPackagesFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Each branch assigns through a property setter, so the matching flag is raised. Casting a
        /// null fieldValue to int throws NullReferenceException, and a boxed value of another
        /// numeric type throws InvalidCastException. Null child objects are accepted, stored and
        /// flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 1966510:
                    allPackages = (int)fieldValue;
                    break;
                case 2907810:
                    UpdatePack = (UpdatePack)fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 10205453:
                    Packages = (BSInfoV11)fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 8605874:
                    OSInfo = (OSInfo)fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 12302267:
                    SPVersion = (SPVersion)fieldValue;
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 643798:
                    Patches = (SetUpdateINI)fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 2108499:
                    MissingPackages = (BSInfoV11)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No member of MediaSet is a list, so every id gets null here, including the ids of the
        /// child objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the seven member names, matched exactly, to their ids; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "SPVersion":
                return 12302267;
            case "allPackages":
                return 1966510;
            case "OSInfo":
                return 8605874;
            case "MissingPackages":
                return 2108499;
            case "Packages":
                return 10205453;
            case "UpdatePack":
                return 2907810;
            case "Patches":
                return 643798;
            }
            return 0;
        }
        /// <summary>
        /// Only allPackages is tagged INT, and the six children are COMPLEXTYPEENUM. Both trailing
        /// flags are false for all seven, and each entry must match its copy in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 1966510:
                    return new XmlManagedMsg.Fdef("allPackages", XmlManagedMsg.PrimitiveType.INT, 1966510, false, false);
                case 2907810:
                    return new XmlManagedMsg.Fdef("UpdatePack", XmlManagedMsg.PrimitiveType.COMPLEXTYPEENUM, 2907810, false, false);
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 10205453:
                    return new XmlManagedMsg.Fdef("Packages", XmlManagedMsg.PrimitiveType.COMPLEXTYPEENUM, 10205453, false, false);
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 8605874:
                    return new XmlManagedMsg.Fdef("OSInfo", XmlManagedMsg.PrimitiveType.COMPLEXTYPEENUM, 8605874, false, false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 12302267:
                    return new XmlManagedMsg.Fdef("SPVersion", XmlManagedMsg.PrimitiveType.COMPLEXTYPEENUM, 12302267, false, false);
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 643798:
                    return new XmlManagedMsg.Fdef("Patches", XmlManagedMsg.PrimitiveType.COMPLEXTYPEENUM, 643798, false, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 2108499:
                    return new XmlManagedMsg.Fdef("MissingPackages", XmlManagedMsg.PrimitiveType.COMPLEXTYPEENUM, 2108499, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds all seven definitions in a fixed order that starts with allPackages. This order
        /// differs from the bucket order of the switches, so a caller that depends on position sees
        /// this list's order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("allPackages", XmlManagedMsg.PrimitiveType.INT, 1966510, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SPVersion", XmlManagedMsg.PrimitiveType.COMPLEXTYPEENUM, 12302267, false, false));
            fields.Add(new XmlManagedMsg.Fdef("OSInfo", XmlManagedMsg.PrimitiveType.COMPLEXTYPEENUM, 8605874, false, false));
            fields.Add(new XmlManagedMsg.Fdef("MissingPackages", XmlManagedMsg.PrimitiveType.COMPLEXTYPEENUM, 2108499, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Packages", XmlManagedMsg.PrimitiveType.COMPLEXTYPEENUM, 10205453, false, false));
            fields.Add(new XmlManagedMsg.Fdef("UpdatePack", XmlManagedMsg.PrimitiveType.COMPLEXTYPEENUM, 2907810, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Patches", XmlManagedMsg.PrimitiveType.COMPLEXTYPEENUM, 643798, false, false));
            return fields;
        }

        /// <summary>
        /// allPackages answers XMLATTRIBUTE, and each child answers XMLELEMENT with an unnamed,
        /// unqualified element attribute. Every field answers DATAMEMBER. Any other pairing of id
        /// and attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 1966510:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 2907810:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 10205453:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 8605874:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 12302267:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 643798:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 2108499:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes of MediaSet with the root name
        /// UpdatePatches_MediaSet.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_MediaSet") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds one int, updateOSId, that is written as an XML attribute on a root named
    /// UpdatePatches_OSInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_OSInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class OSInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until the setter runs; the flag tells an assigned 0 from that default.
        /// </summary>
        private int updateOSIdField;

        public bool updateOSIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int updateOSId {
            get {
                return this.updateOSIdField;
            }
            set {
                this.updateOSIdField = value;
                this.updateOSIdFieldSpecified = true;
            }
        }
        public bool isupdateOSIdSet {
            get {
                return updateOSIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OSInfo", "UpdatePatchesDataContract", 394481842); 
        }

        /// <summary>
        /// Trace: 5887592 % 10 is 2, so the case 2 branch matches. The current int goes into
        /// fieldValue and the flag is the result, so an unset field gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 5887592:
                    fieldValue = updateOSId;
                    return this.updateOSIdFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Unboxes fieldValue to int through the property, which raises the flag. An unknown id
        /// does nothing, and a null or non-int value throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 5887592:
                    updateOSId = (int)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// There is no list field here, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name updateOSId maps to an id; anything else gives 0, which no lookup in
        /// this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "updateOSId":
                return 5887592;
            }
            return 0;
        }
        /// <summary>
        /// Returns the INT definition for updateOSId with both trailing flags false, the same as
        /// the single entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 5887592:
                    return new XmlManagedMsg.Fdef("updateOSId", XmlManagedMsg.PrimitiveType.INT, 5887592, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("updateOSId", XmlManagedMsg.PrimitiveType.INT, 5887592, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property attributes: XmlAttributeAttribute and the data-member marker for
        /// updateOSId; everything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 5887592:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes of OSInfo with the root name UpdatePatches_OSInfo and
        /// an empty, non-nullable namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_OSInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
