/*
 * Defines three message types for the ExchangeVirtualAgent contract, each deriving from
 * CSMessageBase. Every value sits in a private field with a public Specified flag, and the flag
 * turns true whenever the property setter runs, so callers can tell an assigned zero or null from
 * a value never touched. Each class also overrides a set of id-based accessors: getNameToFieldId
 * turns a field name into an integer id, and that id then drives getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Those methods first switch on the id's last decimal digit and
 * then compare the full id, so an id must match both to be found.
 */
namespace ExchangeVirtualAgentDataContract {
    using CvEntitiesDataContract;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Carries two scalars, a job id and a commcell id, both written as XML attributes on the root
    /// element. With nothing set, the values read 0 and both flags are false.
    /// </summary>
    [Serializable]
    [XmlRoot("ExchangeVirtualAgent_IndexCopyConfReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexCopyConfReq : CSMessageBase {

        /// <summary>
        /// Backing value for jobId. It stays 0 until a value is assigned through the property or
        /// through setFieldValue.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Public, so code outside the class can write it directly. Nothing in this class ever
        /// resets it to false once the setter has run.
        /// </summary>
        public bool jobIdFieldSpecified;

        private int commcellIdField;

        public bool commcellIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment counts as specified, including 0. After jobId = 0, getFieldValue
            // returns true for this field even though the value matches the default.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of jobIdFieldSpecified. The setter body is empty, so assigning false here
        /// leaves the flag exactly as it was.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Follows the same pattern as jobId: reads the backing int and marks the value specified
        /// on every write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. Only the commcellId setter or a direct write
        /// to commcellIdFieldSpecified changes what it returns.
        /// </summary>
        public bool iscommcellIdSet {
            get { return this.commcellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric constant, which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IndexCopyConfReq", "ExchangeVirtualAgentDataContract", 1836352915);
        }

        /// <summary>
        /// Looks up a value by id and returns its Specified flag, so a caller gets both the current
        /// value and whether it was ever assigned. For example, 633272 % 10 is 2, which reaches
        /// case 2; the exact comparison then matches, and the boxed long is returned together with
        /// jobIdFieldSpecified. If the id is unknown, fieldValue is left untouched and the method
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket by the id's last digit. A negative id gives a negative
            // remainder (-633272 % 10 is -2), matches no case and falls through to false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property, so a successful set also marks the field specified. The
        /// casts unbox, and unboxing needs the exact boxed type: a boxed int passed for jobId
        /// throws InvalidCastException, and a null throws NullReferenceException. Ids that match no
        /// field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        this.commcellId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the two this class
        /// defines.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "JobId" returns 0. An id of 0 lands in bucket
        /// 0, which no method in this class handles, so an unknown name resolves to nothing further
        /// down the chain.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the same arguments as the matching entry in getAllFields. For an
        /// id that fails the bucket test or the exact comparison, it returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        return new Fdef("commcellId", PrimitiveType.Int32, 11270185, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change the result without affecting
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                    new Fdef("jobId", PrimitiveType.Int64, 633272, false, false),
                    new Fdef("commcellId", PrimitiveType.Int32, 11270185, false, false)
                };
        }

        /// <summary>
        /// Both fields report only XmlAttribute and IMWSDataMember, matching how the properties are
        /// declared. Any other attribute kind, such as XmlElement, leaves the inner switch and ends
        /// in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects. The XML root has the same element
        /// name, an empty namespace and IsNullable false as the declaration on the class. Any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyConfReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Carries two scalar XML attributes, an ingestion mode and a definition id, plus two nested
    /// elements: a custodian list and a search request. The complex members start as null and are
    /// never created by the class itself.
    /// </summary>
    [Serializable]
    [XmlRoot("ExchangeVirtualAgent_IndexCopyDefinitionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexCopyDefinitionInfo : CSMessageBase {

        /// <summary>
        /// Enum value. Until it is assigned, it holds the enum's default (zero) value.
        /// </summary>
        private CalviTec.CMDefinitionIngestionMode modeField;

        public bool modeFieldSpecified;

        /// <summary>
        /// Nested custodian list. It stays null until assigned.
        /// </summary>
        private CalviTec.CMCustodians custodianListField;

        public bool custodianListFieldSpecified;

        /// <summary>
        /// Nested search request object. It stays null until assigned.
        /// </summary>
        private DM2ContentIndexingDataContract.CVSearchReq searchReqField;

        public bool searchReqFieldSpecified;

        /// <summary>
        /// Backing value for definitionId. This field's id, like mode's, is the same one
        /// IndexCopySubclientInfo uses.
        /// </summary>
        private int definitionIdField;

        public bool definitionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.CMDefinitionIngestionMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet {
            get { return this.modeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a child element with unqualified form, unlike the attribute-mapped
        /// scalars.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.CMCustodians custodianList {
            get {
                return this.custodianListField;
            }
            // Assigning null still sets the flag to true. getFieldValue checks for null before the
            // flag, so it reports false in that case.
            set {
                this.custodianListField = value;
                this.custodianListFieldSpecified = true;
            }
        }

        public bool iscustodianListSet {
            get { return this.custodianListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Also an unqualified child element. Its null handling works the same way as
        /// custodianList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ContentIndexingDataContract.CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            set {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }

        public bool issearchReqSet {
            get { return this.searchReqFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int definitionId {
            get {
                return this.definitionIdField;
            }
            set {
                this.definitionIdField = value;
                this.definitionIdFieldSpecified = true;
            }
        }

        public bool isdefinitionIdSet {
            get { return this.definitionIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("IndexCopyDefinitionInfo", "ExchangeVirtualAgentDataContract", 1833952200);
        }

        /// <summary>
        /// For the complex ids, a null member produces a newly built empty instance and a false
        /// result, so a matched complex id never yields a null fieldValue. Example: 16587222 % 10
        /// is 2; if searchReq is null, the caller receives a new CVSearchReq and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 16587222) {
                        // This null check runs before the Specified flag is read, so a member
                        // explicitly set to null still counts as unset here.
                        if ((this.searchReq == null)) {
                            fieldValue = new DM2ContentIndexingDataContract.CVSearchReq();
                            return false;
                        }
                        fieldValue = this.searchReq;
                        return this.searchReqFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1127886) {
                        fieldValue = this.definitionId;
                        return this.definitionIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11005868) {
                        // Works like the searchReq branch: a new empty custodian list is returned
                        // when the member is null, and the result is false.
                        if ((this.custodianList == null)) {
                            fieldValue = new CalviTec.CMCustodians();
                            return false;
                        }
                        fieldValue = this.custodianList;
                        return this.custodianListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each branch casts and assigns through the property, which also sets the flag. A value of
        /// the wrong type throws InvalidCastException. For the two complex members null is accepted
        /// and marks them specified; for definitionId, a null fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        this.mode = ((CalviTec.CMDefinitionIngestionMode)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 16587222) {
                        this.searchReq = ((DM2ContentIndexingDataContract.CVSearchReq)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 1127886) {
                        this.definitionId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 11005868) {
                        this.custodianList = ((CalviTec.CMCustodians)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Has no cases, so it returns null for all four ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns 3357091 for mode and 1127886 for definitionId, the same ids
        /// IndexCopySubclientInfo returns for those names. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mode":
                    return 3357091;
                case "custodianList":
                    return 11005868;
                case "searchReq":
                    return 16587222;
                case "definitionId":
                    return 1127886;
            }
            return 0;
        }

        /// <summary>
        /// Only mode is typed Enum and has true as its last flag. The other three fields pass false
        /// there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        return new Fdef("mode", PrimitiveType.Enum, 3357091, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 16587222) {
                        return new Fdef("searchReq", PrimitiveType.Complex, 16587222, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1127886) {
                        return new Fdef("definitionId", PrimitiveType.Int32, 1127886, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11005868) {
                        return new Fdef("custodianList", PrimitiveType.Complex, 11005868, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the scalars first and then the complex members. This order differs from the order
        /// of the field declarations and from getNameToFieldId, so callers should match entries by
        /// id or name, not by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                    new Fdef("mode", PrimitiveType.Enum, 3357091, false, true),
                    new Fdef("definitionId", PrimitiveType.Int32, 1127886, false, false),
                    new Fdef("custodianList", PrimitiveType.Complex, 11005868, false, false),
                    new Fdef("searchReq", PrimitiveType.Complex, 16587222, false, false)
                };
        }

        /// <summary>
        /// The scalars report XmlAttribute and the complex members report XmlElement with
        /// unqualified form. Asking for the wrong kind, such as XmlAttribute for custodianList,
        /// returns null. IMWSDataMember is available for all four fields.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 16587222) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1127886) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11005868) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same shape as in IndexCopyConfReq, but the root element name is specific to this class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyDefinitionInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a source and a destination entity, an ingestion mode, a reference time, a hold type,
    /// a definition id, a source engine type and a nested additional-info block. The scalars are
    /// XML attributes and the three complex members are child elements.
    /// </summary>
    [Serializable]
    [XmlRoot("ExchangeVirtualAgent_IndexCopySubclientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexCopySubclientInfo : CSMessageBase {

        private CalviTec.CMDefinitionIngestionMode modeField;

        public bool modeFieldSpecified;

        /// <summary>
        /// An unsigned 64-bit value. Through setFieldValue it must arrive as a boxed ulong; a boxed
        /// long or int throws on unboxing.
        /// </summary>
        private ulong referenceTimeField;

        public bool referenceTimeFieldSpecified;

        /// <summary>
        /// src and dest share the GenericEntity type. Only their field ids and element names tell
        /// them apart.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity srcField;

        public bool srcFieldSpecified;

        /// <summary>
        /// Uses the IndexCopyAdditionalnfo type, written as it appears. It stays null until
        /// assigned.
        /// </summary>
        private IndexCopyAdditionalnfo additionalInfoField;

        public bool additionalInfoFieldSpecified;

        /// <summary>
        /// Stored as a plain int. Nothing in this class limits which values it may hold.
        /// </summary>
        private int srcHoldTypeField;

        public bool srcHoldTypeFieldSpecified;

        /// <summary>
        /// Destination entity. It is handled the same way as src: null until assigned, and
        /// null-checked in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity destField;

        public bool destFieldSpecified;

        private int definitionIdField;

        public bool definitionIdFieldSpecified;

        /// <summary>
        /// Enum value that is serialized as an attribute, even though it is not a primitive number.
        /// </summary>
        private IndexCopySearchEngineType srcEngineTypeField;

        public bool srcEngineTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.CMDefinitionIngestionMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet {
            get { return this.modeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong referenceTime {
            get {
                return this.referenceTimeField;
            }
            set {
                this.referenceTimeField = value;
                this.referenceTimeFieldSpecified = true;
            }
        }

        public bool isreferenceTimeSet {
            get { return this.referenceTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified child element. Assigning null marks it specified, but getFieldValue still
        /// reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
                this.srcFieldSpecified = true;
            }
        }

        public bool issrcSet {
            get { return this.srcFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexCopyAdditionalnfo additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }

        public bool isadditionalInfoSet {
            get { return this.additionalInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srcHoldType {
            get {
                return this.srcHoldTypeField;
            }
            set {
                this.srcHoldTypeField = value;
                this.srcHoldTypeFieldSpecified = true;
            }
        }

        public bool issrcHoldTypeSet {
            get { return this.srcHoldTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity dest {
            get {
                return this.destField;
            }
            set {
                this.destField = value;
                this.destFieldSpecified = true;
            }
        }

        public bool isdestSet {
            get { return this.destFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int definitionId {
            get {
                return this.definitionIdField;
            }
            set {
                this.definitionIdField = value;
                this.definitionIdFieldSpecified = true;
            }
        }

        public bool isdefinitionIdSet {
            get { return this.definitionIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexCopySearchEngineType srcEngineType {
            get {
                return this.srcEngineTypeField;
            }
            set {
                this.srcEngineTypeField = value;
                this.srcEngineTypeFieldSpecified = true;
            }
        }

        public bool issrcEngineTypeSet {
            get { return this.srcEngineTypeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("IndexCopySubclientInfo", "ExchangeVirtualAgentDataContract", 1830692178);
        }

        /// <summary>
        /// Two buckets here hold two ids each and test them in turn. Example: 1022368 % 10 is 8, so
        /// the code first compares against 114148, which fails, then matches 1022368 and returns
        /// srcEngineType with its flag. Complex members that are null return a new empty instance
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3079842) {
                        if ((this.dest == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.dest;
                        return this.destFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15558005) {
                        if ((this.additionalInfo == null)) {
                            fieldValue = new IndexCopyAdditionalnfo();
                            return false;
                        }
                        fieldValue = this.additionalInfo;
                        return this.additionalInfoFieldSpecified;
                    }
                    break;
                case 6:
                    // Bucket 6 holds both referenceTime (7104696) and definitionId (1127886). Only
                    // one can match, because the full ids differ.
                    if (fieldId == 7104696) {
                        fieldValue = this.referenceTime;
                        return this.referenceTimeFieldSpecified;
                    }
                    if (fieldId == 1127886) {
                        fieldValue = this.definitionId;
                        return this.definitionIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 294557) {
                        fieldValue = this.srcHoldType;
                        return this.srcHoldTypeFieldSpecified;
                    }
                    break;
                case 8:
                    // If src is null, the caller gets a new empty GenericEntity, so code reading
                    // fieldValue does not need its own null check.
                    if (fieldId == 114148) {
                        if ((this.src == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.src;
                        return this.srcFieldSpecified;
                    }
                    if (fieldId == 1022368) {
                        fieldValue = this.srcEngineType;
                        return this.srcEngineTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The shared buckets use separate if statements rather than else-if, but at most one
        /// branch runs because each full id is distinct. Unknown ids leave every field and flag
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        this.mode = ((CalviTec.CMDefinitionIngestionMode)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 3079842) {
                        this.dest = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 15558005) {
                        this.additionalInfo = ((IndexCopyAdditionalnfo)(fieldValue));
                    }
                    break;
                case 6:
                    // The value needs an exact boxed ulong; any other boxed numeric type throws
                    // here.
                    if (fieldId == 7104696) {
                        this.referenceTime = ((ulong)(fieldValue));
                    }
                    if (fieldId == 1127886) {
                        this.definitionId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 294557) {
                        this.srcHoldType = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 114148) {
                        this.src = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    // The cast expects a boxed IndexCopySearchEngineType, or whatever unboxing to
                    // that enum accepts; anything else throws InvalidCastException.
                    if (fieldId == 1022368) {
                        this.srcEngineType = ((IndexCopySearchEngineType)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Has no cases and returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps all eight field names to their ids. "mode" and "definitionId" return the same ids
        /// as in IndexCopyDefinitionInfo, and an unknown or differently cased name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mode":
                    return 3357091;
                case "referenceTime":
                    return 7104696;
                case "src":
                    return 114148;
                case "additionalInfo":
                    return 15558005;
                case "srcHoldType":
                    return 294557;
                case "dest":
                    return 3079842;
                case "definitionId":
                    return 1127886;
                case "srcEngineType":
                    return 1022368;
            }
            return 0;
        }

        /// <summary>
        /// Only mode and srcEngineType are typed Enum with true as their last flag. referenceTime
        /// is the only UInt64 field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        return new Fdef("mode", PrimitiveType.Enum, 3357091, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 3079842) {
                        return new Fdef("dest", PrimitiveType.Complex, 3079842, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15558005) {
                        return new Fdef("additionalInfo", PrimitiveType.Complex, 15558005, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7104696) {
                        return new Fdef("referenceTime", PrimitiveType.UInt64, 7104696, false, false);
                    }
                    if (fieldId == 1127886) {
                        return new Fdef("definitionId", PrimitiveType.Int32, 1127886, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 294557) {
                        return new Fdef("srcHoldType", PrimitiveType.Int32, 294557, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 114148) {
                        return new Fdef("src", PrimitiveType.Complex, 114148, false, false);
                    }
                    if (fieldId == 1022368) {
                        return new Fdef("srcEngineType", PrimitiveType.Enum, 1022368, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the five scalars first and then src, additionalInfo and dest. As in the other
        /// classes, callers should match entries by id, not by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                    new Fdef("mode", PrimitiveType.Enum, 3357091, false, true),
                    new Fdef("referenceTime", PrimitiveType.UInt64, 7104696, false, false),
                    new Fdef("srcHoldType", PrimitiveType.Int32, 294557, false, false),
                    new Fdef("definitionId", PrimitiveType.Int32, 1127886, false, false),
                    new Fdef("srcEngineType", PrimitiveType.Enum, 1022368, false, true),
                    new Fdef("src", PrimitiveType.Complex, 114148, false, false),
                    new Fdef("additionalInfo", PrimitiveType.Complex, 15558005, false, false),
                    new Fdef("dest", PrimitiveType.Complex, 3079842, false, false)
                };
        }

        /// <summary>
        /// The scalars, including the enum srcEngineType, report XmlAttribute, and the three
        /// complex members report unqualified XmlElement. In bucket 6, a request for 7104696 with
        /// an unhandled attribute kind moves on to the 1127886 test, fails it, and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3357091) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3079842) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15558005) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7104696) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1127886) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 294557) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 114148) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1022368) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects. The root element name is specific to this class, with an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubclientInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
            }
            return null;
        }
    }
}
