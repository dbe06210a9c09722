/*
 * Defines two serializable message classes built on CSMessageBase. Each one exposes the same
 * fields three ways: typed properties, public presence flags, and an integer-id layer that the
 * base-class overrides use. Every value setter stores the value and raises its flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute reach those same properties by
 * numeric id: they first switch on the id's last decimal digit and then on the exact id.
 * getNameToFieldId turns a member name into that id, and getAllFields lists every definition. The
 * names, ids and primitive types must stay identical across all these overrides, because a lookup
 * succeeds only where they agree.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace PrireVio {
    
    
    /// <summary>
    /// Carries twelve optional values under the root element CVModels_ReplicationSiteInfo. The
    /// three IdName members serialize as child elements and the nine scalar members serialize as
    /// attributes on the root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationSiteInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReplicationSiteInfo : CSMessageBase {
        
        /// <summary>
        /// Private backing field, written here only by its property setter, which also raises the
        /// public flag declared beside it.
        /// </summary>
        private IdName destinationHypervisorField;
        
        /// <summary>
        /// Presence flag for the field above. The setter sets it to true even when the assigned
        /// value is null or default, and getFieldValue returns it as its result. Being a public
        /// field, a caller can also set or clear it directly without touching the value.
        /// </summary>
        public bool destinationHypervisorFieldSpecified;
        
        private string FailoverStatusField;
        
        public bool FailoverStatusFieldSpecified;
        
        private string BkpJobsToSyncField;
        
        public bool BkpJobsToSyncFieldSpecified;
        
        /// <summary>
        /// Enum value that starts at the enum's zero value. getFieldValue hands that zero value out
        /// even when unset, and signals absence only through DRVendorFieldSpecified.
        /// </summary>
        private VSVendor DRVendorField;
        
        public bool DRVendorFieldSpecified;
        
        private string destinationNameField;
        
        public bool destinationNameFieldSpecified;
        
        /// <summary>
        /// 64-bit field; setFieldValue unboxes its input as System.Int64, so a boxed int passed for
        /// this id throws InvalidCastException instead of widening.
        /// </summary>
        private long lastSyncedBkpJobField;
        
        public bool lastSyncedBkpJobFieldSpecified;
        
        private IdName replicationTargetField;
        
        public bool replicationTargetFieldSpecified;
        
        /// <summary>
        /// Reference-typed like the other IdName fields, so it starts null and getFieldValue
        /// substitutes an empty IdName while it stays null.
        /// </summary>
        private IdName replicationGroupField;
        
        public bool replicationGroupFieldSpecified;
        
        private VSVendor SourceVendorField;
        
        public bool SourceVendorFieldSpecified;
        
        /// <summary>
        /// On its own a false here cannot tell an assigned false from a value never set; only
        /// isIndexingV2FieldSpecified separates the two.
        /// </summary>
        private bool isIndexingV2Field;
        
        public bool isIndexingV2FieldSpecified;
        
        private long lastRestoreTimeField;
        
        public bool lastRestoreTimeFieldSpecified;
        
        /// <summary>
        /// Unboxed as System.Int32 in setFieldValue, so a boxed long or short passed for this id
        /// throws InvalidCastException.
        /// </summary>
        private int replicationIdField;
        
        public bool replicationIdFieldSpecified;


        /// <summary>
        /// [DataMember] places this property in the data contract, while the flag fields and the
        /// is...Set properties carry no DataMember and stay out of it. Assigning null still raises
        /// the flag, but getFieldValue checks for null first and reports the field absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName destinationHypervisor {
            get {
                return this.destinationHypervisorField;
            }
            set {
                this.destinationHypervisorField = value;
                this.destinationHypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning here changes nothing; the flag moves only
        /// through the value property or the public flag field.
        /// </summary>
        public bool isdestinationHypervisorSet {
            get {
                return this.destinationHypervisorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-form string. Unlike the IdName members it is not null-checked in
        /// getFieldValue, so a null assigned through this setter still reports as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string FailoverStatus {
            get {
                return this.FailoverStatusField;
            }
            set {
                this.FailoverStatusField = value;
                this.FailoverStatusFieldSpecified = true;
            }
        }

        public bool isFailoverStatusSet {
            get {
                return this.FailoverStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string BkpJobsToSync {
            get {
                return this.BkpJobsToSyncField;
            }
            set {
                this.BkpJobsToSyncField = value;
                this.BkpJobsToSyncFieldSpecified = true;
            }
        }

        public bool isBkpJobsToSyncSet {
            get {
                return this.BkpJobsToSyncFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum serialized as an attribute. Because the setter always raises the flag, assigning
        /// the zero value still counts as specified, which separates it from a never-set field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VSVendor DRVendor {
            get {
                return this.DRVendorField;
            }
            set {
                this.DRVendorField = value;
                this.DRVendorFieldSpecified = true;
            }
        }

        public bool isDRVendorSet {
            get {
                return this.DRVendorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }

        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastSyncedBkpJob {
            get {
                return this.lastSyncedBkpJobField;
            }
            set {
                this.lastSyncedBkpJobField = value;
                this.lastSyncedBkpJobFieldSpecified = true;
            }
        }

        public bool islastSyncedBkpJobSet {
            get {
                return this.lastSyncedBkpJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-form IdName; the Unqualified form makes the child element carry no namespace
        /// prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName replicationTarget {
            get {
                return this.replicationTargetField;
            }
            set {
                this.replicationTargetField = value;
                this.replicationTargetFieldSpecified = true;
            }
        }

        public bool isreplicationTargetSet {
            get {
                return this.replicationTargetFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VSVendor SourceVendor {
            get {
                return this.SourceVendorField;
            }
            set {
                this.SourceVendorField = value;
                this.SourceVendorFieldSpecified = true;
            }
        }

        public bool isSourceVendorSet {
            get {
                return this.SourceVendorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }

        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastRestoreTime {
            get {
                return this.lastRestoreTimeField;
            }
            set {
                this.lastRestoreTimeField = value;
                this.lastRestoreTimeFieldSpecified = true;
            }
        }

        public bool islastRestoreTimeSet {
            get {
                return this.lastRestoreTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call, holding the type name, the namespace and a
        /// class number that differs from the one UpdateVMProperties returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationSiteInfo", "PrireVio", 2013619297);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as present. The last
        /// digit picks a block and the exact id picks the field: for example, 613893 % 10 = 3
        /// reaches the case 3 block, where it matches lastRestoreTime. Last digits with no block
        /// (2, 8, 9) and negative ids, whose remainder is negative in C#, leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        // 1210230 % 10 = 0, and this is the only id in bucket 0, so every other id
                        // ending in 0 takes default and returns false.
                        case 1210230: //DRVendor
                            fieldValue = this.DRVendor;
                            return this.DRVendorFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId) {
                        case 15629241: //destinationName ----
                            fieldValue = this.destinationName;
                            return this.destinationNameFieldSpecified;
                        // A default written before another case label does not shadow it, because
                        // C# tests every case label before taking default; 13192711 still reaches
                        // its branch.
                        default:
                            return false;
                        case 13192711: //replicationId ----
                            fieldValue = this.replicationId;
                            return this.replicationIdFieldSpecified;
                    }
                case 3:
                    switch(fieldId) {
                        case 16449043: //replicationGroup ---
                            // A null IdName hands the caller a fresh empty IdName rather than null
                            // and returns false even if the flag is true, so the out value is
                            // usable without a null check, but the false must still be honoured.
                            if (this.replicationGroup == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.replicationGroup;
                            return this.replicationGroupFieldSpecified;
                        case 613893: //lastRestoreTime ----
                            // Value-type fields are boxed as they stand, and unset ones as zero:
                            // on a new instance this branch yields a boxed 0L and returns false.
                            fieldValue = this.lastRestoreTime;
                            return this.lastRestoreTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId) {
                        default:
                            return false;
                        case 14784454: //lastSyncedBkpJob ---
                            fieldValue = this.lastSyncedBkpJob;
                            return this.lastSyncedBkpJobFieldSpecified;
                        case 8239414: //isIndexingV2 ---
                            fieldValue = this.isIndexingV2;
                            return this.isIndexingV2FieldSpecified;
                    }
                case 5:
                    switch(fieldId) {
                        // 13965765 % 10 = 5, the only id in bucket 5, which holds just this IdName
                        // field with the same null handling as the other element-form members.
                        case 13965765: //destinationHypervisor ----
                            if (this.destinationHypervisor == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.destinationHypervisor;
                            return this.destinationHypervisorFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        // 9822116 % 10 = 6; the string is returned as is, so a caller receiving
                        // true may still get null if null was assigned.
                        case 9822116: //FailoverStatus ---
                            fieldValue = this.FailoverStatus;
                            return this.FailoverStatusFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId) {
                        default:
                            return false;
                        // Three ids end in 7 (3634227, 10837117 and 3771747), so this block tests
                        // all three, and any other id ending in 7 takes default.
                        case 3634227: //BkpJobsToSync ----
                            fieldValue = this.BkpJobsToSync;
                            return this.BkpJobsToSyncFieldSpecified;
                        case 10837117: //replicationTarget ----
                            if (this.replicationTarget == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.replicationTarget;
                            return this.replicationTargetFieldSpecified;
                        case 3771747: //SourceVendor -----
                            fieldValue = this.SourceVendor;
                            return this.SourceVendorFieldSpecified;
                    }
            }
            // Reached only when the outer remainder has no case, since every inner switch returns
            // on each of its paths.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property setter, so the matching flag turns true.
        /// Unknown ids, including the 0 that getNameToFieldId gives for unknown names, are ignored
        /// without error. The casts unbox exactly: null for a value-type field throws
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 1210230: //DRVendor
                            // Goes through the DRVendor setter, so the flag is raised even when
                            // the value equals the enum's zero value.
                            this.DRVendor = (VSVendor)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 15629241: //destinationName
                            this.destinationName = (System.String)fieldValue;
                            break;
                        case 13192711: //replicationId
                            this.replicationId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16449043: //replicationGroup
                            // A null IdName is stored and flagged as set, yet getFieldValue still
                            // reports it absent because its null check runs first.
                            this.replicationGroup = (IdName)fieldValue;
                            break;
                        case 613893: //lastRestoreTime
                            this.lastRestoreTime = (System.Int64)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 14784454: //lastSyncedBkpJob
                            this.lastSyncedBkpJob = (System.Int64)fieldValue;
                            break;
                        case 8239414: //isIndexingV2
                            // Unboxing demands a boxed bool; null here throws
                            // NullReferenceException before the setter runs, leaving both the
                            // field and its flag unchanged.
                            this.isIndexingV2 = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13965765: //destinationHypervisor
                            this.destinationHypervisor = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 9822116: //FailoverStatus
                            this.FailoverStatus = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3634227: //BkpJobsToSync
                            this.BkpJobsToSync = (System.String)fieldValue;
                            break;
                        case 10837117: //replicationTarget
                            this.replicationTarget = (IdName)fieldValue;
                            break;
                        case 3771747: //SourceVendor
                            this.SourceVendor = (VSVendor)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively: "replicationId" gives 13192711, while
        /// "ReplicationId" or an unknown name gives 0, which is no field id in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "DRVendor":
                    return 1210230;
                case "lastSyncedBkpJob":
                    return 14784454;
                case "destinationName":
                    return 15629241;
                case "lastRestoreTime":
                    return 613893;
                case "replicationId":
                    return 13192711;
                case "replicationGroup":
                    return 16449043;
                case "isIndexingV2":
                    return 8239414;
                case "FailoverStatus":
                    return 9822116;
                case "destinationHypervisor":
                    return 13965765;
                case "BkpJobsToSync":
                    return 3634227;
                case "replicationTarget":
                    return 10837117;
                case "SourceVendor":
                    return 3771747;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new field definition for an id, using the same two-level dispatch as
        /// getFieldValue, and returns null for unknown ids. The primitive type follows the C# type
        /// of the property: string is STR, int is INT, long is LLONG, bool is BOOL, IdName is
        /// HOBJECT and VSVendor is ENUM.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 1210230:
                            // The trailing flag is true here and for SourceVendor, the two ENUM
                            // fields; every other definition passes false.
                            return new XmlManagedMsg.Fdef("DRVendor", XmlManagedMsg.PrimitiveType.ENUM, 1210230, false, true);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 15629241:
                            return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.STR, 15629241, false, false);
                        case 13192711:
                            return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.INT, 13192711, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 16449043:
                            return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.HOBJECT, 16449043, false, false);
                        case 613893:
                            return new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.LLONG, 613893, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 14784454:
                            return new XmlManagedMsg.Fdef("lastSyncedBkpJob", XmlManagedMsg.PrimitiveType.LLONG, 14784454, false, false);
                        case 8239414:
                            return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 8239414, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 13965765:
                            return new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.HOBJECT, 13965765, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 9822116:
                            return new XmlManagedMsg.Fdef("FailoverStatus", XmlManagedMsg.PrimitiveType.STR, 9822116, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 3634227:
                            return new XmlManagedMsg.Fdef("BkpJobsToSync", XmlManagedMsg.PrimitiveType.STR, 3634227, false, false);
                        case 10837117:
                            return new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.HOBJECT, 10837117, false, false);
                        case 3771747:
                            return new XmlManagedMsg.Fdef("SourceVendor", XmlManagedMsg.PrimitiveType.ENUM, 3771747, false, true);
                        default:
                            return null;
                    }
                // Buckets 2, 8 and 9 and negative ids end here with null.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call holding all twelve definitions, with the nine
        /// attribute-form fields first and the three IdName element fields last. Each entry must
        /// equal what getFieldDef returns for its id, or the two views disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
          result.Add(new XmlManagedMsg.Fdef("FailoverStatus", XmlManagedMsg.PrimitiveType.STR, 9822116, false, false));
          result.Add(new XmlManagedMsg.Fdef("BkpJobsToSync", XmlManagedMsg.PrimitiveType.STR, 3634227, false, false));
          result.Add(new XmlManagedMsg.Fdef("DRVendor", XmlManagedMsg.PrimitiveType.ENUM, 1210230, false, true));
          result.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.STR, 15629241, false, false));
          result.Add(new XmlManagedMsg.Fdef("lastSyncedBkpJob", XmlManagedMsg.PrimitiveType.LLONG, 14784454, false, false));
          result.Add(new XmlManagedMsg.Fdef("SourceVendor", XmlManagedMsg.PrimitiveType.ENUM, 3771747, false, true));
          result.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 8239414, false, false));
          result.Add(new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.LLONG, 613893, false, false));
          result.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.INT, 13192711, false, false));
          result.Add(new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.HOBJECT, 13965765, false, false));
          result.Add(new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.HOBJECT, 10837117, false, false));
          result.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.HOBJECT, 16449043, false, false));
          return result;
        }
        /// <summary>
        /// Recreates, for an id and an attribute kind, the attribute declared on that property. The
        /// nine scalar fields give an XmlAttributeAttribute, the three IdName fields give an
        /// unqualified XmlElementAttribute, and any of them gives an IMWSDataMember for
        /// XmlMarshallMemberAttribute. A kind the property does not carry, such as
        /// XmlElementAttribute on DRVendor, breaks out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 1210230:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlMarshallMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 15629241:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlMarshallMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13192711:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlMarshallMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16449043:
                            switch (attributeName) {
                                // IdName fields answer XmlElementAttribute and not
                                // XmlAttributeAttribute, matching the element form on their
                                // properties.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlMarshallMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 613893:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlMarshallMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 14784454:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlMarshallMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8239414:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlMarshallMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13965765:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlMarshallMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 9822116:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlMarshallMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3634227:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlMarshallMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10837117:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlMarshallMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3771747:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlMarshallMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds the field does not declare.
            return null;
        }
        /// <summary>
        /// Returns the class-level attribute for a kind: SerializableAttribute, the XmlRoot with an
        /// empty namespace and IsNullable false, or an IMWSDataContract instance; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.StandardXmlSerializationPartialAttribute:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.StandardXmlSerializationAttribute:
                // This root name has to stay equal to the one in the XmlRootAttribute on the
                // class, since both describe the same element.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationSiteInfo"){ Namespace="", IsNullable=false};
              default:
              // Testing the marshalling kind in default with an if behaves the same as a separate
              // case label; any other kind breaks out to the final null.
              if (attributeName == XmlManagedMsg.AttributeEnum.XmlMarshallAttribute) 
                    return new XmlManagedMsg.IMWSDataContract();
                break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries four optional composite settings, each an unqualified child element under the root
    /// CVModels_UpdateVMProperties. It uses the same property, flag and id-dispatch scheme as
    /// ReplicationSiteInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateVMProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateVMProperties : CSMessageBase {
        
        /// <summary>
        /// Every field in this class holds a reference type, so each starts null, with its flag
        /// false.
        /// </summary>
        private VMSecurity securityField;
        
        public bool securityFieldSpecified;
        
        private UpdatePassKey requirePasskeyForRestoreField;
        
        public bool requirePasskeyForRestoreFieldSpecified;
        
        private IdName planField;
        
        public bool planFieldSpecified;
        
        private UpdateAuthRestore authKeyRestoreField;
        
        public bool authKeyRestoreFieldSpecified;
        
        /// <summary>
        /// The setter raises securityFieldSpecified even for null, while getFieldValue still
        /// reports a null as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMSecurity security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through the security setter or the
        /// public field.
        /// </summary>
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdatePassKey requirePasskeyForRestore {
            get {
                return this.requirePasskeyForRestoreField;
            }
            set {
                this.requirePasskeyForRestoreField = value;
                this.requirePasskeyForRestoreFieldSpecified = true;
            }
        }
        
        public bool isrequirePasskeyForRestoreSet {
            get {
                return this.requirePasskeyForRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdateAuthRestore authKeyRestore {
            get {
                return this.authKeyRestoreField;
            }
            set {
                this.authKeyRestoreField = value;
                this.authKeyRestoreFieldSpecified = true;
            }
        }
        
        public bool isauthKeyRestoreSet {
            get {
                return this.authKeyRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor for this type; its number differs from the 2013619297 used by
        /// ReplicationSiteInfo.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateVMProperties", "PrireVio", 2015808179);
        }
        /// <summary>
        /// Each of the four ids has its own last digit (1, 4, 7, 8), so every block holds one
        /// field; for example, 2817518 % 10 = 8 selects requirePasskeyForRestore. A null member
        /// returns a new default instance of its own type with false, which requires each of those
        /// four types to have an accessible parameterless constructor.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: //authKeyRestore
                    switch(fieldId) {
                        case 15235831: //authKeyRestore ---
                            if (this.authKeyRestore == null)
                            {
                                fieldValue = new UpdateAuthRestore();
                                return false;
                            }
                            fieldValue = this.authKeyRestore;
                            return this.authKeyRestoreFieldSpecified;
                        default:
                            return false;
                    }
                case 4: //security
                    switch(fieldId) {
                        case 9598784: //security ----
                            if (this.security == null)
                            {
                                fieldValue = new VMSecurity();
                                return false;
                            }
                            fieldValue = this.security;
                            return this.securityFieldSpecified;
                        default:
                            return false;
                    }
                case 7: //plan
                    switch(fieldId) {
                        case 3443497: //plan ----
                            if (this.plan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        default:
                            return false;
                    }
                case 8: //requirePasskeyForRestore
                    switch(fieldId) {
                        case 2817518: //requirePasskeyForRestore ----
                            if (this.requirePasskeyForRestore == null)
                            {
                                fieldValue = new UpdatePassKey();
                                return false;
                            }
                            fieldValue = this.requirePasskeyForRestore;
                            return this.requirePasskeyForRestoreFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached for last digits 0, 2, 3, 5, 6 and 9 and for negative ids; fieldValue stays
            // as passed in.
            return false;
        }
        /// <summary>
        /// Casts and assigns through the property, raising the flag. All four fields are reference
        /// types, so null is accepted and stored, and an object of another type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: //authKeyRestore
                    switch(fieldId) {
                        case 15235831: //authKeyRestore
                            this.authKeyRestore = (UpdateAuthRestore)fieldValue;
                            break;
                    }
                    break;
                case 4: //security
                    switch(fieldId) {
                        case 9598784: //security
                            this.security = (VMSecurity)fieldValue;
                            break;
                    }
                    break;
                case 7: //plan
                    switch(fieldId) {
                        case 3443497: //plan
                            this.plan = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 8: //requirePasskeyForRestore
                    switch(fieldId) {
                        case 2817518: //requirePasskeyForRestore
                            this.requirePasskeyForRestore = (UpdatePassKey)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// With no cases in the switch, every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; an unknown name gives 0, and 0 % 10 = 0 has no block in this class, so
        /// getFieldValue then returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "security":
                    return 9598784;
                case "requirePasskeyForRestore":
                    return 2817518;
                case "plan":
                    return 3443497;
                case "authKeyRestore":
                    return 15235831;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// All four definitions are HOBJECT with both trailing flags false. The id inside each one
        /// repeats its case value and must match getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: //authKeyRestore
                    switch(fieldId) {
                        case 15235831:
                            return new XmlManagedMsg.Fdef("authKeyRestore", XmlManagedMsg.PrimitiveType.HOBJECT, 15235831, false, false);
                        default:
                            return null;
                    }
                case 4: //security
                    switch(fieldId) {
                        case 9598784:
                            return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.HOBJECT, 9598784, false, false);
                        default:
                            return null;
                    }
                case 7: //plan
                    switch(fieldId) {
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.HOBJECT, 3443497, false, false);
                        default:
                            return null;
                    }
                case 8: //requirePasskeyForRestore
                    switch(fieldId) {
                        case 2817518:
                            return new XmlManagedMsg.Fdef("requirePasskeyForRestore", XmlManagedMsg.PrimitiveType.HOBJECT, 2817518, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list on every call, in the declaration order of the properties, so changing the
        /// returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
          result.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.HOBJECT, 9598784, false, false));
          result.Add(new XmlManagedMsg.Fdef("requirePasskeyForRestore", XmlManagedMsg.PrimitiveType.HOBJECT, 2817518, false, false));
          result.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.HOBJECT, 3443497, false, false));
          result.Add(new XmlManagedMsg.Fdef("authKeyRestore", XmlManagedMsg.PrimitiveType.HOBJECT, 15235831, false, false));
          return result;
        }
        /// <summary>
        /// Every field here is element-form, so asking any of them for XmlAttributeAttribute
        /// returns null. The unqualified XmlElementAttribute and the IMWSDataMember instance are
        /// the only non-null answers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: //authKeyRestore
                    switch(fieldId) {
                        case 15235831:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlMarshallMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4: //security
                    switch(fieldId) {
                        case 9598784:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlMarshallMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7: //plan
                    switch(fieldId) {
                        case 3443497:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlMarshallMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8: //requirePasskeyForRestore
                    switch(fieldId) {
                        case 2817518:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlMarshallMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same mapping as in ReplicationSiteInfo except for the root element name, which must stay
        /// equal to this class's own XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.StandardXmlSerializationPartialAttribute:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.StandardXmlSerializationAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateVMProperties"){ Namespace="", IsNullable=false};
              default:
              if (attributeName == XmlManagedMsg.AttributeEnum.XmlMarshallAttribute) 
                    return new XmlManagedMsg.IMWSDataContract();
                break;
            }
            return null;
        }
    }
}
