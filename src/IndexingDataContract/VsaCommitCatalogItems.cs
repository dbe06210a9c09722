/*
 * Declares three message classes built on CSMessageBase, each holding a few scalar values that
 * serialize as XML attributes of a fixed root element. Every property setter stores its value and
 * also raises a public Specified flag, so a message can tell an assigned value from a type
 * default. Each class also overrides a set of lookup hooks that work without reflection. A name
 * maps to an integer field id, and that id drives value get and set, field definitions and
 * attribute queries. Each of those switches first buckets the id by its last decimal digit and
 * then compares the full id, so names, ids and types must agree across all hooks.
 */
namespace IndexingDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// Five-field request message. Its XmlRoot and DataContract attributes are rebuilt at run time
    /// by getClassAttribute, so changing one without the other makes the two disagree.
    /// </summary>
    [Serializable()]
    [XmlRoot("Indexing_VsaCommitCatalogJobReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class VsaCommitCatalogJobReq : CSMessageBase
    { 
        
        /// <summary>
        /// Backing store for catalogJobId. The paired flag starts false and becomes true on the
        /// first assignment through the property, even when the assigned value is 0.
        /// </summary>
        private ulong catalogJobIdField;
        /// <summary>
        /// The flag is public, so other code can change it without touching the value.
        /// getFieldValue returns this flag, not whether the value is nonzero.
        /// </summary>
        public bool catalogJobIdFieldSpecified = false ;
        
        private ulong vmCommCellIdField;
        public bool vmCommCellIdFieldSpecified = false ;
        
        private int successField;
        public bool successFieldSpecified = false ;
        
        private ulong vmJobIdField;
        public bool vmJobIdFieldSpecified = false ;
        
        /// <summary>
        /// By value alone, a false snapJob looks the same as an unset one. Only
        /// snapJobFieldSpecified tells them apart.
        /// </summary>
        private bool snapJobField;

        public bool snapJobFieldSpecified = false ;
        
        /// <summary>
        /// XmlSerializer writes this as an attribute on the root element, and
        /// DataContractSerializer picks it up through DataMember. The Specified flag and the
        /// is...Set property have no DataMember, so DataContractSerializer skips them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong catalogJobId {
            get {
                return this.catalogJobIdField;
            }
            // Every assignment raises the flag, including one made through setFieldValue. Nothing
            // in this class lowers it again.
            set {
                this.catalogJobIdField = value;
                catalogJobIdFieldSpecified = true ;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter accepts and discards any value, so
        /// assigning false here does not clear it.
        /// </summary>
        public bool iscatalogJobIdSet {
            get {
                return catalogJobIdFieldSpecified ;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong vmCommCellId {
            get {
                return this.vmCommCellIdField;
            }
            set {
                this.vmCommCellIdField = value;
                vmCommCellIdFieldSpecified = true ;
            }
        }

        public bool isvmCommCellIdSet {
            get {
                return vmCommCellIdFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// A plain int, so negative values are stored as given. getFieldDef describes it as INT,
        /// while the ulong fields are described as ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                successFieldSpecified = true ;
            }
        }

        public bool issuccessSet {
            get {
                return successFieldSpecified ;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong vmJobId {
            get {
                return this.vmJobIdField;
            }
            set {
                this.vmJobIdField = value;
                vmJobIdFieldSpecified = true ;
            }
        }

        public bool isvmJobIdSet {
            get {
                return vmJobIdFieldSpecified ;
            }
            set {}
        }
        
        /// <summary>
        /// Same set-and-flag pattern as the other fields. Its field id 11315091 is also used for
        /// snapJob in ArchGetCatalogedStatusForVsaCycleReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool snapJob {
            get {
                return this.snapJobField;
            }
            set {
                this.snapJobField = value;
                snapJobFieldSpecified = true ;
            }
        }

        public bool issnapJobSet {
            get {
                return snapJobFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// numeric class id. The two strings must match the declared class and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VsaCommitCatalogJobReq","IndexingDataContract",813545823);
        }
        
        /// <summary>
        /// Finds the field in two steps: the last decimal digit picks a case, then the full id is
        /// compared. For example, 7110943 % 10 is 3, so case 3 matches catalogJobId. The return
        /// value is the field's Specified flag. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2430560) {
                    // The value is written out even when the flag is false. A caller then gets 0
                    // and must check the return value to know whether the field was ever assigned.
                    fieldValue = this.vmCommCellId;
                    return this.vmCommCellIdFieldSpecified;
                }
                return false;
            // Two ids end in 1 (6702401 and 11315091), so both are tested in this case.
            case 1:
                if (fieldId == 6702401) {
                    fieldValue = this.vmJobId;
                    return this.vmJobIdFieldSpecified;
                }
                if (fieldId == 11315091) {
                    fieldValue = this.snapJob;
                    return this.snapJobFieldSpecified;
                }
                return false;
            // Both 7110943 and 11878403 end in 3, which is why this case holds two comparisons.
            case 3:
                if (fieldId == 7110943) {
                    fieldValue = this.catalogJobId;
                    return this.catalogJobIdFieldSpecified;
                }
                if (fieldId == 11878403) {
                    fieldValue = this.success;
                    return this.successFieldSpecified;
                }
                return false;
            // Ids ending in 2 or 4 through 9 land here. So do negative ids, because C# gives a
            // negative remainder for them.
            default:
                return false;
            }
        }
       
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised as a side effect.
        /// The casts are unboxing conversions and need the exact boxed type. A boxed int passed for
        /// a ulong field throws InvalidCastException, and null throws NullReferenceException.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2430560) {
                    this.vmCommCellId = ((ulong)(fieldValue));
                }
                break;
            case 1:
                if (fieldId == 6702401) {
                    this.vmJobId = ((ulong)(fieldValue));
                }
                else if (fieldId == 11315091) {
                    this.snapJob = ((bool)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 7110943) {
                    this.catalogJobId = ((ulong)(fieldValue));
                }
                else if (fieldId == 11878403) {
                    this.success = ((int)(fieldValue));
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Every field here is a primitive, so no id produces a nested element instance. The switch
        /// has only its default branch and returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. An unknown or null name returns 0. No
        /// field uses 0: it falls in bucket 0, fails the comparison with 2430560, and the other
        /// hooks treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "catalogJobId":
                return 7110943;
            case "vmCommCellId":
                return 2430560;
            case "success":
                return 11878403;
            case "vmJobId":
                return 6702401;
            case "snapJob":
                return 11315091;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Uses the same digit-then-id lookup as getFieldValue and builds a new Fdef from name,
        /// primitive type and id. The ulong fields are ID, success is INT and snapJob is BOOL. Any
        /// id not declared here gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2430560) {
                    return new XmlManagedMsg.Fdef("vmCommCellId",XmlManagedMsg.PrimitiveType.ID,2430560,false,false);
                }
                return null;
            case 1:
                if (fieldId == 6702401) {
                    return new XmlManagedMsg.Fdef("vmJobId",XmlManagedMsg.PrimitiveType.ID,6702401,false,false);
                }
                if (fieldId == 11315091) {
                    return new XmlManagedMsg.Fdef("snapJob",XmlManagedMsg.PrimitiveType.BOOL,11315091,false,false);
                }
                return null;
            case 3:
                if (fieldId == 7110943) {
                    return new XmlManagedMsg.Fdef("catalogJobId",XmlManagedMsg.PrimitiveType.ID,7110943,false,false);
                }
                if (fieldId == 11878403) {
                    return new XmlManagedMsg.Fdef("success",XmlManagedMsg.PrimitiveType.INT,11878403,false,false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in property declaration order. Each entry must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("catalogJobId",XmlManagedMsg.PrimitiveType.ID,7110943,false,false), new XmlManagedMsg.Fdef("vmCommCellId",XmlManagedMsg.PrimitiveType.ID,2430560,false,false), new XmlManagedMsg.Fdef("success",XmlManagedMsg.PrimitiveType.INT,11878403,false,false), new XmlManagedMsg.Fdef("vmJobId",XmlManagedMsg.PrimitiveType.ID,6702401,false,false), new XmlManagedMsg.Fdef("snapJob",XmlManagedMsg.PrimitiveType.BOOL,11315091,false,false)};
        }
        
        /// <summary>
        /// Reports each property's attributes at run time. For a known id, XML_ATTRIBUTE_ yields a
        /// new XmlAttributeAttribute and DATA_MEMBER_ yields a new IMWSDataMember, matching the
        /// attributes on the property. Any other attribute kind or an unknown id leaves both
        /// switches and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2430560) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Leaves the outer switch too, so an unmatched attribute kind falls through to
                    // return null.
                    break;
                }
                break;
            case 1:
                if (fieldId == 6702401) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // 11315091 shares bucket 1 with 6702401. It is tested only after the first id
                // fails, because a match on the first id has already returned or broken out.
                if (fieldId == 11315091) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                if (fieldId == 7110943) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 11878403) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The root name and the Namespace and
        /// IsNullable values must stay in step with the XmlRoot declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_:
                return new XmlRootAttribute("Indexing_VsaCommitCatalogJobReq") { Namespace = "",  IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Single-field response holding an error string. It follows the same pattern, with field id
    /// 423382 in bucket 2.
    /// </summary>
    [Serializable()]
    [XmlRoot("Indexing_VsaCommitCatalogJobResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class VsaCommitCatalogJobResp : CSMessageBase {
        
        /// <summary>
        /// Unlike the value-type fields, null is a valid value here. Setting errString to null
        /// still marks it as specified.
        /// </summary>
        private string errStringField;
        
        public bool errStringFieldSpecified = false ;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errString {
            get {
                return this.errStringField;
            }
            set {
                this.errStringField = value;
                errStringFieldSpecified = true ;
            }
        }

        public bool iserrStringSet {
            get {
                return errStringFieldSpecified ;
            }
            set {}
        }

        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VsaCommitCatalogJobResp","IndexingDataContract",809071407);
        }
        
        
        /// <summary>
        /// 423382 % 10 is 2, so only case 2 can match. fieldValue receives the string or null, and
        /// the return value is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 423382) {
                    fieldValue = this.errString;
                    return this.errStringFieldSpecified;
                }

                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// A cast to string accepts null, so a null value stores null and marks the field
        /// specified. A non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 423382) {
                    this.errString = ((string)(fieldValue));
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// The only field is a string primitive, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The only recognised name is errString. Anything else, including different casing,
        /// returns 0, which no bucket here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errString":
                return 423382;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The string field is described as PSTR. Any other id returns null, including ids that
        /// belong to the request classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 423382) {
                    return new XmlManagedMsg.Fdef("errString",XmlManagedMsg.PrimitiveType.PSTR,423382,false,false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// One-element list. It must stay identical to the Fdef that getFieldDef returns for
        /// 423382.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("errString",XmlManagedMsg.PrimitiveType.PSTR,423382,false,false)};
        }
        
        /// <summary>
        /// Same attribute mapping as the request class, limited to errString. Every other
        /// combination falls through to return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 423382) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes rebuilt to match the declarations on VsaCommitCatalogJobResp.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_:
                return new XmlRootAttribute("Indexing_VsaCommitCatalogJobResp") { Namespace = "",  IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Four-field request using the same set-and-flag pattern and the same two-step id lookup. Its
    /// ids fall in buckets 1, 2 and 5.
    /// </summary>
    [Serializable()]
    [XmlRoot("Indexing_ArchGetCatalogedStatusForVsaCycleReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class ArchGetCatalogedStatusForVsaCycleReq : CSMessageBase
    { 
        
        /// <summary>
        /// Backing store for jobId. Its flag works like the others: false until the first
        /// assignment through the property.
        /// </summary>
        private ulong jobIdField;
        public bool jobIdFieldSpecified = false ;
        
        private ulong commcellIdField;
        public bool commcellIdFieldSpecified = false ;
        
        /// <summary>
        /// Int field, so negative values are stored as given. getFieldDef describes it as INT.
        /// </summary>
        private int copyPrecedenceField;
        public bool copyPrecedenceFieldSpecified = false ;
        
        private bool snapJobField;

        public bool snapJobFieldSpecified = false ;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true ;
            }
        }

        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified ;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                commcellIdFieldSpecified = true ;
            }
        }

        public bool iscommcellIdSet {
            get {
                return commcellIdFieldSpecified ;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                copyPrecedenceFieldSpecified = true ;
            }
        }

        public bool iscopyPrecedenceSet {
            get {
                return copyPrecedenceFieldSpecified ;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool snapJob {
            get {
                return this.snapJobField;
            }
            set {
                this.snapJobField = value;
                snapJobFieldSpecified = true ;
            }
        }

        public bool issnapJobSet {
            get {
                return snapJobFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// Fresh descriptor on each call with this class's name, the shared namespace and its own
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchGetCatalogedStatusForVsaCycleReq","IndexingDataContract",821365437);
        }
        
        /// <summary>
        /// 12336991 and 11315091 end in 1, 633272 ends in 2, and 11270185 ends in 5. An id from the
        /// first class, such as 7110943, ends in 3 and falls to the default false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12336991) {
                    // Written out even when copyPrecedence was never assigned, so the caller sees
                    // 0 and must use the returned flag.
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                }
                if (fieldId == 11315091) {
                    fieldValue = this.snapJob;
                    return this.snapJobFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 633272) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 11270185) {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
       
        /// <summary>
        /// Goes through the properties, so each successful call raises the matching flag. The
        /// unboxing casts need an exact boxed int, bool or ulong, and any other type throws.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12336991) {
                    this.copyPrecedence = ((int)(fieldValue));
                }
                else if (fieldId == 11315091) {
                    this.snapJob = ((bool)(fieldValue));
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    this.jobId = ((ulong)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    this.commcellId = ((ulong)(fieldValue));
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// All four fields are primitives, so there is never an element instance to return.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup. Names from the other classes, such as catalogJobId, return 0
        /// here, except snapJob, which shares its id across both request classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "commcellId":
                return 11270185;
            case "copyPrecedence":
                return 12336991;
            case "snapJob":
                return 11315091;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// ulong fields are described as ID, copyPrecedence as INT and snapJob as BOOL. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12336991) {
                    return new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.INT,12336991,false,false);
                }
                if (fieldId == 11315091) {
                    return new XmlManagedMsg.Fdef("snapJob",XmlManagedMsg.PrimitiveType.BOOL,11315091,false,false);
                }
                return null;
            case 2:
                if (fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ID,633272,false,false);
                }
                return null;
            case 5:
                if (fieldId == 11270185) {
                    return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.ID,11270185,false,false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Fresh list in declaration order. It must stay consistent with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.ID,633272,false,false), new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.ID,11270185,false,false), new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.INT,12336991,false,false), new XmlManagedMsg.Fdef("snapJob",XmlManagedMsg.PrimitiveType.BOOL,11315091,false,false)};
        }
        
        /// <summary>
        /// For each of the four ids, XML_ATTRIBUTE_ and DATA_MEMBER_ return new attribute instances
        /// matching the property declarations. Any other kind or id reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12336991) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 11315091) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes rebuilt to match the XmlRoot and DataContract declared on
        /// ArchGetCatalogedStatusForVsaCycleReq.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_:
                return new XmlRootAttribute("Indexing_ArchGetCatalogedStatusForVsaCycleReq") { Namespace = "",  IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
