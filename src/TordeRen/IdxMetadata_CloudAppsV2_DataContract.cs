/*
 * Defines two message records, CloudAppsV2Detail and CloudAppsV2, that derive from CSMessageBase.
 * Each has typed properties whose setters also raise a public Specified flag, and overrides that
 * let callers work with fields by integer id instead of by property. getNameToFieldId turns a name
 * into an id. getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute return attribute objects that
 * repeat the declared serialization attributes. Every id-based method switches on fieldId % 10 and
 * then compares the full id, so each id must appear identically across all of them. CloudAppsV2
 * holds a CloudAppsV2Detail, which in turn holds four optional child messages.
 */
namespace TordeRen {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name, the empty namespace and IsNullable here must match what
    /// getClassAttribute builds for AttributeEnum.XmlRoot. The generic layer reads the attribute from
    /// that method, not from this declaration.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2Detail", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class CloudAppsV2Detail : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with the public bool that follows it. The flag
        /// starts false and turns true only when the property setter runs, so it separates
        /// "assigned" from "left at default", even when the value assigned is null.
        /// </summary>
        private CloudAppsV2GMail gmailField;
        
        /// <summary>
        /// Because this flag is a public field, code can write it directly and bypass the gmail
        /// setter. It then no longer reflects whether gmail was assigned, and getFieldValue returns
        /// whatever it holds for a non-null gmail.
        /// </summary>
        public bool gmailFieldSpecified;
        
        private CloudAppsV2GDrive gdriveField;
        
        public bool gdriveFieldSpecified;
        
        private CloudAppsV2Box boxField;
        
        public bool boxFieldSpecified;
        
        private CloudAppsV2OneDrive onedriveField;
        
