/*
 * Holds fourteen optional properties: strings, 64-bit numbers, one enum-typed vendor and several
 * nested message objects. It exposes them to XmlSerializer, the data-contract serializer and the
 * XmlManagedMsg field-id interface. Each property setter stores its value and raises a public
 * Specified flag, and the field-id methods report that flag so a caller can tell an assigned value
 * from a default. Every id-based method narrows by fieldId % 10 and then compares with an exact
 * constant, so the constants, the Fdef literals and the switch cases must stay in step. Scalar and
 * enum properties serialize as XML attributes and nested messages as unqualified XML elements, and
 * the attribute-lookup methods return matching attribute objects.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    /// <remarks/>
    [Serializable]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "CVModels_VMDetailSummary")]
    [DataContract]
    public class VMDetailSummary : CSMessageBase
    {
        #region Field Defines
        /// <summary>
        /// The remainder mod 10 picks the switch case in every lookup. 12102460 and 4035080 share
        /// case 0; 1224372 and 2008392 share case 2; 82184 and 13488114 share case 4; 3556, 3208616
        /// and 8597336 share case 6; 10959997 and 3443497 share case 7. No constant ends in 3 or 9.
        /// A new field has to be added under the case for its remainder in each id-based method.
        /// </summary>
        protected const int os_FIELD_ID = 0x00000de4; // 3556
        protected const int oldestRecoveryPoint_FIELD_ID = 0x00b8ab3c; // 12102460
        protected const int latestRecoveryPoint_FIELD_ID = 0x0012aeb4; // 1224372
        protected const int SLA_FIELD_ID = 0x00014108; // 82184
        protected const int lastBackup_FIELD_ID = 0x00892bf8; // 8989688
        protected const int vmGroup_FIELD_ID = 0x003d9208; // 4035080
        protected const int vendor_FIELD_ID = 0x001ea548; // 2008392
        protected const int hypervisor_FIELD_ID = 0x00c03317; // 12595991
        protected const int host_FIELD_ID = 0x0030f5a8; // 3208616
        protected const int applicationSize_FIELD_ID = 0x00a83171; // 11022705
        protected const int company_FIELD_ID = 0x00a73c7d; // 10959997
        protected const int vmSize_FIELD_ID = 0x00832f58; // 8597336
        protected const int plan_FIELD_ID = 0x00348b29; // 3443497
        protected const int status_FIELD_ID = 0x00cdcff2; // 13488114
        #endregion

        #region Private Member Variables
        /// <summary>
        /// Backing stores start at their defaults: null for strings and message objects, 0 for
        /// longs. Only the Specified flags distinguish those from assigned values.
        /// </summary>
        private string osField;

        /// <remarks/>

        private long oldestRecoveryPointField;

        /// <remarks/>

        private long latestRecoveryPointField;

        /// <remarks/>

        private VMSla SLAField;

        /// <remarks/>

        private lastBackupV5 lastBackupField;

        /// <remarks/>

        private IdName vmGroupField;

        /// <remarks/>

        private VSVendor vendorField;

        /// <remarks/>

        private IdName hypervisorField;
        /// <remarks/>
        private string hostField;
        /// <remarks/>
        private long applicationSizeField;

        /// <remarks/>

        private IdName companyField;

        /// <remarks/>

        private long vmSizeField;

        /// <remarks/>

        private PlanIdNameType planField;

        /// <remarks/>

        private string statusField;

        #endregion Private Member Variables

        #region Property IsSet Variables

        /// <remarks/>
        public bool osFieldSpecified;

        /// <remarks/>
        public bool oldestRecoveryPointFieldSpecified;

        /// <remarks/>
        public bool latestRecoveryPointFieldSpecified;

        /// <remarks/>
        public bool SLAFieldSpecified;

        /// <remarks/>
        public bool lastBackupFieldSpecified;

        /// <remarks/>
        public bool vmGroupFieldSpecified;

        /// <remarks/>
        public bool vendorFieldSpecified;

        /// <remarks/>
        public bool hypervisorFieldSpecified;

        /// <remarks/>
        public bool hostFieldSpecified;

        /// <remarks/>
        public bool applicationSizeFieldSpecified;

        /// <remarks/>
        public bool companyFieldSpecified;
        /// <remarks/>
        public bool vmSizeFieldSpecified;
        /// <remarks/>
        public bool planFieldSpecified;
        /// <remarks/>
        public bool statusFieldSpecified;
        #endregion Property IsSet Variables

        #region Accessors and Mutators
        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string os
        {
            get
            {
                return this.osField;
            }
            set
            {
                this.osField = value;
                // Any assignment, including null, marks os as set. Nothing in this class sets the
                // flag back to false.
                this.osFieldSpecified = true;
            }
        }
        public bool isosSet
        {
            get
            {
                return osFieldSpecified;
            }
            // Assignments here are ignored, and every is...Set property below behaves the same
            // way. The flags change only through the value setters or by writing the public
            // Specified fields.
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public long oldestRecoveryPoint
        {
            get
            {
                return this.oldestRecoveryPointField;
            }
            set
            {
                this.oldestRecoveryPointField = value;
                // 0 counts as an assigned value: after oldestRecoveryPoint = 0 the flag is true
                // even though the stored number equals the default.
                this.oldestRecoveryPointFieldSpecified = true;
            }
        }
        public bool isoldestRecoveryPointSet
        {
            get
            {
                return oldestRecoveryPointFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public long latestRecoveryPoint
        {
            get
            {
                return this.latestRecoveryPointField;
            }
            set
            {
                this.latestRecoveryPointField = value;
                // No ordering between latestRecoveryPoint and oldestRecoveryPoint is checked; each
                // is stored as given.
                this.latestRecoveryPointFieldSpecified = true;
            }
        }
        public bool islatestRecoveryPointSet
        {
            get
            {
                return latestRecoveryPointFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMSla SLA
        {
            get
            {
                return this.SLAField;
            }
            set
            {
                this.SLAField = value;
                // Setting SLA to null still raises the flag. getFieldValue then reports SLA as
                // unset, because it tests for null before it reads the flag.
                this.SLAFieldSpecified = true;
            }
        }
        public bool isSLASet
        {
            get
            {
                return SLAFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public lastBackupV5 lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                this.lastBackupField = value;
                // Serialized as a child element, unlike the scalar properties, which are XML
                // attributes. getFieldAttribute returns the matching element metadata.
                this.lastBackupFieldSpecified = true;
            }
        }
        public bool islastBackupSet
        {
            get
            {
                return lastBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                // vmGroup, hypervisor and company all use the IdName type, so only their field ids
                // tell them apart in the field-id methods.
                this.vmGroupFieldSpecified = true;
            }
        }
        public bool isvmGroupSet
        {
            get
            {
                return vmGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                // vendor is the only enum-typed field. It is an XML attribute, getFieldValue does
                // not null-check it, and its Fdef is the only one whose last argument is true.
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet
        {
            get
            {
                return vendorFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName hypervisor
        {
            get
            {
                return this.hypervisorField;
            }
            set
            {
                this.hypervisorField = value;
                // Same null rule as vmGroup: a null hypervisor raises the flag but is reported as
                // unset by getFieldValue.
                this.hypervisorFieldSpecified = true;
            }
        }
        public bool ishypervisorSet
        {
            get
            {
                return hypervisorFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                // An empty string and null both mark host as set.
                this.hostFieldSpecified = true;
            }
        }
        public bool ishostSet
        {
            get
            {
                return hostFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public long applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                // setFieldValue accepts only a value boxed as long for this property. An int has
                // to be widened before boxing, or the unbox throws.
                this.applicationSizeFieldSpecified = true;
            }
        }
        public bool isapplicationSizeSet
        {
            get
            {
                return applicationSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                // company is handled in case 7 together with plan, and each gets its own
                // placeholder type when null.
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get
            {
                return companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public long vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            set
            {
                this.vmSizeField = value;
                // Same 64-bit rule as applicationSize: the field-id setter needs a boxed long.
                this.vmSizeFieldSpecified = true;
            }
        }
        public bool isvmSizeSet
        {
            get
            {
                return vmSizeFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanIdNameType plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // plan has its own type, PlanIdNameType, which getFieldValue uses as the
                // placeholder when the reference is null.
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // status is a plain string attribute. getFieldValue returns it without a null
                // check and lets the flag alone decide the result.
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }
        #endregion Accessors and Mutators

        #region IMessage Methods
        /// <summary>
        /// The class id pairs with the name "VMDetailSummary" and namespace "PrireVio".
        /// 0x7853e09e is 2018762910 in decimal.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call and keeps no cached instance.
            return new Cdef("VMDetailSummary", "PrireVio", 0x7853e09e);
        } // 2018762910

        /// Get Property values to produce Dump
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each branch narrows by fieldId % 10 and then tests exact constants. An id whose
            // remainder matches but whose value equals no constant returns false without writing
            // fieldValue. A negative id yields a negative remainder and reaches default.
            switch (fieldId % 10)
            {
                case 0:
                    // For example, 12102460 % 10 = 0, so this test runs first. 4035080 also has
                    // remainder 0 and is caught by the second test.
                    if (fieldId == oldestRecoveryPoint_FIELD_ID)
                    {
                        fieldValue = oldestRecoveryPoint;
                        return oldestRecoveryPointFieldSpecified;
                    }
                    else if (fieldId == vmGroup_FIELD_ID)
                    {
                        // For message fields, a null reference is replaced by a new empty IdName
                        // and the result is false whatever the flag says. A caller that dumps the
                        // value therefore never receives null, and vmGroup = null followed by this
                        // call reports unset.
                        if (vmGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = vmGroup;
                            return vmGroupFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if (fieldId == hypervisor_FIELD_ID)
                    {
                        // 12595991 % 10 = 1, so hypervisor is the only field in case 1. It uses
                        // the same null substitution as vmGroup.
                        if (hypervisor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = hypervisor;
                            return hypervisorFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if (fieldId == latestRecoveryPoint_FIELD_ID)
                    {
                        fieldValue = latestRecoveryPoint;
                        return latestRecoveryPointFieldSpecified;
                    }
                    else if (fieldId == vendor_FIELD_ID)
                    {
                        // vendor is passed out as is, and its flag is returned unchanged.
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == SLA_FIELD_ID)
                    {
                        // The placeholder is a new VMSla, so the substituted value still has the
                        // declared property type.
                        if (SLA == null)
                        {
                            fieldValue = new VMSla();
                            return false;
                        }
                        else
                        {
                            fieldValue = SLA;
                            return SLAFieldSpecified;
                        }
                    }
                    else if (fieldId == status_FIELD_ID)
                    {
                        // A null status is passed through as the value, and the flag alone decides
                        // the result.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == applicationSize_FIELD_ID)
                    {
                        // 11022705 % 10 = 5, the only constant with remainder 5.
                        fieldValue = applicationSize;
                        return applicationSizeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    // Three ids share remainder 6 (3556, 3208616 and 8597336). The order of the
                    // tests does not change the outcome, because each constant is distinct.
                    if (fieldId == os_FIELD_ID)
                    {
                        fieldValue = os;
                        return osFieldSpecified;
                    }
                    else if (fieldId == host_FIELD_ID)
                    {
                        fieldValue = host;
                        return hostFieldSpecified;
                    }
                    else if (fieldId == vmSize_FIELD_ID)
                    {
                        // vmSize is boxed as a long, so callers must unbox it as long, not int.
                        fieldValue = vmSize;
                        return vmSizeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == company_FIELD_ID)
                    {
                        // 10959997 and 3443497 both give remainder 7. Each null reference is
                        // replaced by a new object of its own declared type.
                        if (company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = company;
                            return companyFieldSpecified;
                        }
                    }
                    else if (fieldId == plan_FIELD_ID)
                    {
                        if (plan == null)
                        {
                            fieldValue = new PlanIdNameType();
                            return false;
                        }
                        else
                        {
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == lastBackup_FIELD_ID)
                    {
                        // this.lastBackup is the same property used elsewhere. The placeholder is
                        // a new lastBackupV5.
                        if (this.lastBackup == null)
                        {
                            fieldValue = new lastBackupV5();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastBackup;
                            return lastBackupFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                // Every id with remainder 3 or 9 arrives here, as do negative remainders.
                default:
                    return false;
            }
        }

        /// Set Property values
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unknown ids, including ones that share a remainder with a real field, are ignored
            // without error. Each assignment goes through the property setter, so it raises the
            // matching Specified flag, even for null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == oldestRecoveryPoint_FIELD_ID)
                    {
                        // Unboxing needs a value boxed as long exactly. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException, leaving the
                        // field and its flag unchanged.
                        oldestRecoveryPoint = (long)fieldValue;
                    }
                    else if (fieldId == vmGroup_FIELD_ID)
                    {
                        // A reference cast: null is accepted, stored and marks vmGroup as set,
                        // while an object of another type throws InvalidCastException.
                        vmGroup = (IdName)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == hypervisor_FIELD_ID)
                    {
                        hypervisor = (IdName)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == latestRecoveryPoint_FIELD_ID)
                    {
                        latestRecoveryPoint = (long)fieldValue;
                    }
                    else if (fieldId == vendor_FIELD_ID)
                    {
                        // A value of the wrong type throws during the cast, before the setter
                        // runs.
                        vendor = (VSVendor)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == SLA_FIELD_ID)
                    {
                        // A null SLA is stored and raises the flag, yet getFieldValue still
                        // reports SLA as unset because of its null check.
                        SLA = (VMSla)fieldValue;
                    }
                    else if (fieldId == status_FIELD_ID)
                    {
                        status = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == applicationSize_FIELD_ID)
                    {
                        applicationSize = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == os_FIELD_ID)
                    {
                        os = (string)fieldValue;
                    }
                    else if (fieldId == host_FIELD_ID)
                    {
                        host = (string)fieldValue;
                    }
                    else if (fieldId == vmSize_FIELD_ID)
                    {
                        // Same unboxing rule as the other long fields.
                        vmSize = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == company_FIELD_ID)
                    {
                        company = (IdName)fieldValue;
                    }
                    else if (fieldId == plan_FIELD_ID)
                    {
                        // plan must be a PlanIdNameType; an IdName passed here throws.
                        plan = (PlanIdNameType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == lastBackup_FIELD_ID)
                    {
                        // Casts to lastBackupV5 and stores through the property, which raises
                        // lastBackupFieldSpecified.
                        this.lastBackup = (lastBackupV5)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns an instance of the object whose type is encoded (as a 3 bit value) within the id.
        /// </summary>
        /// <param name="fieldId"> The id of a list field to retrieve. </param>
        /// <returns> An instance of the object the list element represents. </returns>
        public override Object getElementInstance(int fieldId)
        {
            int modfieldId = fieldId % 10;

            // Returns null for every id, since none of the fourteen fields is declared as a list.
            return null;
        }
        #endregion IMessage Methods

        /// <summary>
		/// Gets the field id for a given field name
		/// </summary>
		/// <param name="fieldName">The name of the field to get the fieldId</param>
		/// <returns>Integer fieldId of fieldName</returns>
		public override int getNameToFieldId(string fieldName)
        {
            // Matches the property names case-sensitively, including the upper-case SLA. An
            // unknown name returns 0, whose remainder is 0 but which matches neither case-0
            // constant, so the other lookups treat it as absent.
            switch (fieldName)
            {
                case "os":
                    return os_FIELD_ID; // 3556.
                case "oldestRecoveryPoint":
                    return oldestRecoveryPoint_FIELD_ID; // 12102460.
                case "latestRecoveryPoint":
                    return latestRecoveryPoint_FIELD_ID; // 1224372.
                case "SLA":
                    return SLA_FIELD_ID; // 82184.
                case "lastBackup":
                    return lastBackup_FIELD_ID; // 8989688.
                case "vmGroup":
                    return vmGroup_FIELD_ID; // 4035080.
                case "vendor":
                    return vendor_FIELD_ID; // 2008392.
                case "hypervisor":
                    return hypervisor_FIELD_ID; // 12595991.
                case "host":
                    return host_FIELD_ID; // 3208616.
                case "applicationSize":
                    return applicationSize_FIELD_ID; // 11022705.
                case "company":
                    return company_FIELD_ID; // 10959997.
                case "vmSize":
                    return vmSize_FIELD_ID; // 8597336.
                case "plan":
                    return plan_FIELD_ID; // 3443497.
                case "status":
                    return status_FIELD_ID; // 13488114.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field definition
        /// </summary>
        /// <param name="fieldId"> The field id. </param>
        /// <returns> The field definition, or null. </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int modfieldId = fieldId % 10;
            switch (modfieldId)
            {
                case 0:
                    if (fieldId == oldestRecoveryPoint_FIELD_ID)
                    {
                        // The numeric id passed to Fdef repeats the decimal value of the constant.
                        // For example, 12102460 is 0x00b8ab3c. Changing a constant without
                        // changing this literal makes the definitions disagree.
                        return new XmlManagedMsg.Fdef("oldestRecoveryPoint", PrimitiveType.INT64, 12102460, false, false);
                    }
                    else if (fieldId == vmGroup_FIELD_ID)
                    {
                        // Nested objects are described as PrimitiveType.MESSAGE and the long
                        // fields as INT64, matching the property types.
                        return new XmlManagedMsg.Fdef("vmGroup", PrimitiveType.MESSAGE, 4035080, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == hypervisor_FIELD_ID)
                    {
                        // The only definition reached through remainder 1.
                        return new XmlManagedMsg.Fdef("hypervisor", PrimitiveType.MESSAGE, 12595991, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == latestRecoveryPoint_FIELD_ID)
                    {
                        return new XmlManagedMsg.Fdef("latestRecoveryPoint", PrimitiveType.INT64, 1224372, false, false);
                    }
                    else if (fieldId == vendor_FIELD_ID)
                    {
                        // The only ENUM definition and the only one whose last argument is true.
                        // getAllFields repeats the same arguments, and the two must stay
                        // identical.
                        return new XmlManagedMsg.Fdef("vendor", PrimitiveType.ENUM, 2008392, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == SLA_FIELD_ID)
                    {
                        return new XmlManagedMsg.Fdef("SLA", PrimitiveType.MESSAGE, 82184, false, false);
                    }
                    else if (fieldId == status_FIELD_ID)
                    {
                        // status is described as STRING, not ENUM, so it carries no enum handling.
                        return new XmlManagedMsg.Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == applicationSize_FIELD_ID)
                    {
                        return new XmlManagedMsg.Fdef("applicationSize", PrimitiveType.INT64, 11022705, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == os_FIELD_ID)
                    {
                        // os, host and vmSize are told apart only by the exact id comparison
                        // inside the shared remainder-6 case.
                        return new XmlManagedMsg.Fdef("os", PrimitiveType.STRING, 3556, false, false);
                    }
                    else if (fieldId == host_FIELD_ID)
                    {
                        return new XmlManagedMsg.Fdef("host", PrimitiveType.STRING, 3208616, false, false);
                    }
                    else if (fieldId == vmSize_FIELD_ID)
                    {
                        return new XmlManagedMsg.Fdef("vmSize", PrimitiveType.INT64, 8597336, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == company_FIELD_ID)
                    {
                        return new XmlManagedMsg.Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false);
                    }
                    else if (fieldId == plan_FIELD_ID)
                    {
                        return new XmlManagedMsg.Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == lastBackup_FIELD_ID)
                    {
                        return new XmlManagedMsg.Fdef("lastBackup", PrimitiveType.MESSAGE, 8989688, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    // Remainders 3 and 9, negative remainders and unmatched ids all yield null.
                    return null;
            }

        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call. The string, long and enum fields come first and the
            // nested messages after, which differs from declaration order. Each entry must match
            // what getFieldDef returns for the same id.
            return new List<Fdef> {
               new Fdef("os", PrimitiveType.STRING, 3556, false, false),
               new Fdef("oldestRecoveryPoint", PrimitiveType.INT64, 12102460, false, false),
               new Fdef("latestRecoveryPoint", PrimitiveType.INT64, 1224372, false, false),
               new Fdef("vendor", PrimitiveType.ENUM, 2008392, false, true),
               new Fdef("host", PrimitiveType.STRING, 3208616, false, false),
               new Fdef("applicationSize", PrimitiveType.INT64, 11022705, false, false),
               new Fdef("vmSize", PrimitiveType.INT64, 8597336, false, false),
               new Fdef("status", PrimitiveType.STRING, 13488114, false, false),
               new Fdef("SLA", PrimitiveType.MESSAGE, 82184, false, false),
               new Fdef("lastBackup", PrimitiveType.MESSAGE, 8989688, false, false),
               new Fdef("vmGroup", PrimitiveType.MESSAGE, 4035080, false, false),
               new Fdef("hypervisor", PrimitiveType.MESSAGE, 12595991, false, false),
               new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false),
               new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each known id, returns the attribute object that matches that property's
            // declaration: XmlAttributeAttribute for scalar and enum fields, XmlElementAttribute
            // with Form = Unqualified for nested messages, and IMWSDataMember for the data-member
            // kind. Asking for the wrong XML kind, for example Attrib_XmlElement on os, returns
            // null.
            int modfieldId = fieldId % 10;
            switch (modfieldId)
            {
                case 0:
                    if (fieldId == oldestRecoveryPoint_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attrib_XmlAttribute: return new XmlAttributeAttribute();

                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == vmGroup_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            // Element fields answer Attrib_XmlElement and not Attrib_XmlAttribute,
                            // matching the [XmlElement(Form = XmlSchemaForm.Unqualified)] on
                            // vmGroup.
                            case AttributeEnum.Attrib_XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == hypervisor_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            // hypervisor follows the same element rule as vmGroup.
                            case AttributeEnum.Attrib_XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == latestRecoveryPoint_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attrib_XmlAttribute: return new XmlAttributeAttribute();

                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == vendor_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            // vendor is enum-typed but, like the scalars, is answered as an XML
                            // attribute.
                            case AttributeEnum.Attrib_XmlAttribute: return new XmlAttributeAttribute();

                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == SLA_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            // SLA is an element field, so only the element and data-member kinds
                            // return an object.
                            case AttributeEnum.Attrib_XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == status_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            // status is an attribute field despite sharing remainder 4 with SLA,
                            // which is an element field.
                            case AttributeEnum.Attrib_XmlAttribute: return new XmlAttributeAttribute();

                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == applicationSize_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attrib_XmlAttribute: return new XmlAttributeAttribute();

                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == os_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            // All three remainder-6 fields are attributes, so each returns the
                            // same pair of attribute objects.
                            case AttributeEnum.Attrib_XmlAttribute: return new XmlAttributeAttribute();

                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == host_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attrib_XmlAttribute: return new XmlAttributeAttribute();

                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == vmSize_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attrib_XmlAttribute: return new XmlAttributeAttribute();

                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == company_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            // company and plan, both in case 7, are element fields.
                            case AttributeEnum.Attrib_XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == plan_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attrib_XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == lastBackup_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            // lastBackup, the only id with remainder 8, is an element field.
                            case AttributeEnum.Attrib_XmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    // Unknown ids and remainders 3 and 9 return null for every attribute kind.
                    return null;
            }
        }
        /// <summary>
        /// Gets the attributes specific to this class
        /// </summary>
        /// <param name="attributeName">The specific XmlManagedMsg.AttributeEnum</param>
        /// <returns></returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, returning IMWSDataContract for the data-contract
            // kind. The XmlRoot element name must stay equal to the one in the [XmlRootAttribute]
            // on the class. Any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.Attrib_Serializable: return new SerializableAttribute();
                case AttributeEnum.Attrib_XmlRoot: return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "CVModels_VMDetailSummary" };

                case AttributeEnum.Attrib_DataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
