/*
 * Describes one application with its sizes, name, GUID and status, plus references to its cluster,
 * group, company, plan, SLA and activity control. It is exposed both as XML-serializable
 * properties and through the integer-keyed field overrides of CSMessageBase. Every property setter
 * records that the value was assigned, and getFieldValue returns that record together with the
 * value. Lookups go from name to id through getNameToFieldId, then from id to value, type or
 * attribute through switches that branch on the id's last digit. name, GUID and applicationSize
 * use the same ids as in KubernetesAppGroupBrowseNamespaceItem.
 */
namespace PrireVio
{
    using System;

    /// <summary>
    /// getClassAttribute returns new instances equal to these three attributes, so editing one here
    /// means editing the matching branch there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("TorlaTia_KubernetesApplicationDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class KubernetesApplicationDetails : CSMessageBase
    {
        
        /// <summary>
        /// One of six class-typed fields. Any of them may be null, in which case getFieldValue
        /// substitutes a new empty instance and reports false.
        /// </summary>
        private ApplicationActivityControl activityControlField;
        
        /// <summary>
        /// Public, so it can be changed directly. The activityControl setter only ever sets it to
        /// true, never back to false.
        /// </summary>
        public bool activityControlFieldSpecified;
        
        /// <summary>
        /// cluster, applicationGroup, company and plan all share the IdName type. Only their ids,
        /// 16454138, 12112655, 10959997 and 3443497, tell them apart in the field interface.
        /// </summary>
        private IdName clusterField;
        
        public bool clusterFieldSpecified;
        
        private IdName applicationGroupField;
        
        public bool applicationGroupFieldSpecified;
        
        /// <summary>
        /// Starts at 0. Only provisionedSizeFieldSpecified distinguishes that from an assigned 0.
        /// </summary>
        private int provisionedSizeField;
        
        public bool provisionedSizeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Typed KubernetesSLADetails. Its id 82184 shares bucket 4 with status, since 82184 % 10
        /// is 4 and 13488114 % 10 is 4.
        /// </summary>
        private KubernetesSLADetails SLAField;
        
        public bool SLAFieldSpecified;
        
        /// <summary>
        /// Independent of provisionedSizeField. No code here relates the two sizes or checks one
        /// against the other.
        /// </summary>
        private int applicationSizeField;
        
        public bool applicationSizeFieldSpecified;
        
        private IdName companyField;
        
        public bool companyFieldSpecified;
        
        private IdName planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// Free-form string attribute. No set of allowed values is enforced here.
        /// </summary>
        private string statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Class-typed, so serialized as an unqualified child element. getFieldAttribute gives the
        /// same form for id 936782.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ApplicationActivityControl activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                // Raised even for null, so the flag alone does not prove a value is present.
                // getFieldValue checks for null first for this reason.
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of activityControlFieldSpecified. Assignments to it are silently
        /// discarded by the empty setter.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Child element of type IdName. In getFieldValue it is the only field in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet
        {
            get
            {
                return this.clusterFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Child element. Its id 12112655 falls in bucket 5 together with applicationSize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName applicationGroup
        {
            get
            {
                return this.applicationGroupField;
            }
            set
            {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }
        
        public bool isapplicationGroupSet
        {
            get
            {
                return this.applicationGroupFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Int attribute and the only field in bucket 3 (14868053 % 10 is 3).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int provisionedSize
        {
            get
            {
                return this.provisionedSizeField;
            }
            set
            {
                this.provisionedSizeField = value;
                this.provisionedSizeFieldSpecified = true;
            }
        }
        
        public bool isprovisionedSizeSet
        {
            get
            {
                return this.provisionedSizeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 3373707, the same as name in KubernetesAppGroupBrowseNamespaceItem.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 2199177, the same as GUID in the browse-item class. No check is made that the text is
        /// a well-formed GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Child element. A null SLA is reported as unset by getFieldValue, even if assigned
        /// through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public KubernetesSLADetails SLA
        {
            get
            {
                return this.SLAField;
            }
            set
            {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        
        public bool isSLASet
        {
            get
            {
                return this.SLAFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Int attribute with id 11022705, shared with the browse-item class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet
        {
            get
            {
                return this.applicationSizeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// IdName element in bucket 7 alongside name, GUID and plan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// IdName element. 3443497 % 10 is 7, so it is matched in the four-way bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// String attribute, the second field in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// New descriptor on each call, from the class name, namespace and a fixed integer id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesApplicationDetails", "PrireVio", (int)2029027544);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it was assigned. For an
        /// unknown id, fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by last decimal digit, then by exact id. For example, 12112655 % 10 is 5, so
            // applicationGroup is found in case 5. Buckets 0, 1, 6 and 9 have no fields and fall
            // to the final false.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 936782:
                            {
                                // A null activityControl returns a new empty
                                // ApplicationActivityControl and false, so callers always get a
                                // non-null object but must test the result.
                                if ((this.activityControl == null)) {
                                    fieldValue = new ApplicationActivityControl();
                                    return false;
                                }
                                fieldValue = this.activityControl;
                                return this.activityControlFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 14868053:
                            {
                                // Returned boxed. An unassigned provisionedSize yields 0 with
                                // false.
                                fieldValue = this.provisionedSize;
                                return this.provisionedSizeFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 82184:
                            {
                                // Same null substitution as the other class fields, here with a
                                // new KubernetesSLADetails.
                                if ((this.SLA == null)) {
                                    fieldValue = new KubernetesSLADetails();
                                    return false;
                                }
                                fieldValue = this.SLA;
                                return this.SLAFieldSpecified;
                            }
                        case 13488114:
                            {
                                // A string field needs no substitution. A null status comes back
                                // as null, with true if it was assigned and false if not.
                                fieldValue = this.status;
                                return this.statusFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 12112655:
                            {
                                // Substitutes a new IdName when null. company, plan and cluster do
                                // the same below.
                                if ((this.applicationGroup == null)) {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.applicationGroup;
                                return this.applicationGroupFieldSpecified;
                            }
                        case 11022705:
                            {
                                fieldValue = this.applicationSize;
                                return this.applicationSizeFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            {
                                fieldValue = this.name;
                                return this.nameFieldSpecified;
                            }
                        case 2199177:
                            {
                                fieldValue = this.GUID;
                                return this.GUIDFieldSpecified;
                            }
                        // company and plan share the IdName type and bucket 7 with the two string
                        // fields. Their null checks are what keep them from returning null.
                        case 10959997:
                            {
                                if ((this.company == null)) {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.company;
                                return this.companyFieldSpecified;
                            }
                        case 3443497:
                            {
                                if ((this.plan == null)) {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 16454138:
                            {
                                // cluster is the only bucket-8 id. Any other id ending in 8
                                // reaches the default and returns false.
                                if ((this.cluster == null)) {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = this.cluster;
                                return this.clusterFieldSpecified;
                            }
                        default:
                            return false;
                    }
            }
            // Reached only for last digits 0, 1, 6 and 9, since the other buckets return from
            // their inner switches.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each recognized id also raises its Specified flag.
        /// Unrecognized ids are skipped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id moved to a different bucket
            // in one method and not the other would be readable but not writable, or the reverse.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 936782:
                            {
                                // The cast throws InvalidCastException for a value of another
                                // type. A null is stored and flagged as set.
                                this.activityControl = ((ApplicationActivityControl)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14868053:
                            {
                                // Unboxing needs a boxed int exactly. Null throws
                                // NullReferenceException, and a boxed long throws
                                // InvalidCastException.
                                this.provisionedSize = ((int)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 82184:
                            {
                                // Null is stored as a flagged but null SLA, which getFieldValue
                                // still reports as false.
                                this.SLA = ((KubernetesSLADetails)(fieldValue));
                                return;
                            }
                        case 13488114:
                            {
                                this.status = ((string)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12112655:
                            {
                                // Accepts any IdName, including one meant for cluster, company or
                                // plan. Only the id decides where it lands.
                                this.applicationGroup = ((IdName)(fieldValue));
                                return;
                            }
                        case 11022705:
                            {
                                // Same unboxing rule as provisionedSize: only a boxed int is
                                // accepted.
                                this.applicationSize = ((int)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            {
                                this.name = ((string)(fieldValue));
                                return;
                            }
                        case 2199177:
                            {
                                this.GUID = ((string)(fieldValue));
                                return;
                            }
                        case 10959997:
                            {
                                this.company = ((IdName)(fieldValue));
                                return;
                            }
                        case 3443497:
                            {
                                this.plan = ((IdName)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16454138:
                            {
                                // The lone bucket-8 case. Ids ending in 8 other than 16454138
                                // reach the break and are ignored.
                                this.cluster = ((IdName)(fieldValue));
                                return;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// Empty switch: every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match returning the id used by the other overrides. Unknown
        /// names, such as "Status" with a capital letter, give 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "cluster":
                    return 16454138;
                case "applicationGroup":
                    return 12112655;
                case "provisionedSize":
                    return 14868053;
                case "name":
                    // name, GUID and applicationSize map to the same ids as in the browse-item
                    // class, so changing one of them here breaks that pairing.
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "SLA":
                    return 82184;
                case "applicationSize":
                    return 11022705;
                case "company":
                    return 10959997;
                case "plan":
                    return 3443497;
                case "status":
                    return 13488114;
            }
            // 0 is the not-found value. getFieldValue then returns false and getFieldDef returns
            // null for it.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. Type is CLASS for the six
        /// object fields, INT for the two sizes and STRING for name, GUID and status.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 936782:
                            {
                                return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.CLASS, 936782, false, false);
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 14868053:
                            {
                                return new XmlManagedMsg.Fdef("provisionedSize", XmlManagedMsg.PrimitiveType.INT, 14868053, false, false);
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 82184:
                            {
                                // Marked CLASS even though its type is KubernetesSLADetails rather
                                // than IdName. The descriptor does not carry the concrete type.
                                return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.CLASS, 82184, false, false);
                            }
                        case 13488114:
                            {
                                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 12112655:
                            {
                                return new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.CLASS, 12112655, false, false);
                            }
                        case 11022705:
                            {
                                return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.INT, 11022705, false, false);
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            {
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                            }
                        case 2199177:
                            {
                                return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                            }
                        case 10959997:
                            {
                                return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false);
                            }
                        case 3443497:
                            {
                                return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false);
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 16454138:
                            {
                                return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.CLASS, 16454138, false, false);
                            }
                        default:
                            return null;
                    }
            }
            // Reached for ids in buckets 0, 1, 6 and 9, none of which hold a field.
            return null;
        }

        /// <summary>
        /// Fresh list on every call. The five scalar fields come first and the six class-typed
        /// fields after, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("provisionedSize", XmlManagedMsg.PrimitiveType.INT, 14868053, false, false));
            lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            lst.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            lst.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.INT, 11022705, false, false));
            lst.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
            // From here on, the entries are the class-typed fields, each listed with the same id
            // used by getFieldDef.
            lst.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.CLASS, 936782, false, false));
            lst.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.CLASS, 16454138, false, false));
            lst.Add(new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.CLASS, 12112655, false, false));
            lst.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.CLASS, 82184, false, false));
            lst.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false));
            lst.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false));
            // Eleven entries, one per property. A new property needs an entry here as well as in
            // each switch and in getNameToFieldId.
            return lst;
        }

        /// <summary>
        /// Returns new attribute instances matching each property: XmlAttribute for the five scalar
        /// fields, unqualified XmlElement for the six class fields, and IMWSDataMember for all
        /// eleven. A mismatched kind or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 936782:
                            {
                                // activityControl is an element, so XmlAttributeAttr for this id
                                // falls through to null.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 14868053:
                            {
                                // provisionedSize is an attribute, so asking it for XmlElementAttr
                                // returns null.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 82184:
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        case 13488114:
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 12112655:
                            {
                                // Unqualified element form, matching the attribute on the
                                // applicationGroup property.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        case 11022705:
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        case 2199177:
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        case 10959997:
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        case 3443497:
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 16454138:
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        default:
                            return null;
                    }
            }
            // Final null for ids whose last digit has no bucket.
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes. Any other AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr)) {
                // Must match the root name and settings on the class declaration exactly.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesApplicationDetails") { Namespace="", IsNullable=false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
