/*
 * Request message with six optional settings: a default storage policy, a workload, a company, a
 * region, a plan, and a boolean choosing whether to configure a new storage policy. Each property
 * setter records assignment in a public Specified flag, and the CSMessageBase overrides expose the
 * same fields by integer id. getNameToFieldId turns a field name into its id, getFieldValue and
 * setFieldValue read and write through the properties so the flags stay in step, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Every id-based method first switches on
 * fieldId % 10 and then on the exact id, so two ids ending in the same digit share one bucket.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// The class-level attributes are returned again as fresh objects by getClassAttribute; keeping
    /// the two in agreement is up to whoever edits either one.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_AutoConfigureAGPStorageReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AutoConfigureAGPStorageReq : CSMessageBase {
        private CvEntitiesDataContract.StoragePolicyEntity defaultStoragePolicyField;
        public Boolean defaultStoragePolicyFieldSpecified;
        private CvEntitiesDataContract.WorkloadEntity workloadField;
        public Boolean workloadFieldSpecified;
        private CvEntitiesDataContract.CompanyEntity companyField;
        public Boolean companyFieldSpecified;
        /// <summary>
        /// Value-type backing field, so it reads as false until assigned; only the Specified flag
        /// below distinguishes an explicit false from an unset one.
        /// </summary>
        private Boolean configureNewStoragePolicyField;
        /// <summary>
        /// Raised by the setter for any assignment, including false, and left false otherwise; it
        /// is public and can be reset directly without changing the value.
        /// </summary>
        public Boolean configureNewStoragePolicyFieldSpecified;
        private CvEntitiesDataContract.RegionEntity regionField;
        public Boolean regionFieldSpecified;
        private CvEntitiesDataContract.PlanEntity planField;
        public Boolean planFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity defaultStoragePolicy {
            set {
                this.defaultStoragePolicyField = value;
                this.defaultStoragePolicyFieldSpecified = true;
            }
            get { return this.defaultStoragePolicyField; }
        }

        public Boolean isdefaultStoragePolicySet { set { } get { return this.defaultStoragePolicyFieldSpecified; } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.WorkloadEntity workload {
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
            get { return this.workloadField; }
        }

        public Boolean isworkloadSet { set { } get { return this.workloadFieldSpecified; } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CompanyEntity company {
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
            get { return this.companyField; }
        }

        public Boolean iscompanySet { set { } get { return this.companyFieldSpecified; } }
        /// <summary>
        /// The only field serialized as an XML attribute; the other five are unqualified child
        /// elements, which getFieldAttribute reflects by offering XmlAttribute for this id and
        /// XmlElement for the rest.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Boolean configureNewStoragePolicy {
            // Writing either true or false marks the field as specified.
            set {
                this.configureNewStoragePolicyField = value;
                this.configureNewStoragePolicyFieldSpecified = true;
            }
            get { return this.configureNewStoragePolicyField; }
        }

        /// <summary>
        /// Read-only view of the flag; the setter discards whatever is written to it.
        /// </summary>
        public Boolean isconfigureNewStoragePolicySet { set { } get { return this.configureNewStoragePolicyFieldSpecified; } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.RegionEntity region {
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
            get { return this.regionField; }
        }

        public Boolean isregionSet { set { } get { return this.regionFieldSpecified; } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan {
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
            get { return this.planField; }
        }

        public Boolean isplanSet { set { } get { return this.planFieldSpecified; } }

        /// <summary>
        /// Returns a new class descriptor each time, pairing the type and namespace names with a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("AutoConfigureAGPStorageReq", "AppDataContract", 513937462);
            return cdef;
        } 

        /// <summary>
        /// Dispatch example: region has id 4728564, and 4728564 % 10 = 4 selects case 4, where the
        /// inner switch matches the exact id; unknown ids, negative ids (whose remainder is
        /// negative) and 0 all fall to a default and return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        // 13177043 % 10 = 3.
                        case 13177043:
                            // No null check is needed for the boolean; an unset field yields a
                            // boxed false together with a false return, so callers must consult
                            // the return value and not the value itself.
                            fieldValue = this.configureNewStoragePolicy;
                            return this.configureNewStoragePolicyFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            if (this.region == null) {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 11474636:
                            if (this.defaultStoragePolicy == null) {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.defaultStoragePolicy;
                            return this.defaultStoragePolicyFieldSpecified;
                        default:
                            return false;
                    }
                // Two fields land here because both ids end in 7, 10959997 for company and 3443497
                // for plan; the inner switch keeps them apart.
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            if (this.company == null) {
                                fieldValue = new CvEntitiesDataContract.CompanyEntity();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        // Like the other entity fields, a null plan returns a fresh empty
                        // PlanEntity with false, and a non-null plan returns with its Specified
                        // flag.
                        case 3443497:
                            // The empty placeholder is never stored in the field, so repeated
                            // calls on an unset plan each create a new instance.
                            if (this.plan == null) {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 2005879:
                            if (this.workload == null) {
                                fieldValue = new CvEntitiesDataContract.WorkloadEntity();
                                return false;
                            }
                            fieldValue = this.workload;
                            return this.workloadFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        } 

        /// <summary>
        /// Writes go through the property setters, so every recognised id also raises its Specified
        /// flag; unmatched ids are skipped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13177043:
                            // Unboxing requires a boxed Boolean: null throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException, unlike the entity casts, which accept null.
                            this.configureNewStoragePolicy = ((Boolean)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11474636:
                            this.defaultStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                            break;
                    }
                    break;
                // The bucket for ids ending in 7 again holds both company and plan, so an id added
                // here must match the bucket of its last digit.
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            this.company = ((CvEntitiesDataContract.CompanyEntity)(fieldValue));
                            break;
                        case 3443497:
                            this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2005879:
                            this.workload = ((CvEntitiesDataContract.WorkloadEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        } 

        /// <summary>
        /// None of the six fields is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        } 

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "defaultStoragePolicy":
                    return 11474636;
                case "workload":
                    return 2005879;
                case "company":
                    return 10959997;
                case "configureNewStoragePolicy":
                    return 13177043;
                case "region":
                    return 4728564;
                case "plan":
                    return 3443497;
                // Zero means an unrecognised name; since no id-based switch has a case for 0,
                // passing it on simply yields false, null or no change.
                default:
                    return 0;
            }
        } 

        /// <summary>
        /// configureNewStoragePolicy is typed Boolean here, and the five entity fields are
        /// KnownType; all six have both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13177043:
                            // The name, type and id in each Fdef must agree with getNameToFieldId
                            // and the property, since nothing checks them against each other.
                            return new Fdef("configureNewStoragePolicy", XmlManagedMsg.PrimitiveType.Boolean, 13177043, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            return new Fdef("region", XmlManagedMsg.PrimitiveType.KnownType, 4728564, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 11474636:
                            return new Fdef("defaultStoragePolicy", XmlManagedMsg.PrimitiveType.KnownType, 11474636, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            return new Fdef("company", XmlManagedMsg.PrimitiveType.KnownType, 10959997, false, false);
                        case 3443497:
                            return new Fdef("plan", XmlManagedMsg.PrimitiveType.KnownType, 3443497, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 2005879:
                            return new Fdef("workload", XmlManagedMsg.PrimitiveType.KnownType, 2005879, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        } 

        /// <summary>
        /// Order here follows no other method's order, so callers relying on position see
        /// configureNewStoragePolicy first; every id comes from getNameToFieldId, so no null
        /// entries appear.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(this.getFieldDef(13177043));
            list.Add(this.getFieldDef(11474636));
            list.Add(this.getFieldDef(2005879));
            list.Add(this.getFieldDef(10959997));
            list.Add(this.getFieldDef(4728564));
            list.Add(this.getFieldDef(3443497));
            return list;
        } 

        /// <summary>
        /// Returns a newly built attribute for a field and attribute kind, or null for any kind the
        /// property does not carry.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13177043:
                            switch (attributeName) {
                                // Only this field answers to XmlAttribute; asking it for
                                // XmlElement returns null, and asking any other field for
                                // XmlAttribute also returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 11474636:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // Company and plan carry identical attribute sets, each an unqualified XmlElement
                // plus IMWSDataMember.
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3443497:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 2005879:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Gives the class-level attributes by kind as new objects each call, and null for any kind
        /// not listed.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element name, empty namespace and non-nullable setting repeat the
                    // XmlRoot attribute on the class.
                    var xmlRoot = new XmlRootAttribute() {
                        ElementName = "App_AutoConfigureAGPStorageReq",
                        Namespace = "",
                        IsNullable = false,
                    };
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