        public bool onedriveFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudAppsV2GMail gmail {
            get {
                return this.gmailField;
            }
            set {
                this.gmailField = value;
                // The flag is raised after the store for every value, null included. getFieldValue
                // still reports a null gmail as unset, so a null assignment reads back as false
                // even though this flag is true.
                this.gmailFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice this is a read-only view of the flag. The set accessor discards its value,
        /// so only the gmail setter or a direct write to gmailFieldSpecified changes what it
        /// returns.
        /// </summary>
        public bool isgmailSet {
            get {
                return this.gmailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as gmail. The id for gdrive, 7979395, ends in 5, and it is the only field
        /// under the FID5 case in the id-based methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudAppsV2GDrive gdrive {
            get {
                return this.gdriveField;
            }
            set {
                this.gdriveField = value;
                this.gdriveFieldSpecified = true;
            }
        }
        public bool isgdriveSet {
            get {
                return this.gdriveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as gmail. The id for box, 97739, ends in 9, so box is the only field
        /// handled under the FID9 case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudAppsV2Box box {
            get {
                return this.boxField;
            }
            set {
                this.boxField = value;
                this.boxFieldSpecified = true;
            }
        }
        public bool isboxSet {
            get {
                return this.boxFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as gmail. The id for onedrive, 10484452, ends in 2, so it shares the FID2
        /// case with gmail, 14580382, and is tested second there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudAppsV2OneDrive onedrive {
            get {
                return this.onedriveField;
            }
            set {
                this.onedriveField = value;
                this.onedriveFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isgmailSet, this reports onedriveFieldSpecified and ignores any assignment.
        /// </summary>
        public bool isonedriveSet {
            get {
                return this.onedriveFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and a fixed integer.
        /// The id-based methods below do not read that integer.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudAppsV2Detail", "TordeRen", ((int)(1696705844)));
        }
        
        /// <summary>
        /// Returns true only when the field exists, is non-null and has its flag set. Example
        /// trace: an id of 14580382 gives 14580382 % 10 = 2, which selects the FID2 case, and the
        /// first test there matches gmail. An id whose remainder has no case, or that matches no id
        /// inside its case, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((FieldId)(fieldId % 10))) {
                case FieldId.FID2:
                    if ((fieldId == 14580382)) {
                        // For a null child this hands back a newly built empty message and returns
                        // false, so the caller always gets a non-null object. The new instance is
                        // not stored, and gmail stays null.
                        if ((this.gmail == null)) {
                            fieldValue = new CloudAppsV2GMail();
                            return false;
                        }
                        fieldValue = this.gmail;
                        // For a non-null gmail the result is the flag. It is true unless
                        // gmailFieldSpecified was cleared directly, because the only way to make
                        // gmail non-null is through its setter.
                        return this.gmailFieldSpecified;
                    }
                    if ((fieldId == 10484452)) {
                        if ((this.onedrive == null)) {
                            fieldValue = new CloudAppsV2OneDrive();
                            return false;
                        }
                        fieldValue = this.onedrive;
                        return this.onedriveFieldSpecified;
                    }
                    // Reached when the id ends in 2 but is neither 14580382 nor 10484452.
                    // fieldValue is left untouched.
                    return false;
                case FieldId.FID5:
                    if ((fieldId == 7979395)) {
                        if ((this.gdrive == null)) {
                            fieldValue = new CloudAppsV2GDrive();
                            return false;
                        }
                        fieldValue = this.gdrive;
                        return this.gdriveFieldSpecified;
                    }
                    return false;
                case FieldId.FID9:
                    if ((fieldId == 97739)) {
                        if ((this.box == null)) {
                            fieldValue = new CloudAppsV2Box();
                            return false;
                        }
                        fieldValue = this.box;
                        return this.boxFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each accepted id also raises its Specified
        /// flag. Each cast is direct: a value of another type throws InvalidCastException, while
        /// null is accepted and marks the field set. An id that matches nothing leaves the object
        /// unchanged without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((FieldId)(fieldId % 10))) {
                case FieldId.FID2:
                    if ((fieldId == 14580382)) {
                        // Assigning null here sets gmailFieldSpecified to true, yet getFieldValue
                        // for the same id then returns a fresh empty CloudAppsV2GMail and false.
                        this.gmail = ((CloudAppsV2GMail)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10484452)) {
                        this.onedrive = ((CloudAppsV2OneDrive)(fieldValue));
                        break;
                    }
                    break;
                case FieldId.FID5:
                    if ((fieldId == 7979395)) {
                        this.gdrive = ((CloudAppsV2GDrive)(fieldValue));
                        break;
                    }
                    break;
                case FieldId.FID9:
                    if ((fieldId == 97739)) {
                        this.box = ((CloudAppsV2Box)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch holds only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((FieldId)(fieldId % 10))) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other string returns 0, which
        /// matches none of the four ids. Passing 0 on to getFieldValue, setFieldValue or
        /// getFieldDef therefore yields false, no change or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "gmail":
                    return 14580382;
                case "gdrive":
                    return 7979395;
                case "box":
                    return 97739;
                case "onedrive":
                    return 10484452;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same name, PrimitiveType.Message and id that
        /// getAllFields lists. Adding or renumbering a field means editing this method,
        /// getAllFields, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute
        /// together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((FieldId)(fieldId % 10))) {
                case FieldId.FID2:
                    if ((fieldId == 14580382)) {
                        return new Fdef("gmail", PrimitiveType.Message, 14580382, false, false);
                    }
                    if ((fieldId == 10484452)) {
                        return new Fdef("onedrive", PrimitiveType.Message, 10484452, false, false);
                    }
                    // An id ending in 2 that is not one of the two listed gives null, the same
                    // result as an id whose remainder has no case.
                    return null;
                case FieldId.FID5:
                    if ((fieldId == 7979395)) {
                        return new Fdef("gdrive", PrimitiveType.Message, 7979395, false, false);
                    }
                    return null;
                case FieldId.FID9:
                    if ((fieldId == 97739)) {
                        return new Fdef("box", PrimitiveType.Message, 97739, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, holding the four fields in declaration order and
        /// passing false for both flags on every entry. Changing the returned list does not affect
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
            new Fdef("gmail", PrimitiveType.Message, 14580382, false, false), 
            new Fdef("gdrive", PrimitiveType.Message, 7979395, false, false), 
            new Fdef("box", PrimitiveType.Message, 97739, false, false), 
            new Fdef("onedrive", PrimitiveType.Message, 10484452, false, false)};
        }
        
        /// <summary>
        /// Element fields return an unqualified XmlElementAttribute that mirrors their declaration,
        /// and XmlElement is the key for it. The key do returns the data-member marker. Any other attribute
        /// name, or an unknown id, falls through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // An attribute key other than XmlElement or do leaves the inner switch without
            // returning. For gmail it then reaches the onedrive id test, which fails, and goes on
            // to the break and the null at the end.
            switch (((FieldId)(fieldId % 10))) {
                case FieldId.FID2:
                    if ((fieldId == 14580382)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Each call builds a new XmlElementAttribute with only Form set,
                                // which matches the declaration on the property and leaves
                                // ElementName unset.
                                XmlElementAttribute nodeelemAttr = new XmlElementAttribute();
                                nodeelemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return nodeelemAttr;
                            case AttributeEnum.@do:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10484452)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute nodeelemAttr = new XmlElementAttribute();
                                nodeelemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return nodeelemAttr;
                            case AttributeEnum.@do:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case FieldId.FID5:
                    if ((fieldId == 7979395)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute nodeelemAttr = new XmlElementAttribute();
                                nodeelemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return nodeelemAttr;
                            case AttributeEnum.@do:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case FieldId.FID9:
                    if ((fieldId == 97739)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute nodeelemAttr = new XmlElementAttribute();
                                nodeelemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return nodeelemAttr;
                            case AttributeEnum.@do:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Each key mirrors one class-level attribute. re is Serializable, XmlRoot gives the XmlRoot
        /// declared above, and rj is the data-contract marker. Any other key returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // re and XmlRoot are answered inside the switch, and rj is tested after it. Every
            // other key passes both checks and reaches null. Each call returns a newly created
            // attribute object.
            switch (attributeName) {
                case AttributeEnum.re:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute nodeelemAttr = new XmlRootAttribute();
                    // This name applies when a CloudAppsV2Detail is serialized as the document
                    // root. Under CloudAppsV2 it is written as the element named after the
                    // cloudAppsV2Detail property, because XmlSerializer uses the member name for
                    // nested elements.
                    nodeelemAttr.ElementName = "IdxMetadata_CloudAppsV2Detail";
                    nodeelemAttr.Namespace = "";
                    nodeelemAttr.IsNullable = false;
                    return nodeelemAttr;
            }
            if ((attributeName == AttributeEnum.rj)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// The outer record has two child messages, mbxInfo and cloudAppsV2Detail, written as XML
    /// elements. It also has nine scalars written as XML attributes: four strings, three bools and
    /// two enums. Every field uses the same backing-field, setter and Specified-flag pattern as
    /// CloudAppsV2Detail.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class CloudAppsV2 : CSMessageBase {
        
        /// <summary>
        /// mbxInfo is one of only two fields in this class serialized as an element rather than an
        /// attribute. Its id, 1233, ends in 3, so the id-based methods place it under FID3 together
        /// with cloudAppsV2Json.
        /// </summary>
        private MbxInfo mbxInfoField;
        
        public bool mbxInfoFieldSpecified;
        
        private string cloudAppsV2NodeIdField;
        
        public bool cloudAppsV2NodeIdFieldSpecified;
        
        private string cloudAppsV2JsonField;
        
        public bool cloudAppsV2JsonFieldSpecified;
        
        /// <summary>
        /// An enum field that was never assigned holds its type's zero value. getFieldValue still
        /// hands that value back, paired with a false result.
        /// </summary>
        private CloudAppsV2NodeType cloudAppsV2nodeTypeField;
        
        public bool cloudAppsV2nodeTypeFieldSpecified;
        
        /// <summary>
        /// For the three bool fields, the flag is the only way to tell an explicit false from a
        /// value never assigned, because both leave the backing field false.
        /// </summary>
        private bool isTrueupMyDriveDeleteField;
        
        public bool isTrueupMyDriveDeleteFieldSpecified;
        
        private CloudAppsV2Detail cloudAppsV2DetailField;
        
        public bool cloudAppsV2DetailFieldSpecified;
        
        private string fileHashField;
        
        public bool fileHashFieldSpecified;
        
        private CloudAppsV2AppType cloudAppsV2AppTypeField;
        
        public bool cloudAppsV2AppTypeFieldSpecified;
        
        private bool skipRecursiveOperationField;
        
        public bool skipRecursiveOperationFieldSpecified;
        
        private string cloudAppsV2NodeNameField;
        
        public bool cloudAppsV2NodeNameFieldSpecified;
        
        private bool useVersionGUIDForContentIDField;
        
        public bool useVersionGUIDForContentIDFieldSpecified;
        
        /// <summary>
        /// Like the child messages of CloudAppsV2Detail, assigning null here still raises
        /// mbxInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MbxInfo mbxInfo {
            get {
                return this.mbxInfoField;
            }
            set {
                this.mbxInfoField = value;
                this.mbxInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The set accessor ignores its value, so the result changes only through the mbxInfo
        /// setter or a direct write to mbxInfoFieldSpecified.
        /// </summary>
        public bool ismbxInfoSet {
            get {
                return this.mbxInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string, bool and enum properties in this class carry XmlAttributeAttribute rather
        /// than XmlElementAttribute. getFieldAttribute answers the rk key for exactly these fields
        /// to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cloudAppsV2NodeId {
            get {
                return this.cloudAppsV2NodeIdField;
            }
            set {
                this.cloudAppsV2NodeIdField = value;
                this.cloudAppsV2NodeIdFieldSpecified = true;
            }
        }
        public bool iscloudAppsV2NodeIdSet {
            get {
                return this.cloudAppsV2NodeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cloudAppsV2Json {
            get {
                return this.cloudAppsV2JsonField;
            }
            set {
                this.cloudAppsV2JsonField = value;
                this.cloudAppsV2JsonFieldSpecified = true;
            }
        }
        public bool iscloudAppsV2JsonSet {
            get {
                return this.cloudAppsV2JsonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CloudAppsV2NodeType cloudAppsV2nodeType {
            get {
                return this.cloudAppsV2nodeTypeField;
            }
            set {
                this.cloudAppsV2nodeTypeField = value;
                this.cloudAppsV2nodeTypeFieldSpecified = true;
            }
        }
        public bool iscloudAppsV2nodeTypeSet {
            get {
                return this.cloudAppsV2nodeTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isTrueupMyDriveDelete {
            get {
                return this.isTrueupMyDriveDeleteField;
            }
            set {
                // Setting false still raises the flag. After isTrueupMyDriveDelete = false,
                // getFieldValue yields false and returns true, whereas an untouched instance
                // yields false and returns false.
                this.isTrueupMyDriveDeleteField = value;
                this.isTrueupMyDriveDeleteFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name combines the is prefix with the property name isTrueupMyDriveDelete and the Set
        /// suffix. Like the other accessors of this kind, its set accessor discards the value.
        /// </summary>
        public bool isisTrueupMyDriveDeleteSet {
            get {
                return this.isTrueupMyDriveDeleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property holds the CloudAppsV2Detail defined above, so one CloudAppsV2 can carry
        /// the four optional child messages through this single element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudAppsV2Detail cloudAppsV2Detail {
            get {
                return this.cloudAppsV2DetailField;
            }
            set {
                this.cloudAppsV2DetailField = value;
                this.cloudAppsV2DetailFieldSpecified = true;
            }
        }
        public bool iscloudAppsV2DetailSet {
            get {
                return this.cloudAppsV2DetailFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string fileHash {
            get {
                return this.fileHashField;
            }
            set {
                this.fileHashField = value;
                this.fileHashFieldSpecified = true;
            }
        }
        public bool isfileHashSet {
            get {
                return this.fileHashFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CloudAppsV2AppType cloudAppsV2AppType {
            get {
                return this.cloudAppsV2AppTypeField;
            }
            set {
                this.cloudAppsV2AppTypeField = value;
                this.cloudAppsV2AppTypeFieldSpecified = true;
            }
        }
        public bool iscloudAppsV2AppTypeSet {
            get {
                return this.cloudAppsV2AppTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool skipRecursiveOperation {
            get {
                return this.skipRecursiveOperationField;
            }
            set {
                this.skipRecursiveOperationField = value;
                this.skipRecursiveOperationFieldSpecified = true;
            }
        }
        public bool isskipRecursiveOperationSet {
            get {
                return this.skipRecursiveOperationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cloudAppsV2NodeName {
            get {
                return this.cloudAppsV2NodeNameField;
            }
            set {
                this.cloudAppsV2NodeNameField = value;
                this.cloudAppsV2NodeNameFieldSpecified = true;
            }
        }
        public bool iscloudAppsV2NodeNameSet {
            get {
                return this.cloudAppsV2NodeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useVersionGUIDForContentID {
            get {
                return this.useVersionGUIDForContentIDField;
            }
            set {
                this.useVersionGUIDForContentIDField = value;
                this.useVersionGUIDForContentIDFieldSpecified = true;
            }
        }
        public bool isuseVersionGUIDForContentIDSet {
            get {
                return this.useVersionGUIDForContentIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call. Its fixed integer differs from the one
        /// CloudAppsV2Detail uses, and none of the id-based methods here read it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudAppsV2", "TordeRen", ((int)(1705326339)));
        }
        
        /// <summary>
        /// Scalar fields return their current value even when unset, so callers must check the
        /// returned bool, not fieldValue. Example trace: 13240628 % 10 = 8 selects FID8. An
        /// untouched skipRecursiveOperation then gives fieldValue false and returns false, while
        /// one explicitly set to false gives false and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((FieldId)(fieldId % 10))) {
                case FieldId.FID0:
                    // 6286320 ends in 0, and cloudAppsV2NodeName is the only field under FID0. An
                    // id of 0 from getNameToFieldId also lands here but fails this test.
                    if ((fieldId == 6286320)) {
                        fieldValue = this.cloudAppsV2NodeName;
                        return this.cloudAppsV2NodeNameFieldSpecified;
                    }
                    return false;
                case FieldId.FID2:
                    // Four ids end in 2: 15963072, 2001622, 2297002 and 2412632. They are tested
                    // in turn, and because all four differ, the order of the tests does not change
                    // the result.
                    if ((fieldId == 15963072)) {
                        fieldValue = this.cloudAppsV2NodeId;
                        return this.cloudAppsV2NodeIdFieldSpecified;
                    }
                    if ((fieldId == 2001622)) {
                        // The bool is boxed into fieldValue, so callers receive an object and must
                        // unbox it to bool.
                        fieldValue = this.isTrueupMyDriveDelete;
                        return this.isTrueupMyDriveDeleteFieldSpecified;
                    }
                    if ((fieldId == 2297002)) {
                        fieldValue = this.fileHash;
                        return this.fileHashFieldSpecified;
                    }
                    if ((fieldId == 2412632)) {
                        fieldValue = this.cloudAppsV2AppType;
                        return this.cloudAppsV2AppTypeFieldSpecified;
                    }
                    return false;
                case FieldId.FID3:
                    if ((fieldId == 1233)) {
                        // As in CloudAppsV2Detail, a null child yields a new empty MbxInfo through
                        // fieldValue and false, and mbxInfo itself stays null.
                        if ((this.mbxInfo == null)) {
                            fieldValue = new MbxInfo();
                            return false;
                        }
                        fieldValue = this.mbxInfo;
                        return this.mbxInfoFieldSpecified;
                    }
                    if ((fieldId == 15509163)) {
                        fieldValue = this.cloudAppsV2Json;
                        return this.cloudAppsV2JsonFieldSpecified;
                    }
                    return false;
                case FieldId.FID5:
                    if ((fieldId == 16416005)) {
                        fieldValue = this.useVersionGUIDForContentID;
                        return this.useVersionGUIDForContentIDFieldSpecified;
                    }
                    return false;
                case FieldId.FID6:
                    if ((fieldId == 6122836)) {
                        // A null cloudAppsV2Detail produces a new empty CloudAppsV2Detail that is
                        // not stored. Setting fields on the returned object does not attach it to
                        // this record.
                        if ((this.cloudAppsV2Detail == null)) {
                            fieldValue = new CloudAppsV2Detail();
                            return false;
                        }
                        fieldValue = this.cloudAppsV2Detail;
                        return this.cloudAppsV2DetailFieldSpecified;
                    }
                    return false;
                case FieldId.FID8:
                    if ((fieldId == 13240628)) {
                        fieldValue = this.skipRecursiveOperation;
                        return this.skipRecursiveOperationFieldSpecified;
                    }
                    return false;
                case FieldId.FID9:
                    if ((fieldId == 8952959)) {
                        fieldValue = this.cloudAppsV2nodeType;
                        return this.cloudAppsV2nodeTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The bool and enum casts unbox, so passing null for any of the five bool or enum ids
        /// throws NullReferenceException, and a value of a type the cast can't take throws
        /// InvalidCastException. The string and message fields accept null and still mark
        /// themselves set. Ids that match nothing change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((FieldId)(fieldId % 10))) {
                case FieldId.FID0:
                    if ((fieldId == 6286320)) {
                        this.cloudAppsV2NodeName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case FieldId.FID2:
                    if ((fieldId == 15963072)) {
                        this.cloudAppsV2NodeId = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2001622)) {
                        this.isTrueupMyDriveDelete = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2297002)) {
                        this.fileHash = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2412632)) {
                        // Going through the property raises cloudAppsV2AppTypeFieldSpecified, so
                        // after this call getFieldValue for 2412632 returns true.
                        this.cloudAppsV2AppType = ((CloudAppsV2AppType)(fieldValue));
                        break;
                    }
                    break;
                case FieldId.FID3:
                    if ((fieldId == 1233)) {
                        this.mbxInfo = ((MbxInfo)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15509163)) {
                        this.cloudAppsV2Json = ((string)(fieldValue));
                        break;
                    }
                    break;
                case FieldId.FID5:
                    if ((fieldId == 16416005)) {
                        this.useVersionGUIDForContentID = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case FieldId.FID6:
                    if ((fieldId == 6122836)) {
                        this.cloudAppsV2Detail = ((CloudAppsV2Detail)(fieldValue));
                        break;
                    }
                    break;
                case FieldId.FID8:
                    if ((fieldId == 13240628)) {
                        this.skipRecursiveOperation = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case FieldId.FID9:
                    if ((fieldId == 8952959)) {
                        this.cloudAppsV2nodeType = ((CloudAppsV2NodeType)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because this switch holds only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((FieldId)(fieldId % 10))) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is case-sensitive and exact. The enum property is spelled cloudAppsV2nodeType
        /// with a lowercase n, so "cloudAppsV2NodeType" returns 0, the not-found result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mbxInfo":
                    return 1233;
                case "cloudAppsV2NodeId":
                    return 15963072;
                case "cloudAppsV2Json":
                    return 15509163;
                case "cloudAppsV2nodeType":
                    return 8952959;
                case "isTrueupMyDriveDelete":
                    return 2001622;
                case "cloudAppsV2Detail":
                    return 6122836;
                case "fileHash":
                    return 2297002;
                case "cloudAppsV2AppType":
                    return 2412632;
                case "skipRecursiveOperation":
                    return 13240628;
                case "cloudAppsV2NodeName":
                    return 6286320;
                case "useVersionGUIDForContentID":
                    return 16416005;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same ids and types as getAllFields. The fifth Fdef argument is true only for the two
        /// PrimitiveType.Enum fields, and every other field passes false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((FieldId)(fieldId % 10))) {
                case FieldId.FID0:
                    if ((fieldId == 6286320)) {
                        return new Fdef("cloudAppsV2NodeName", PrimitiveType.String, 6286320, false, false);
                    }
                    return null;
                case FieldId.FID2:
                    if ((fieldId == 15963072)) {
                        return new Fdef("cloudAppsV2NodeId", PrimitiveType.String, 15963072, false, false);
                    }
                    if ((fieldId == 2001622)) {
                        return new Fdef("isTrueupMyDriveDelete", PrimitiveType.Boolean, 2001622, false, false);
                    }
                    if ((fieldId == 2297002)) {
                        return new Fdef("fileHash", PrimitiveType.String, 2297002, false, false);
                    }
                    if ((fieldId == 2412632)) {
                        return new Fdef("cloudAppsV2AppType", PrimitiveType.Enum, 2412632, false, true);
                    }
                    // An id ending in 2 that none of the four tests matches gives null.
                    return null;
                case FieldId.FID3:
                    if ((fieldId == 1233)) {
                        return new Fdef("mbxInfo", PrimitiveType.Message, 1233, false, false);
                    }
                    if ((fieldId == 15509163)) {
                        return new Fdef("cloudAppsV2Json", PrimitiveType.String, 15509163, false, false);
                    }
                    return null;
                case FieldId.FID5:
                    if ((fieldId == 16416005)) {
                        return new Fdef("useVersionGUIDForContentID", PrimitiveType.Boolean, 16416005, false, false);
                    }
                    return null;
                case FieldId.FID6:
                    if ((fieldId == 6122836)) {
                        return new Fdef("cloudAppsV2Detail", PrimitiveType.Message, 6122836, false, false);
                    }
                    return null;
                case FieldId.FID8:
                    if ((fieldId == 13240628)) {
                        return new Fdef("skipRecursiveOperation", PrimitiveType.Boolean, 13240628, false, false);
                    }
                    return null;
                case FieldId.FID9:
                    if ((fieldId == 8952959)) {
                        return new Fdef("cloudAppsV2nodeType", PrimitiveType.Enum, 8952959, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list on each call. The order differs from the declarations: the nine
        /// attribute-mapped scalars come first, in declaration order, followed by the two Message
        /// fields mbxInfo and cloudAppsV2Detail. Callers that iterate this list see that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
            new Fdef("cloudAppsV2NodeId", PrimitiveType.String, 15963072, false, false), 
            new Fdef("cloudAppsV2Json", PrimitiveType.String, 15509163, false, false), 
            new Fdef("cloudAppsV2nodeType", PrimitiveType.Enum, 8952959, false, true), 
            new Fdef("isTrueupMyDriveDelete", PrimitiveType.Boolean, 2001622, false, false), 
            new Fdef("fileHash", PrimitiveType.String, 2297002, false, false), 
            new Fdef("cloudAppsV2AppType", PrimitiveType.Enum, 2412632, false, true), 
            new Fdef("skipRecursiveOperation", PrimitiveType.Boolean, 13240628, false, false), 
            new Fdef("cloudAppsV2NodeName", PrimitiveType.String, 6286320, false, false), 
            new Fdef("useVersionGUIDForContentID", PrimitiveType.Boolean, 16416005, false, false), 
            new Fdef("mbxInfo", PrimitiveType.Message, 1233, false, false), 
            new Fdef("cloudAppsV2Detail", PrimitiveType.Message, 6122836, false, false)};
        }
        
        /// <summary>
        /// String, bool and enum fields are XML attributes and answer the rk key. Only mbxInfo and
        /// cloudAppsV2Detail are elements and answer XmlElement with an unqualified XmlElementAttribute.
        /// Asking a field for the kind it is not declared as gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Dispatches on the same remainder as the other id methods. Under FID2, a key that
            // cloudAppsV2NodeId does not answer drops out of its inner switch. It then fails the
            // three remaining id tests and leaves through the break with null.
            switch (((FieldId)(fieldId % 10))) {
                case FieldId.FID0:
                    if ((fieldId == 6286320)) {
                        switch (attributeName) {
                            case AttributeEnum.@do:
                                return new IMWSDataMember();
                            case AttributeEnum.rk:
                                return new XmlAttributeAttribute();
                        }
                    }
                    break;
                case FieldId.FID2:
                    if ((fieldId == 15963072)) {
                        switch (attributeName) {
                            case AttributeEnum.@do:
                                return new IMWSDataMember();
                            case AttributeEnum.rk:
                                return new XmlAttributeAttribute();
                        }
                    }
                    if ((fieldId == 2001622)) {
                        switch (attributeName) {
                            case AttributeEnum.@do:
                                return new IMWSDataMember();
                            case AttributeEnum.rk:
                                return new XmlAttributeAttribute();
                        }
                    }
                    if ((fieldId == 2297002)) {
                        switch (attributeName) {
                            case AttributeEnum.@do:
                                return new IMWSDataMember();
                            case AttributeEnum.rk:
                                return new XmlAttributeAttribute();
                        }
                    }
                    if ((fieldId == 2412632)) {
                        switch (attributeName) {
                            case AttributeEnum.@do:
                                return new IMWSDataMember();
                            case AttributeEnum.rk:
                                return new XmlAttributeAttribute();
                        }
                    }
                    break;
                case FieldId.FID3:
                    if ((fieldId == 1233)) {
                        switch (attributeName) {
                            case AttributeEnum.@do:
                                return new IMWSDataMember();
                            case AttributeEnum.XmlElement:
                                // A new XmlElementAttribute on each call, with only Form set,
                                // matching the declaration on mbxInfo.
                                XmlElementAttribute nodeelemAttr = new XmlElementAttribute();
                                nodeelemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return nodeelemAttr;
                        }
                    }
                    if ((fieldId == 15509163)) {
                        switch (attributeName) {
                            case AttributeEnum.@do:
                                return new IMWSDataMember();
                            case AttributeEnum.rk:
                                return new XmlAttributeAttribute();
                        }
                    }
                    break;
                case FieldId.FID5:
                    if ((fieldId == 16416005)) {
                        switch (attributeName) {
                            case AttributeEnum.@do:
                                return new IMWSDataMember();
                            case AttributeEnum.rk:
                                return new XmlAttributeAttribute();
                        }
                    }
                    break;
                case FieldId.FID6:
                    if ((fieldId == 6122836)) {
                        switch (attributeName) {
                            case AttributeEnum.@do:
                                return new IMWSDataMember();
                            case AttributeEnum.XmlElement:
                                // Like mbxInfo, cloudAppsV2Detail answers XmlElement, not rk,
                                // because it is declared as an element.
                                XmlElementAttribute nodeelemAttr = new XmlElementAttribute();
                                nodeelemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return nodeelemAttr;
                        }
                    }
                    break;
                case FieldId.FID8:
                    if ((fieldId == 13240628)) {
                        switch (attributeName) {
                            case AttributeEnum.@do:
                                return new IMWSDataMember();
                            case AttributeEnum.rk:
                                return new XmlAttributeAttribute();
                        }
                    }
                    break;
                case FieldId.FID9:
                    if ((fieldId == 8952959)) {
                        switch (attributeName) {
                            case AttributeEnum.@do:
                                return new IMWSDataMember();
                            case AttributeEnum.rk:
                                return new XmlAttributeAttribute();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This must mirror the class declaration. re is Serializable, XmlRoot gives the XmlRoot
        /// "IdxMetadata_CloudAppsV2" with an empty namespace and IsNullable false, and rj is the
        /// data-contract marker. Any other key returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each call returns a new attribute object. re and XmlRoot are handled in the switch,
            // and rj in the test after it.
            switch (attributeName) {
                case AttributeEnum.re:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute nodeelemAttr = new XmlRootAttribute();
                    // Must equal the name in the XmlRootAttribute on CloudAppsV2, and it differs
                    // from the root name CloudAppsV2Detail uses, so the two classes produce
                    // distinct document roots.
                    nodeelemAttr.ElementName = "IdxMetadata_CloudAppsV2";
                    nodeelemAttr.Namespace = "";
                    nodeelemAttr.IsNullable = false;
                    return nodeelemAttr;
            }
            if ((attributeName == AttributeEnum.rj)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
