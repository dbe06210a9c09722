/*
 * Defines two message types, a VM group summary and a region record, that carry values through XML
 * and data-contract serialization and through a field-id interface inherited from CSMessageBase.
 * Each value is stored in a private field and paired with a public flag that its property setter
 * turns on, so a caller can tell an unset value from one set to zero, false or null. Generic code
 * reaches the values by integer field id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id. Those methods
 * first switch on the id's last decimal digit, then compare the full id. The summary holds one
 * RegionInfo, which is read and written through the same kind of id-keyed methods.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Summary of one VM group. Scalar values such as sizes, times, names and status are written as
    /// XML attributes. The replication group, time zone, region and plan are written as unqualified
    /// child elements. Every property follows one pattern: its setter stores the value and marks it
    /// as specified.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupDetailsSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class vmGroupDetailsSummary : CSMessageBase, ICSMessageBase {

        /// <summary>
        /// Raw storage for each property. The default values (0, false, null) cannot be told apart
        /// from real data, so the matching public ...FieldSpecified flag is the only record that a
        /// value was supplied.
        /// </summary>
        private long lastBackupSizeField;

        private bool isDefaultVMGroupField;

        private string hypervisorNameField;

        private string backupActivityStatusField;

        private int nextBackupTimeField;

        private IdName replicationGroupField;

        private IdName timeZoneField;

        private RegionInfo regionField;

        private PlanIdNameType planField;

        private int lastBackupTimeField;

        /// <summary>
        /// The setter records the assignment as well as the value, and the property offers no way
        /// to clear it again. Other properties in both classes follow the same get/set-and-flag
        /// pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupSize {
            get {
                return this.lastBackupSizeField;
            }
            set {
                this.lastBackupSizeField = value;
                // The flag is set whatever value arrives, so assigning 0 still counts as
                // specified. After lastBackupSize = 0, getFieldValue for id 13222937 yields 0 and
                // returns true.
                this.lastBackupSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so setting it back to false is the only way to mark the value as
        /// unset again. The stored value is kept when that happens.
        /// </summary>
        public bool lastBackupSizeFieldSpecified;
        /// <summary>
        /// Read-only view of the flag for callers that use the is...Set naming.
        /// </summary>
        public bool islastBackupSizeSet {
            get { return this.lastBackupSizeFieldSpecified; }
            // Assignments here are discarded, so the flag changes only through the property setter
            // or by writing the public field directly.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultVMGroup {
            get {
                return this.isDefaultVMGroupField;
            }
            set {
                this.isDefaultVMGroupField = value;
                // Assigning false still marks the field as specified, so a stated false can be
                // told apart from one never given.
                this.isDefaultVMGroupFieldSpecified = true;
            }
        }
        public bool isDefaultVMGroupFieldSpecified;
        public bool isisDefaultVMGroupSet {
            get { return this.isDefaultVMGroupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorName {
            get {
                return this.hypervisorNameField;
            }
            set {
                this.hypervisorNameField = value;
                // Even a null string marks the field specified. getFieldValue for 14138946 then
                // hands back null and returns true.
                this.hypervisorNameFieldSpecified = true;
            }
        }
        public bool hypervisorNameFieldSpecified;
        public bool ishypervisorNameSet {
            get { return this.hypervisorNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupActivityStatus {
            get {
                return this.backupActivityStatusField;
            }
            set {
                this.backupActivityStatusField = value;
                this.backupActivityStatusFieldSpecified = true;
            }
        }
        public bool backupActivityStatusFieldSpecified;
        public bool isbackupActivityStatusSet {
            get { return this.backupActivityStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nextBackupTime {
            get {
                return this.nextBackupTimeField;
            }
            set {
                this.nextBackupTimeField = value;
                this.nextBackupTimeFieldSpecified = true;
            }
        }
        public bool nextBackupTimeFieldSpecified;
        public bool isnextBackupTimeSet {
            get { return this.nextBackupTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Complex values are serialized as child elements with unqualified names, unlike the
        /// scalar properties above, which are XML attributes. getFieldAttribute reports the same
        /// split at runtime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                // Assigning null still sets this flag. getFieldValue checks for null before it
                // reads the flag, so a null replicationGroup is reported as not set even though
                // the flag is true.
                this.replicationGroupFieldSpecified = true;
            }
        }
        public bool replicationGroupFieldSpecified;
        public bool isreplicationGroupSet {
            get { return this.replicationGroupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        public bool timeZoneFieldSpecified;
        public bool istimeZoneSet {
            get { return this.timeZoneFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionInfo region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool regionFieldSpecified;
        public bool isregionSet {
            get { return this.regionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanIdNameType plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool planFieldSpecified;
        public bool isplanSet {
            get { return this.planFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        public bool lastBackupTimeFieldSpecified;
        public bool islastBackupTimeSet {
            get { return this.lastBackupTimeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Identifies the class to the base-class machinery by type name, namespace name and a
        /// fixed integer. All three are literals, so any rename must update them here.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("vmGroupDetailsSummary", "PrireVio", 2019020588);
        }


        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether that field counts as
        /// set. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 3193881 % 10 = 1 selects case 1, and only an exact match on 3193881 returns
            // timeZone. 3193891 would also land in case 1 but fail the comparison.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3193881)) {
                        // Element-typed fields are checked for null before their flag is read.
                        if (((object)(this.timeZone) == null)) {
                            // A null element is replaced by a fresh empty instance, so the caller
                            // never receives null for this id. The false return marks it as
                            // absent.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.timeZone;
                        // For a non-null element, the result is the flag rather than true, so a
                        // value left over after the flag was cleared reads as unset.
                        return this.timeZoneFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16449043)) {
                        if (((object)(this.replicationGroup) == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.replicationGroup;
                        return this.replicationGroupFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 4728564)) {
                        if (((object)(this.region) == null)) {
                            fieldValue = new RegionInfo();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
                case 5:
                    // Two ids share remainder 5: 12741745 and 13252325. They are tested in turn,
                    // and anything else with last digit 5 returns false.
                    if ((fieldId == 12741745)) {
                        // Value-type fields are boxed into the object reference. They have no null
                        // case, so only the flag decides the result.
                        fieldValue = this.isDefaultVMGroup;
                        return this.isDefaultVMGroupFieldSpecified;
                    }
                    if ((fieldId == 13252325)) {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 14138946)) {
                        fieldValue = this.hypervisorName;
                        return this.hypervisorNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13222937)) {
                        fieldValue = this.lastBackupSize;
                        return this.lastBackupSizeFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if (((object)(this.plan) == null)) {
                            // Same placeholder handling as the other element fields, here with an
                            // empty PlanIdNameType.
                            fieldValue = new PlanIdNameType();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 663298)) {
                        fieldValue = this.nextBackupTime;
                        return this.nextBackupTimeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 14085699)) {
                        fieldValue = this.backupActivityStatus;
                        return this.backupActivityStatusFieldSpecified;
                    }
                    return false;
                // Remainders 0 and 2 have no fields in this class. A negative id gives a negative
                // remainder in C#, so it also ends here and returns false.
                default:
                    return false;
            }
        }


        /// <summary>
        /// Assigns one field by id through its property, which also marks it specified. Ids that
        /// match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3193881)) {
                        // A direct cast, so an object of another type throws InvalidCastException.
                        // A null reference is accepted and still sets the flag.
                        this.timeZone = ((IdName)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 16449043)) {
                        this.replicationGroup = ((IdName)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((RegionInfo)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 12741745)) {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException.
                        this.isDefaultVMGroup = ((bool)(fieldValue));
                        // The early return skips the second id test sharing remainder 5. The code
                        // would behave the same without it, because the ids differ.
                        return;
                    }
                    if ((fieldId == 13252325)) {
                        this.lastBackupTime = ((int)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 14138946)) {
                        this.hypervisorName = ((string)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 13222937)) {
                        // Unboxing must match the exact type. A boxed int such as (object)5 throws
                        // InvalidCastException here, so callers must pass a boxed long.
                        this.lastBackupSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        this.plan = ((PlanIdNameType)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 663298)) {
                        this.nextBackupTime = ((int)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 14085699)) {
                        this.backupActivityStatus = ((string)(fieldValue));
                    }
                    // A matching remainder with the wrong full id, for example 14085689, falls
                    // through to here and changes nothing.
                    return;
            }
        }


        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to the id used by the other id-keyed methods. Matching is exact and
        /// case-sensitive, so "TimeZone" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastBackupSize":
                    return 13222937;
                case "isDefaultVMGroup":
                    return 12741745;
                case "hypervisorName":
                    return 14138946;
                case "backupActivityStatus":
                    return 14085699;
                case "nextBackupTime":
                    return 663298;
                case "replicationGroup":
                    return 16449043;
                case "timeZone":
                    return 3193881;
                case "region":
                    return 4728564;
                case "plan":
                    return 3443497;
                case "lastBackupTime":
                    return 13252325;
            }
            // Unknown names and null give 0. No field uses 0, and 0 % 10 = 0 has no case, so
            // passing the result on to getFieldDef gives null and getFieldValue gives false.
            return 0;
        }


        /// <summary>
        /// Builds a new Fdef for the given id, with the name, primitive kind and id. It returns
        /// null when no field matches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3193881)) {
                        // Element fields are described as TYPE_ELEM. The two trailing false
                        // arguments are passed unchanged for every field in this class.
                        return new Fdef("timeZone", PrimitiveType.TYPE_ELEM, 3193881, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16449043)) {
                        return new Fdef("replicationGroup", PrimitiveType.TYPE_ELEM, 16449043, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new Fdef("region", PrimitiveType.TYPE_ELEM, 4728564, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12741745)) {
                        return new Fdef("isDefaultVMGroup", PrimitiveType.BOOL, 12741745, false, false);
                    }
                    if ((fieldId == 13252325)) {
                        return new Fdef("lastBackupTime", PrimitiveType.INT, 13252325, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 14138946)) {
                        return new Fdef("hypervisorName", PrimitiveType.STRING, 14138946, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13222937)) {
                        return new Fdef("lastBackupSize", PrimitiveType.LONG, 13222937, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new Fdef("plan", PrimitiveType.TYPE_ELEM, 3443497, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 663298)) {
                        return new Fdef("nextBackupTime", PrimitiveType.INT, 663298, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 14085699)) {
                        return new Fdef("backupActivityStatus", PrimitiveType.STRING, 14085699, false, false);
                    }
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// It holds one Fdef per field, the same ones getFieldDef returns by id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            // Fields are listed in declaration order except that lastBackupTime moves up, so the
            // six attribute-style scalars come first and the four element fields follow.
            fields.Add(new Fdef("lastBackupSize", PrimitiveType.LONG, 13222937, false, false));
            fields.Add(new Fdef("isDefaultVMGroup", PrimitiveType.BOOL, 12741745, false, false));
            fields.Add(new Fdef("hypervisorName", PrimitiveType.STRING, 14138946, false, false));
            fields.Add(new Fdef("backupActivityStatus", PrimitiveType.STRING, 14085699, false, false));
            fields.Add(new Fdef("nextBackupTime", PrimitiveType.INT, 663298, false, false));
            fields.Add(new Fdef("lastBackupTime", PrimitiveType.INT, 13252325, false, false));
            fields.Add(new Fdef("replicationGroup", PrimitiveType.TYPE_ELEM, 16449043, false, false));
            fields.Add(new Fdef("timeZone", PrimitiveType.TYPE_ELEM, 3193881, false, false));
            fields.Add(new Fdef("region", PrimitiveType.TYPE_ELEM, 4728564, false, false));
            fields.Add(new Fdef("plan", PrimitiveType.TYPE_ELEM, 3443497, false, false));
            return fields;
        }


        /// <summary>
        /// Returns, as new objects, the attribute matching the serialization annotations on one
        /// property. Element fields answer xmlElementAttribute, attribute fields answer
        /// xmlAttributeAttribute, and both answer dataMembAttrId. Any other combination yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3193881)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                // Form is set to Unqualified, as in the annotation on the
                                // property, so the child element carries no namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.dataMembAttrId:
                                // The data-member answer is an IMWSDataMember instance rather than
                                // the DataMemberAttribute placed on the property.
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 16449043)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.dataMembAttrId:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.dataMembAttrId:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 12741745)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMembAttrId:
                                return new IMWSDataMember();
                        }
                    }
                    // When 12741745 was asked for an attribute kind it lacks, such as
                    // xmlElementAttribute, the inner switch above falls out. The id then fails
                    // this test and the method returns null.
                    if ((fieldId == 13252325)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMembAttrId:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 14138946)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMembAttrId:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 13222937)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMembAttrId:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.dataMembAttrId:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 663298)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMembAttrId:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 14085699)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMembAttrId:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Reports the class-level annotations as runtime objects: the serializable marker, the XML
        /// root and the data-contract marker. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.genSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.genXmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class, so both describe the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupDetailsSummary") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.dataContractAttrId:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Region record nested in the summary. All five values, including the numeric id, are written
    /// as XML attributes, and it has no element fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RegionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RegionInfo : CSMessageBase, ICSMessageBase {

        /// <summary>
        /// Same value-plus-flag storage as the summary. Latitude and longitude are kept as strings
        /// and never parsed here.
        /// </summary>
        private string displayNameField;

        private string latitudeField;

        private string nameField;

        private int idField;

        private string longitudeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool displayNameFieldSpecified;
        public bool isdisplayNameSet {
            get { return this.displayNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }
        public bool latitudeFieldSpecified;
        public bool islatitudeSet {
            get { return this.latitudeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified;
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Assigning id = 0 still marks it specified, so 0 reads as a supplied id, not as a
                // missing one.
                this.idFieldSpecified = true;
            }
        }
        public bool idFieldSpecified;
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }
        public bool longitudeFieldSpecified;
        public bool islongitudeSet {
            get { return this.longitudeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Type name, namespace name and fixed integer for this class, used the same way as in the
        /// summary.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RegionInfo", "PrireVio", 2015904226);
        }


        /// <summary>
        /// Same digit-then-exact lookup as the summary, but with no null placeholder step. Every
        /// field is a string or an int, so a null string comes back as null with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                case 5:
                    // 3355 % 10 = 5, the only field with that remainder here.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    // Name and longitude share remainder 7, with ids 3373707 and 3148207, and are
                    // tested one after the other.
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3148207)) {
                        fieldValue = this.longitude;
                        return this.longitudeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2862188)) {
                        fieldValue = this.latitude;
                        return this.latitudeFieldSpecified;
                    }
                    return false;
                // Remainders 0, 2, 3, 4, 6 and 9, and negative ids, match no field in this class.
                default:
                    return false;
            }
        }


        /// <summary>
        /// Assigns by id through the properties, so each hit also sets the flag. Unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 3355)) {
                        // Needs a boxed int. A boxed long or a null throws during unboxing.
                        this.id = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3148207)) {
                        this.longitude = ((string)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 2862188)) {
                        // Any object that is not a string throws InvalidCastException. Null is
                        // stored and marked as specified.
                        this.latitude = ((string)(fieldValue));
                    }
                    return;
            }
        }


        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive match. Anything else, including null, returns 0, which no field
        /// here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "displayName":
                    return 2872941;
                case "latitude":
                    return 2862188;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "longitude":
                    return 3148207;
            }
            return 0;
        }


        /// <summary>
        /// Same Fdef shapes as getAllFields, looked up by id. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    if ((fieldId == 3148207)) {
                        return new Fdef("longitude", PrimitiveType.STRING, 3148207, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2862188)) {
                        return new Fdef("latitude", PrimitiveType.STRING, 2862188, false, false);
                    }
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Fresh list in declaration order: displayName, latitude, name, id, longitude.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            fields.Add(new Fdef("latitude", PrimitiveType.STRING, 2862188, false, false));
            fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            fields.Add(new Fdef("longitude", PrimitiveType.STRING, 3148207, false, false));
            return fields;
        }


        /// <summary>
        /// Every field here is an XML attribute, so only xmlAttributeAttribute and dataMembAttrId
        /// produce a result. Asking for xmlElementAttribute returns null for every id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMembAttrId:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMembAttrId:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMembAttrId:
                                return new IMWSDataMember();
                        }
                    }
                    // Reached for id 3148207, or for 3373707 when the attribute kind did not match
                    // above. In that case this test fails and null follows.
                    if ((fieldId == 3148207)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMembAttrId:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 2862188)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMembAttrId:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Same three class-level answers as the summary, with the root name CVModels_RegionInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.genSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.genXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RegionInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.dataContractAttrId:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
