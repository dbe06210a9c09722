/*
 * Holds a disk configuration of ten values: booleans, strings, integers and a nested DiskLimits.
 * All are written as XML attributes under the root Ida_DiskConfig, except diskLimits, which is an
 * unqualified child element. Each value has a public Specified flag that its property setter
 * raises, so callers can tell an assigned value from a default one. The CSMessageBase overrides
 * let generic code reach each value by a numeric field id: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick the member by
 * switching on the id's last decimal digit and then comparing the full id. The ids must agree
 * across all of these methods and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;




namespace CalviTec {
    /// <summary>
    /// The root name, empty namespace and IsNullable setting here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DiskConfig", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class DiskConfig : CSMessageBase {
        
        /// <summary>
        /// Backing value for expandableDataDisk; it stays false until assigned, which looks the
        /// same as an explicit false unless the flag below is checked.
        /// </summary>
        private bool expandableDataDiskField;

        /// <summary>
        /// Raised by the expandableDataDisk setter and never cleared anywhere in this class;
        /// getFieldValue returns it as its result to report whether the value was assigned.
        /// </summary>
        public bool expandableDataDiskFieldSpecified;
        
        private string reservedString1Field;

        public bool reservedString1FieldSpecified;

        private bool reservedBool1Field;

        public bool reservedBool1FieldSpecified;

        private string reservedString2Field;

        public bool reservedString2FieldSpecified;

        private bool reservedBool2Field;

        public bool reservedBool2FieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh DiskLimits for a null here rather
        /// than handing back null.
        /// </summary>
        private DiskLimits diskLimitsField;

        public bool diskLimitsFieldSpecified;

        private int reservedInt1Field;

        public bool reservedInt1FieldSpecified;

        /// <summary>
        /// Plain integer, 0 until assigned, so a real limit of 0 can only be told apart from
        /// "unset" through amzLinuxVolumeLimitFieldSpecified.
        /// </summary>
        private int amzLinuxVolumeLimitField;

        public bool amzLinuxVolumeLimitFieldSpecified;

        private int reservedInt2Field;

        public bool reservedInt2FieldSpecified;

        private bool expanableOSDiskField;

        public bool expanableOSDiskFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool expandableDataDisk {
            get {
                return this.expandableDataDiskField;
            }
            // Any assignment, even of false, marks the field specified, so writing the default
            // value still counts as set.
            set {
                this.expandableDataDiskField = value;
                this.expandableDataDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this flag changes only through the
        /// expandableDataDisk setter.
        /// </summary>
        public bool isexpandableDataDiskSet {
            get {
                return this.expandableDataDiskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            set {
                // Only the act of assigning is tracked, so storing null or an empty string still
                // marks reservedString1 as specified.
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag that getFieldValue returns for id 14569976; assigning to this
        /// property has no effect.
        /// </summary>
        public bool isreservedString1Set {
            get {
                return this.reservedString1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool reservedBool1 {
            get {
                return this.reservedBool1Field;
            }
            set {
                this.reservedBool1Field = value;
                this.reservedBool1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern: the value is kept in reservedBool1FieldSpecified and only the
        /// reservedBool1 setter raises it.
        /// </summary>
        public bool isreservedBool1Set {
            get {
                return this.reservedBool1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reservedString2 {
            get {
                return this.reservedString2Field;
            }
            set {
                this.reservedString2Field = value;
                this.reservedString2FieldSpecified = true;
            }
        }

        public bool isreservedString2Set {
            get {
                return this.reservedString2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool reservedBool2 {
            get {
                return this.reservedBool2Field;
            }
            set {
                this.reservedBool2Field = value;
                this.reservedBool2FieldSpecified = true;
            }
        }

        public bool isreservedBool2Set {
            get {
                return this.reservedBool2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member written as a child element instead of an attribute, because it holds a
        /// nested DiskLimits object; Unqualified keeps it out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DiskLimits diskLimits {
            get {
                return this.diskLimitsField;
            }
            // The reference is stored as given, so assigning null still marks diskLimits
            // specified, yet getFieldValue will then report it unset and return a new instance.
            set {
                this.diskLimitsField = value;
                this.diskLimitsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to diskLimits, including one of null.
        /// </summary>
        public bool isdiskLimitsSet {
            get {
                return this.diskLimitsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }

        public bool isreservedInt1Set {
            get {
                return this.reservedInt1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int amzLinuxVolumeLimit {
            get {
                return this.amzLinuxVolumeLimitField;
            }
            // Marks the limit specified on every write, so an explicit 0 is distinguishable from
            // never assigned.
            set {
                this.amzLinuxVolumeLimitField = value;
                this.amzLinuxVolumeLimitFieldSpecified = true;
            }
        }

        public bool isamzLinuxVolumeLimitSet {
            get {
                return this.amzLinuxVolumeLimitFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reservedInt2 {
            get {
                return this.reservedInt2Field;
            }
            set {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }

        public bool isreservedInt2Set {
            get {
                return this.reservedInt2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool expanableOSDisk {
            get {
                return this.expanableOSDiskField;
            }
            // The property name is used as written here and in the name-to-id map, so the XML
            // attribute name and getNameToFieldId must change together.
            set {
                this.expanableOSDiskField = value;
                this.expanableOSDiskFieldSpecified = true;
            }
        }

        public bool isexpanableOSDiskSet {
            get {
                return this.expanableOSDiskFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the class
        /// id 379187039.
        /// </summary>
        public override Cdef getClassDef() {
            return(new Cdef("DiskConfig", "CalviTec", 379187039));
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so an
        /// unassigned field still yields its default (false, 0 or null) together with false. Lookup
        /// switches on fieldId % 10 and then compares the whole id; for example 14569977 % 10 is 7,
        /// so it lands in case 7 and matches reservedString2 before the amzLinuxVolumeLimit test is
        /// reached. An id that matches nothing leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12148800)) {
                        fieldValue = this.reservedBool2;
                        return this.reservedBool2FieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15422331)) {
                        fieldValue = this.expandableDataDisk;
                        return this.expandableDataDiskFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13548565)) {
                        // A null diskLimits yields a fresh DiskLimits so the caller receives a
                        // non-null object, but the result is false regardless of the flag, even
                        // after an explicit null assignment.
                        if ((this.diskLimits == null)) {
                            fieldValue = new DiskLimits();
                            return false;
                        }
                        fieldValue = this.diskLimits;
                        return this.diskLimitsFieldSpecified;
                    }
                    // Both diskLimits and expanableOSDisk have ids ending in 5, so the digit alone
                    // cannot tell them apart and the full comparison is what selects the field.
                    if ((fieldId == 13263365)) {
                        fieldValue = this.expanableOSDisk;
                        return this.expanableOSDiskFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976)) {
                        fieldValue = this.reservedString1;
                        return this.reservedString1FieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14569977)) {
                        fieldValue = this.reservedString2;
                        return this.reservedString2FieldSpecified;
                    }
                    // 9841947 also ends in 7, sharing this branch with reservedString2.
                    if ((fieldId == 9841947)) {
                        fieldValue = this.amzLinuxVolumeLimit;
                        return this.amzLinuxVolumeLimitFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        fieldValue = this.reservedInt1;
                        return this.reservedInt1FieldSpecified;
                    }
                    break;
                case 9:
                    // 12148799 and 11964779 both end in 9, so both are tested inside this case.
                    if ((fieldId == 12148799)) {
                        fieldValue = this.reservedBool1;
                        return this.reservedBool1FieldSpecified;
                    }
                    if ((fieldId == 11964779)) {
                        fieldValue = this.reservedInt2;
                        return this.reservedInt2FieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the public property setters, so each one also raises the matching
        /// Specified flag. The cast must match the field's exact type: a boxed value of another
        /// type throws InvalidCastException, and null for a bool or int field throws
        /// NullReferenceException on unboxing. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12148800)) {
                        this.reservedBool2 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15422331)) {
                        this.expandableDataDisk = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13548565)) {
                        // A null argument casts without error, stores null and still marks
                        // diskLimits specified.
                        this.diskLimits = ((DiskLimits)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13263365)) {
                        this.expanableOSDisk = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976)) {
                        this.reservedString1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14569977)) {
                        this.reservedString2 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9841947)) {
                        this.amzLinuxVolumeLimit = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        this.reservedInt1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12148799)) {
                        this.reservedBool1 = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11964779)) {
                        this.reservedInt2 = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// The switch has no cases, so every fieldId returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other accessors. Matching is exact and
        /// case-sensitive; any other name, including null, returns 0. No field uses 0, so the other
        /// methods treat it as unknown: getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "expandableDataDisk":
                    return 15422331;
                case "reservedString1":
                    return 14569976;
                case "reservedBool1":
                    return 12148799;
                case "reservedString2":
                    return 14569977;
                case "reservedBool2":
                    return 12148800;
                case "diskLimits":
                    return 13548565;
                case "reservedInt1":
                    return 11964778;
                case "amzLinuxVolumeLimit":
                    return 9841947;
                case "reservedInt2":
                    return 11964779;
                case "expanableOSDisk":
                    return 13263365;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef carrying the field name, its PrimitiveType and its id, with both
        /// trailing flags false for every field in this class; diskLimits is the only one typed
        /// CLASS. Unknown ids return null. The entries must match getAllFields exactly.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12148800)) {
                        return(new Fdef("reservedBool2", PrimitiveType.BOOL, 12148800, false, false));
                    }
                    break;
                case 1:
                    if ((fieldId == 15422331)) {
                        return(new Fdef("expandableDataDisk", PrimitiveType.BOOL, 15422331, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 13548565)) {
                        return(new Fdef("diskLimits", PrimitiveType.CLASS, 13548565, false, false));
                    }
                    if ((fieldId == 13263365)) {
                        return(new Fdef("expanableOSDisk", PrimitiveType.BOOL, 13263365, false, false));
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976)) {
                        return(new Fdef("reservedString1", PrimitiveType.STRING, 14569976, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 14569977)) {
                        return(new Fdef("reservedString2", PrimitiveType.STRING, 14569977, false, false));
                    }
                    if ((fieldId == 9841947)) {
                        return(new Fdef("amzLinuxVolumeLimit", PrimitiveType.INT, 9841947, false, false));
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        return(new Fdef("reservedInt1", PrimitiveType.INT, 11964778, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 12148799)) {
                        return(new Fdef("reservedBool1", PrimitiveType.BOOL, 12148799, false, false));
                    }
                    if ((fieldId == 11964779)) {
                        return(new Fdef("reservedInt2", PrimitiveType.INT, 11964779, false, false));
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, so callers may modify it without affecting later
        /// calls. The order differs from the declaration order, with diskLimits placed last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return(new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("expandableDataDisk", PrimitiveType.BOOL, 15422331, false, false),
                        new Fdef("reservedString1", PrimitiveType.STRING, 14569976, false, false),
                        new Fdef("reservedBool1", PrimitiveType.BOOL, 12148799, false, false),
                        new Fdef("reservedString2", PrimitiveType.STRING, 14569977, false, false),
                        new Fdef("reservedBool2", PrimitiveType.BOOL, 12148800, false, false),
                        new Fdef("reservedInt1", PrimitiveType.INT, 11964778, false, false),
                        new Fdef("amzLinuxVolumeLimit", PrimitiveType.INT, 9841947, false, false),
                        new Fdef("reservedInt2", PrimitiveType.INT, 11964779, false, false),
                        new Fdef("expanableOSDisk", PrimitiveType.BOOL, 13263365, false, false),
                        new Fdef("diskLimits", PrimitiveType.CLASS, 13548565, false, false)}));
        }
        
        /// <summary>
        /// Recreates per field the serialization attributes its property carries: XMLATTRIB for
        /// attribute-mapped fields, XMLELEMENT with unqualified form for diskLimits, and
        /// IMWSDATAMEMBER for each of the ten. Asking for any other kind, or for XMLELEMENT on an
        /// attribute field or XMLATTRIB on diskLimits, exits the inner switch and falls through to
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12148800)) {
                        switch (attributeName) {
                        case AttributeEnum.XMLATTRIB: {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return(new IMWSDataMember());
                                    }
}
                    }
                    break;
                case 1:
                    if ((fieldId == 15422331)) {
                        switch (attributeName) {
                        case AttributeEnum.XMLATTRIB: {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return(new IMWSDataMember());
                                    }
}
                    }
                    break;
                case 5:
                    if ((fieldId == 13548565)) {
                        switch (attributeName) {
                        // Mirrors the XmlElement attribute on the diskLimits property, including
                        // the Unqualified form, so code reading attributes this way sees the same
                        // mapping as the serializer.
                        case AttributeEnum.XMLELEMENT: {
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                                    }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return(new IMWSDataMember());
                                    }
}
                    }
                    // Reached for an id ending in 5 that is not diskLimits, or for diskLimits with
                    // an attribute kind not handled above, in which case this comparison fails and
                    // the outer break follows.
                    if ((fieldId == 13263365)) {
                        switch (attributeName) {
                        case AttributeEnum.XMLATTRIB: {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return(new IMWSDataMember());
                                    }
}
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976)) {
                        switch (attributeName) {
                        case AttributeEnum.XMLATTRIB: {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return(new IMWSDataMember());
                                    }
}
                    }
                    break;
                case 7:
                    if ((fieldId == 14569977)) {
                        switch (attributeName) {
                        case AttributeEnum.XMLATTRIB: {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return(new IMWSDataMember());
                                    }
}
                    }
                    if ((fieldId == 9841947)) {
                        switch (attributeName) {
                        case AttributeEnum.XMLATTRIB: {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return(new IMWSDataMember());
                                    }
}
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        switch (attributeName) {
                        case AttributeEnum.XMLATTRIB: {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return(new IMWSDataMember());
                                    }
}
                    }
                    break;
                case 9:
                    if ((fieldId == 12148799)) {
                        switch (attributeName) {
                        case AttributeEnum.XMLATTRIB: {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return(new IMWSDataMember());
                                    }
}
                    }
                    if ((fieldId == 11964779)) {
                        switch (attributeName) {
                        case AttributeEnum.XMLATTRIB: {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return(new IMWSDataMember());
                                    }
}
                    }
                    break;
            }
            return(null);
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes on request: Serializable, the
        /// Ida_DiskConfig root with an empty namespace and IsNullable false, and IMWSDataContract.
        /// Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: {
                    return(new System.SerializableAttribute());
                    }
                case AttributeEnum.XMLROOT: {
                    return (new System.Xml.Serialization.XmlRootAttribute("Ida_DiskConfig") {
                        Namespace = "",
                        IsNullable = false});
                    }
                case AttributeEnum.IMWSDATACONTRACT: {
                    return(new IMWSDataContract());
                    }
            }
            return(null);
        }
    }
}
