/*
 * Describes options for a vault-tracking report as a message that can be read and written through
 * typed properties or by integer field id. It holds four boolean switches, three options described
 * as enum strings and one history-option object. Each property setter stores the value and raises
 * its *FieldSpecified flag, and getFieldValue returns that flag so an assigned default can be told
 * from an untouched one. The id-based methods bucket ids by fieldId % 10, where two buckets each
 * hold two fields, and then compare exactly. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must all carry the same eight ids.
 */
namespace ValroRen {
    /// <summary>
    /// Serializes under the root element TMMsg_RptVaultTracker with an empty namespace, and
    /// getClassAttribute returns the same root values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptVaultTracker", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptVaultTracker : CSMessageBase {
        
        /// <summary>
        /// The four boolean switches default to false, and only their specified flags show whether
        /// false was chosen or left alone.
        /// </summary>
        private bool includeCopyRetentionInfoField;
        
        public bool includeCopyRetentionInfoFieldSpecified;
        
        private bool returnToLibrayField;
        
        public bool returnToLibrayFieldSpecified;
        
        private bool excludeRetiredMediaField;
        
        public bool excludeRetiredMediaFieldSpecified;
        
        /// <summary>
        /// Described as a complex type and serialized as a child element. It is the only member
        /// here that getFieldValue checks against null.
        /// </summary>
        private RptVTHistoryOption rptTrackingHistoryFlagsField;
        
        public bool rptTrackingHistoryFlagsFieldSpecified;
        
        /// <summary>
        /// Starts as RECONCILIATION while vaultTrackerRptOptionFieldSpecified stays false, so an
        /// untouched message reads back RECONCILIATION with a false return from getFieldValue.
        /// </summary>
        private RptVTOption vaultTrackerRptOptionField = RptVTOption.RECONCILIATION;
        
        /// <summary>
        /// Raised only by the property setter, so the initializer above does not count as an
        /// assignment.
        /// </summary>
        public bool vaultTrackerRptOptionFieldSpecified;
        
        private bool excludeRecalledMediaInLibraryField;
        
        public bool excludeRecalledMediaInLibraryFieldSpecified;
        
        /// <summary>
        /// groupBy and orderForGroupBy start at the zero value of their enum types, with their
        /// flags false.
        /// </summary>
        private RptGroupByOption groupByField;
        
        public bool groupByFieldSpecified;
        
        private RptOrderOption orderForGroupByField;
        
        public bool orderForGroupByFieldSpecified;
        
        /// <summary>
        /// Setting any of these properties raises the matching flag, even when the value equals the
        /// current one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeCopyRetentionInfo {
            get {
                return this.includeCopyRetentionInfoField;
            }
            set {
                this.includeCopyRetentionInfoField = value;
                this.includeCopyRetentionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; like the other is*Set properties, it only mirrors the
        /// specified flag.
        /// </summary>
        public bool isincludeCopyRetentionInfoSet {
            get {
                return this.includeCopyRetentionInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool returnToLibray {
            get {
                return this.returnToLibrayField;
            }
            set {
                this.returnToLibrayField = value;
                this.returnToLibrayFieldSpecified = true;
            }
        }
        
        public bool isreturnToLibraySet {
            get {
                return this.returnToLibrayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool excludeRetiredMedia {
            get {
                return this.excludeRetiredMediaField;
            }
            set {
                this.excludeRetiredMediaField = value;
                this.excludeRetiredMediaFieldSpecified = true;
            }
        }
        
        public bool isexcludeRetiredMediaSet {
            get {
                return this.excludeRetiredMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member written as an XML element; every other field of this message is written
        /// as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RptVTHistoryOption rptTrackingHistoryFlags {
            get {
                return this.rptTrackingHistoryFlagsField;
            }
            set {
                this.rptTrackingHistoryFlagsField = value;
                this.rptTrackingHistoryFlagsFieldSpecified = true;
            }
        }
        
        public bool isrptTrackingHistoryFlagsSet {
            get {
                return this.rptTrackingHistoryFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning RECONCILIATION explicitly is what turns the flag on, since the value alone
        /// cannot show that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RptVTOption vaultTrackerRptOption {
            get {
                return this.vaultTrackerRptOptionField;
            }
            set {
                this.vaultTrackerRptOptionField = value;
                this.vaultTrackerRptOptionFieldSpecified = true;
            }
        }
        
        public bool isvaultTrackerRptOptionSet {
            get {
                return this.vaultTrackerRptOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool excludeRecalledMediaInLibrary {
            get {
                return this.excludeRecalledMediaInLibraryField;
            }
            set {
                this.excludeRecalledMediaInLibraryField = value;
                this.excludeRecalledMediaInLibraryFieldSpecified = true;
            }
        }
        
        public bool isexcludeRecalledMediaInLibrarySet {
            get {
                return this.excludeRecalledMediaInLibraryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RptGroupByOption groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        
        public bool isgroupBySet {
            get {
                return this.groupByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RptOrderOption orderForGroupBy {
            get {
                return this.orderForGroupByField;
            }
            set {
                this.orderForGroupByField = value;
                this.orderForGroupByFieldSpecified = true;
            }
        }
        
        public bool isorderForGroupBySet {
            get {
                return this.orderForGroupByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the name, the namespace and a fixed class number, recreated on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptVaultTracker", "ValroRen", 202753436);
        }
        
        /// <summary>
        /// Buckets by the last digit. Bucket 0 holds returnToLibray (15904560) and groupBy
        /// (8215350), and bucket 9 holds vaultTrackerRptOption (10328069) and orderForGroupBy
        /// (12598299). Buckets 2, 5, 6 and 7 hold one field each. An unknown id returns false
        /// without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15904560)) {
                        fieldValue = this.returnToLibray;
                        return this.returnToLibrayFieldSpecified;
                    }
                    // Reached only when the id is not 15904560; the two fields in this bucket are
                    // told apart only by the exact compare.
                    if ((fieldId == 8215350)) {
                        fieldValue = this.groupBy;
                        return this.groupByFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4670912)) {
                        // An unset history option comes back as a new default instance with false
                        // rather than null.
                        if ((this.rptTrackingHistoryFlags == null)) {
                            fieldValue = new RptVTHistoryOption() ;
                            return false;
                        }
                        else {
                            fieldValue = this.rptTrackingHistoryFlags;
                            return this.rptTrackingHistoryFlagsFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if ((fieldId == 15650735)) {
                        fieldValue = this.includeCopyRetentionInfo;
                        return this.includeCopyRetentionInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6746716)) {
                        fieldValue = this.excludeRecalledMediaInLibrary;
                        return this.excludeRecalledMediaInLibraryFieldSpecified;
                    }
                    return false;
                case 7:
                    // 1550517 % 10 is 7, and excludeRetiredMedia is the only field in this bucket.
                    if ((fieldId == 1550517)) {
                        fieldValue = this.excludeRetiredMedia;
                        return this.excludeRetiredMediaFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10328069)) {
                        // Boxes the enum value. Because of the initializer, an unset option yields
                        // RECONCILIATION and false.
                        fieldValue = this.vaultTrackerRptOption;
                        return this.vaultTrackerRptOptionFieldSpecified;
                    }
                    if ((fieldId == 12598299)) {
                        fieldValue = this.orderForGroupBy;
                        return this.orderForGroupByFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores through the properties so the flags rise; ids outside the table are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15904560)) {
                        // The break skips the second compare in this bucket once the first id has
                        // matched.
                        this.returnToLibray = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8215350)) {
                        // A null fieldValue throws NullReferenceException on unboxing, and a boxed
                        // value of an unrelated type throws InvalidCastException; either way the
                        // flag stays as it was.
                        this.groupBy = ((RptGroupByOption)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 4670912)) {
                        this.rptTrackingHistoryFlags = ((RptVTHistoryOption)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 15650735)) {
                        // Boolean ids need a boxed bool; any other boxed type throws
                        // InvalidCastException before the flag changes.
                        this.includeCopyRetentionInfo = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6746716)) {
                        this.excludeRecalledMediaInLibrary = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1550517)) {
                        this.excludeRetiredMedia = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    // Checked first in bucket 9; on a match, the break skips the orderForGroupBy
                    // compare.
                    if ((fieldId == 10328069)) {
                        this.vaultTrackerRptOption = ((RptVTOption)(fieldValue));
                        break;
                    }
                    // Reached when the id is not 10328069; both ids in this bucket end in 9.
                    if ((fieldId == 12598299)) {
                        this.orderForGroupBy = ((RptOrderOption)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so no element instance is ever produced and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly and case-sensitively. An unknown name
        /// returns 0, which lands in bucket 0 and matches neither 15904560 nor 8215350.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeCopyRetentionInfo":
                    return 15650735;
                case "returnToLibray":
                    return 15904560;
                case "excludeRetiredMedia":
                    return 1550517;
                case "rptTrackingHistoryFlags":
                    return 4670912;
                case "vaultTrackerRptOption":
                    return 10328069;
                case "excludeRecalledMediaInLibrary":
                    return 6746716;
                case "groupBy":
                    return 8215350;
                case "orderForGroupBy":
                    return 12598299;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// The booleans are described as Type_Boolean and the three options as Type_EnumString with
        /// true as the fifth argument. The history option is described as a complex type, and
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15904560)) {
                        return new XmlManagedMsg.Fdef("returnToLibray", XmlManagedMsg.PrimitiveType.Type_Boolean, 15904560, false, false);
                    }
                    // Checked only after the returnToLibray compare fails; both ids end in 0.
                    if ((fieldId == 8215350)) {
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Type_EnumString, 8215350, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 4670912)) {
                        return new XmlManagedMsg.Fdef("rptTrackingHistoryFlags", XmlManagedMsg.PrimitiveType.Type_ComplexType, 4670912, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15650735)) {
                        return new XmlManagedMsg.Fdef("includeCopyRetentionInfo", XmlManagedMsg.PrimitiveType.Type_Boolean, 15650735, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6746716)) {
                        return new XmlManagedMsg.Fdef("excludeRecalledMediaInLibrary", XmlManagedMsg.PrimitiveType.Type_Boolean, 6746716, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1550517)) {
                        return new XmlManagedMsg.Fdef("excludeRetiredMedia", XmlManagedMsg.PrimitiveType.Type_Boolean, 1550517, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10328069)) {
                        return new XmlManagedMsg.Fdef("vaultTrackerRptOption", XmlManagedMsg.PrimitiveType.Type_EnumString, 10328069, false, true);
                    }
                    if ((fieldId == 12598299)) {
                        return new XmlManagedMsg.Fdef("orderForGroupBy", XmlManagedMsg.PrimitiveType.Type_EnumString, 12598299, false, true);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the eight descriptors in property order except that
        /// rptTrackingHistoryFlags comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("includeCopyRetentionInfo", XmlManagedMsg.PrimitiveType.Type_Boolean, 15650735, false, false),
                new XmlManagedMsg.Fdef("returnToLibray", XmlManagedMsg.PrimitiveType.Type_Boolean, 15904560, false, false),
                new XmlManagedMsg.Fdef("excludeRetiredMedia", XmlManagedMsg.PrimitiveType.Type_Boolean, 1550517, false, false),
                new XmlManagedMsg.Fdef("vaultTrackerRptOption", XmlManagedMsg.PrimitiveType.Type_EnumString, 10328069, false, true),
                new XmlManagedMsg.Fdef("excludeRecalledMediaInLibrary", XmlManagedMsg.PrimitiveType.Type_Boolean, 6746716, false, false),
                new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Type_EnumString, 8215350, false, true),
                new XmlManagedMsg.Fdef("orderForGroupBy", XmlManagedMsg.PrimitiveType.Type_EnumString, 12598299, false, true),
                new XmlManagedMsg.Fdef("rptTrackingHistoryFlags", XmlManagedMsg.PrimitiveType.Type_ComplexType, 4670912, false, false)};
        }
        
        /// <summary>
        /// Seven fields answer XmlAttributeFlag and IMWSDataMemberFlag, while
        /// rptTrackingHistoryFlags answers XmlElementFlag instead. Asking a field for a kind it
        /// does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15904560)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeFlag:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberFlag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // If 15904560 matched but its kind was not handled, control falls through to
                    // this compare, which fails, and the bucket ends in null.
                    if ((fieldId == 8215350)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeFlag:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberFlag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4670912)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementFlag:
                                // Unlike the attribute fields, the history option rebuilds an
                                // XmlElementAttribute with unqualified form and no explicit
                                // element name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberFlag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15650735)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeFlag:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberFlag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6746716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeFlag:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberFlag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1550517)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeFlag:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberFlag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10328069)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeFlag:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberFlag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 12598299)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeFlag:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberFlag:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The serializable, root and data-contract flags each get a fresh attribute; other flags
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableFlag:
                    return new System.SerializableAttribute();
                // The root element name matches the XmlRootAttribute on the class, with an empty
                // namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRootFlag:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptVaultTracker") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractFlag:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
