/*
 * Holds 25 optional fields (text, long numbers, nested objects and one list of IdNameValue items)
 * as a serializable message that can be used through typed properties or through numeric field
 * ids. Each property setter stores its value and raises a matching public Specified flag, and that
 * flag is the state the id-based methods report back. A generic caller would first map a name to
 * an id with getNameToFieldId, learn the field's type from getFieldDef or getAllFields, and then
 * read or write it with getFieldValue and setFieldValue, asking getElementInstance for new items
 * of the list field. getFieldAttribute and getClassAttribute rebuild, on request, the
 * serialization attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// These class attributes are mirrored by getClassAttribute near the end of the class, which
    /// builds the same root name, empty namespace and IsNullable = false at run time, so the two
    /// places have to be kept in step when either changes.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_VirtualMachineSummaryV5", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VirtualMachineSummaryV5 : CSMessageBase
    {
        #region Fields [16385009 / -1501581874]
        #region oldestRecoveryPoint [12102460 / 3291487]
        /// <summary>
        /// Backing value for oldestRecoveryPoint; as a long it starts at 0, so the value alone
        /// cannot tell unset from a real zero, which is what the flag below is for. The first
        /// number in the region header, 12102460, is the id the dispatch methods use, and 12102460
        /// % 10 = 0 places it in case 0 together with vmGroup.
        /// </summary>
        private long oldestRecoveryPointField;
        /// <summary>
        /// Becomes true on the first assignment through the property; nothing in this class sets it
        /// back to false, and because it is a public field a caller can change it directly without
        /// touching the value.
        /// </summary>
        public bool oldestRecoveryPointFieldSpecified;
        /// <summary>
        /// Written as an XML attribute of the root element; getFieldAttribute returns an
        /// XmlAttributeAttribute for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public long oldestRecoveryPoint
        {
            get
            {
                // Returns the stored number whether or not it was ever assigned, so an unset field
                // reads as 0; isoldestRecoveryPointSet tells the two cases apart.
                return this.oldestRecoveryPointField;
            }
            set
            {
                
                // The value is stored before the flag is raised; assigning 0 still raises it, so
                // the flag means assigned, not nonzero.
                this.oldestRecoveryPointField = value;
                this.oldestRecoveryPointFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of oldestRecoveryPointFieldSpecified under a second name; it holds no
        /// state of its own.
        /// </summary>
        public bool isoldestRecoveryPointSet
        {
            get
            {
                return oldestRecoveryPointFieldSpecified;
            }
            // Assignments here are accepted and discarded; the flag changes only through the
            // oldestRecoveryPoint setter or a direct write to oldestRecoveryPointFieldSpecified.
            set
            {

            }
        }
        #endregion
        #region displayName [2872941 / -1422025640]
        /// <summary>
        /// Text of displayName, null until assigned; id 2872941 ends in 1, so the dispatch methods
        /// look for it in case 1 alongside hypervisor, UUID and tags.
        /// </summary>
        private string displayNameField;
        public bool displayNameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                
                // A null assignment is stored and still raises the flag, so isdisplayNameSet can
                // be true while displayName is null; getFieldValue then hands back null together
                // with true.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors displayNameFieldSpecified; like every is...Set property in this class, its
        /// setter ignores the value given.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            set
            {

            }
        }
        #endregion
        #region regionName [5798815 / 713398825]
        /// <summary>
        /// regionName text; id 5798815 gives 5798815 % 10 = 5, a bucket it shares only with
        /// applicationSize.
        /// </summary>
        private string regionNameField;
        public bool regionNameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        public bool isregionNameSet
        {
            get
            {
                return regionNameFieldSpecified;
            }
            set
            {

            }
        }
        #endregion
        #region description [3507196 / 1502750292]
        /// <summary>
        /// description text; id 3507196 falls in case 6, the busiest bucket, together with host,
        /// vmSize, os and additionalProperties, so a lookup there may take up to five comparisons.
        /// </summary>
        private string descriptionField;
        public bool descriptionFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {

            }
        }
        #endregion
        #region commcellName [9493017 / 740511112]
        /// <summary>
        /// commcellName holds plain text and is separate from the commcell object field further
        /// down; nothing here keeps the two consistent. Its id 9493017 falls in case 7 with
        /// company, plan and name.
        /// </summary>
        private string commcellNameField;
        public bool commcellNameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet
        {
            get
            {
                return commcellNameFieldSpecified;
            }
            set
            {

            }
        }
        #endregion
        #region SLA [82184 / 2195]
        /// <summary>
        /// Nested VMSla object, null until assigned; id 82184 % 10 = 4, shared with backupset and
        /// status. When it is null, getFieldValue hands out a fresh empty VMSla rather than null.
        /// </summary>
        private VMSla SLAField;
        public bool SLAFieldSpecified;
        /// <summary>
        /// Written as a child element whose name is not namespace-qualified, since a complex type
        /// cannot be an XML attribute; getFieldAttribute answers the XmlElement kind, not
        /// XmlAttribute, for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMember]
        public VMSla SLA
        {
            get
            {
                return this.SLAField;
            }
            set
            {
                
                // Storing null is allowed and raises SLAFieldSpecified, yet getFieldValue checks
                // for null first and reports false for that state.
                this.SLAField = value;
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
        #endregion
        #region vendor [2008392 / 122838392]
        /// <summary>
        /// vendor text, separate from cloudVendor; id 2008392 lands in case 2 with
        /// latestRecoveryPoint and commcell.
        /// </summary>
        private string vendorField;
        public bool vendorFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                
                // Any text, including null, is accepted here and raises vendorFieldSpecified
                // either way.
                this.vendorField = value;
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
        #endregion
        #region hypervisor [12595991 / -1071592145]
        /// <summary>
        /// IdName object, the same type used by company and vmGroup; id 12595991 % 10 = 1. The
        /// setter stores the reference itself, so later changes made through the caller's IdName
        /// show through this property.
        /// </summary>
        private IdName hypervisorField;
        public bool hypervisorFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMember]
        public IdName hypervisor
        {
            get
            {
                return this.hypervisorField;
            }
            set
            {
                
                this.hypervisorField = value;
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
        #endregion
        #region host [3208616 / 1211362968]
        /// <summary>
        /// host text; 3208616 % 10 = 6, so it is the second id tested in case 6.
        /// </summary>
        private string hostField;
        public bool hostFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public string host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                
                this.hostField = value;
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
        #endregion
        #region applicationSize [11022705 / 858701265]
        /// <summary>
        /// Size kept as a long with default 0; 11022705 % 10 = 5. No unit or range check exists
        /// here, so negative values are stored as given.
        /// </summary>
        private long applicationSizeField;
        public bool applicationSizeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public long applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                
                // As with every long field in this class, assigning 0 counts as set.
                this.applicationSizeField = value;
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
        #endregion
        #region company [10959997 / 676926857]
        /// <summary>
        /// IdName object; id 10959997 falls in case 7, where it is tested after commcellName.
        /// </summary>
        private IdName companyField;
        public bool companyFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMember]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                
                // Assigning a company raises companyFieldSpecified; getFieldValue for 10959997
                // then returns this same reference, not a copy.
                this.companyField = value;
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
        #endregion
        #region vmSize [8597336 / -1238182156]
        /// <summary>
        /// Long size value, 0 until assigned; 8597336 % 10 = 6. Nothing in this class relates it to
        /// applicationSize.
        /// </summary>
        private long vmSizeField;
        public bool vmSizeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public long vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            set
            {
                
                this.vmSizeField = value;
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
        #endregion
        #region UUID [2616251 / -1109677733]
        /// <summary>
        /// UUID kept as plain text; no format check is made, so any string, empty or null included,
        /// is stored and marks the field set. Id 2616251 % 10 = 1.
        /// </summary>
        private string UUIDField;
        public bool UUIDFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public string UUID
        {
            get
            {
                return this.UUIDField;
            }
            set
            {
                
                this.UUIDField = value;
                this.UUIDFieldSpecified = true;
            }
        }
        public bool isUUIDSet
        {
            get
            {
                return UUIDFieldSpecified;
            }
            set
            {

            }
        }
        #endregion
        #region plan [3443497 / 1335793566]
        /// <summary>
        /// PlanIdNameType object; 3443497 % 10 = 7. A null value makes getFieldValue return a new
        /// empty PlanIdNameType with false.
        /// </summary>
        private PlanIdNameType planField;
        public bool planFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMember]
        public PlanIdNameType plan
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
                return planFieldSpecified;
            }
            set
            {

            }
        }
        #endregion
        #region os [3556 / -1816577899]
        /// <summary>
        /// os text; its id 3556 is the smallest here and still follows the same rule, 3556 % 10 =
        /// 6.
        /// </summary>
        private string osField;
        public bool osFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public string os
        {
            get
            {
                return this.osField;
            }
            set
            {
                
                this.osField = value;
                this.osFieldSpecified = true;
            }
        }
        public bool isosSet
        {
            get
            {
                return osFieldSpecified;
            }
            set
            {

            }
        }
        #endregion
        #region latestRecoveryPoint [1224372 / 1067484375]
        /// <summary>
        /// Long companion to oldestRecoveryPoint; no code here checks that one is not later than
        /// the other. Id 1224372 % 10 = 2.
        /// </summary>
        private long latestRecoveryPointField;
        public bool latestRecoveryPointFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public long latestRecoveryPoint
        {
            get
            {
                return this.latestRecoveryPointField;
            }
            set
            {
                
                // Like oldestRecoveryPoint, the number is stored as given with no range check, and
                // 0 counts as set.
                this.latestRecoveryPointField = value;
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
        #endregion
        #region cloudVendor [7680989 / -1408098813]
        /// <summary>
        /// cloudVendor text; 7680989 % 10 = 9, and it is the only id in case 9.
        /// </summary>
        private string cloudVendorField;
        public bool cloudVendorFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public string cloudVendor
        {
            get
            {
                return this.cloudVendorField;
            }
            set
            {
                
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;
            }
        }
        public bool iscloudVendorSet
        {
            get
            {
                return cloudVendorFieldSpecified;
            }
            set
            {

            }
        }
        #endregion
        #region backupset [13195104 / 1268995537]
        /// <summary>
        /// BackupSetIdName object; 13195104 % 10 = 4, tested in case 4 after SLA.
        /// </summary>
        private BackupSetIdName backupsetField;
        public bool backupsetFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMember]
        public BackupSetIdName backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        public bool isbackupsetSet
        {
            get
            {
                return backupsetFieldSpecified;
            }
            set
            {

            }
        }
        #endregion
        #region tags [3552281 / -1611305303]
        /// <summary>
        /// List of IdNameValue items, the only repeated field in the class; id 3552281 % 10 = 1,
        /// and getElementInstance creates items for this id alone.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> tagsField;
        public bool tagsFieldSpecified;
        /// <summary>
        /// XmlElement on a list makes the XML serializer write each item as its own tags element,
        /// with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdNameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                
                // The list reference is stored, not copied; adding or removing items later changes
                // this object's tags without touching tagsFieldSpecified, which only the setter
                // raises.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {

            }
        }
        #endregion
        #region lastBackup [8989688 / -310871644]
        /// <summary>
        /// lastBackupV5 object; 8989688 % 10 = 8, the only id in case 8.
        /// </summary>
        private lastBackupV5 lastBackupField;
        public bool lastBackupFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMember]
        public lastBackupV5 lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                
                this.lastBackupField = value;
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
        #endregion
        #region vmGroup [4035080 / -1735441040]
        /// <summary>
        /// IdName object; 4035080 % 10 = 0, tested in case 0 after oldestRecoveryPoint.
        /// </summary>
        private IdName vmGroupField;
        public bool vmGroupFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMember]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                
                this.vmGroupField = value;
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
        #endregion
        #region name [3373707 / -383807307]
        /// <summary>
        /// name text, separate from displayName; 3373707 % 10 = 7, and it is the last id tested in
        /// case 7.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        
        [System.Runtime.Serialization.DataMember]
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
                return nameFieldSpecified;
            }
            set
            {

            }
        }
        #endregion
        #region commcell [1495662 / 328244590]
        /// <summary>
        /// CommcellInfo object, distinct from the commcellName string; 1495662 % 10 = 2.
        /// </summary>
        private CommcellInfo commcellField;
        public bool commcellFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMember]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet
        {
            get
            {
                return commcellFieldSpecified;
            }
            set
            {

            }
        }
        #endregion
        #region additionalProperties [8494266 / -1731858710]
        /// <summary>
        /// VirtualMachineAdditionalProperties object; 8494266 % 10 = 6, the last id tested in case
        /// 6.
        /// </summary>
        private VirtualMachineAdditionalProperties additionalPropertiesField;
        public bool additionalPropertiesFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMember]
        public VirtualMachineAdditionalProperties additionalProperties
        {
            get
            {
                return this.additionalPropertiesField;
            }
            set
            {
                
                this.additionalPropertiesField = value;
                this.additionalPropertiesFieldSpecified = true;
            }
        }
        public bool isadditionalPropertiesSet
        {
            get
            {
                return additionalPropertiesFieldSpecified;
            }
            set
            {

            }
        }
        #endregion
        #region status [13488114 / -1520356908]
        /// <summary>
        /// status kept as free text with no check against a fixed set of values; 13488114 % 10 = 4.
        /// </summary>
        private string statusField;
        public bool statusFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        
        [System.Runtime.Serialization.DataMember]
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
                return statusFieldSpecified;
            }
            set
            {

            }
        }
        #endregion
        #endregion
        #region Methods
        /// <summary>
        /// Returns a newly built class descriptor on every call from fixed arguments; the first two
        /// match this class's name and namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VirtualMachineSummaryV5", "PrireVio", 2022695241);

        }
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns its Specified flag, or false for
        /// an absent object or an unknown id. Example: fieldId 8597336 gives 8597336 % 10 = 6; case
        /// 6 tests description and host, then matches vmSize, stores the boxed long and returns
        /// vmSizeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the search to at most five ids before
            // exact comparison. No id ends in 3, so case 3 is absent; a negative id gives a
            // remainder of 0 or below, so it either hits no case or matches no id inside case 0,
            // and false is returned.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12102460) //oldestRecoveryPoint
                    {
                        // Longs and strings are written out even when unset, so a caller gets 0 or
                        // null together with false and has to rely on the returned flag.
                        fieldValue = this.oldestRecoveryPoint;
                        return this.oldestRecoveryPointFieldSpecified;
                    }
                    if (fieldId == 4035080) //vmGroup
                    {
                        // An absent object is replaced by a new empty IdName in fieldValue so the
                        // caller never receives null, and false is returned; the placeholder is
                        // not stored back, so vmGroup stays null.
                        if (this.vmGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.vmGroup;
                        // Because the property setter raises the flag whenever it stores a
                        // reference, a non-null vmGroup returns true unless vmGroupFieldSpecified
                        // was cleared afterwards.
                        return this.vmGroupFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 2872941) //displayName
                    {
                        // Strings get no placeholder: a null displayName is returned as null, with
                        // true if that null was assigned through the setter.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    // hypervisor shares IdName as its placeholder type with vmGroup and company;
                    // each call makes a fresh one, so the caller can fill it without affecting
                    // other calls or this object.
                    if (fieldId == 12595991) //hypervisor
                    {
                        if (this.hypervisor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.hypervisor;
                        return this.hypervisorFieldSpecified;
                    }
                    if (fieldId == 2616251) //UUID
                    {
                        fieldValue = this.UUID;
                        return this.UUIDFieldSpecified;
                    }
                    if (fieldId == 3552281) //tags
                    {
                        // A null list yields a new empty list and false, while a list that was
                        // assigned but has no items returns itself with true, so the item count
                        // alone does not reveal whether tags was set.
                        if (this.tags == null)
                        {
                            fieldValue = new List<IdNameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }

                    break;
                case 2:
                    // Case 2 tests vendor, latestRecoveryPoint, then commcell; each id matches one
                    // branch only, so the order does not change results.
                    if (fieldId == 2008392) //vendor
                    {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    if (fieldId == 1224372) //latestRecoveryPoint
                    {
                        // latestRecoveryPoint is boxed as a long, the same type setFieldValue
                        // unboxes, so a value read here can be written back unchanged.
                        fieldValue = this.latestRecoveryPoint;
                        return this.latestRecoveryPointFieldSpecified;
                    }
                    // Same null rule as the other object fields: a missing commcell becomes a new
                    // CommcellInfo placeholder and false.
                    if (fieldId == 1495662) //commcell
                    {
                        if (this.commcell == null)
                        {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 82184) //SLA
                    {
                        if (this.SLA == null)
                        {
                            fieldValue = new VMSla();
                            return false;
                        }
                        fieldValue = this.SLA;
                        return this.SLAFieldSpecified;
                    }
                    if (fieldId == 13195104) //backupset
                    {
                        if (this.backupset == null)
                        {
                            fieldValue = new BackupSetIdName();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    if (fieldId == 13488114) //status
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 5798815) //regionName
                    {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    if (fieldId == 11022705) //applicationSize
                    {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 3507196) //description
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 3208616) //host
                    {
                        fieldValue = this.host;
                        return this.hostFieldSpecified;
                    }
                    if (fieldId == 8597336) //vmSize
                    {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    if (fieldId == 3556) //os
                    {
                        fieldValue = this.os;
                        return this.osFieldSpecified;
                    }
                    // additionalProperties is the fifth and last id tested in case 6; a null value
                    // gives a new VirtualMachineAdditionalProperties and false.
                    if (fieldId == 8494266) //additionalProperties
                    {
                        if (this.additionalProperties == null)
                        {
                            fieldValue = new VirtualMachineAdditionalProperties();
                            return false;
                        }
                        fieldValue = this.additionalProperties;
                        return this.additionalPropertiesFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 9493017) //commcellName
                    {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    if (fieldId == 10959997) //company
                    {
                        // company follows the shared object-field pattern: a null reference gives
                        // a fresh default IdName and false, a set reference gives itself and its
                        // flag.
                        if (this.company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if (fieldId == 3443497) //plan
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new PlanIdNameType();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    if (fieldId == 3373707) //name
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 8989688) //lastBackup
                    {
                        if (this.lastBackup == null)
                        {
                            // The placeholder for a missing lastBackup is a new lastBackupV5,
                            // returned with false.
                            fieldValue = new lastBackupV5();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 7680989) //cloudVendor
                    {
                        // Only id in case 9; any other id ending in 9 breaks out and returns
                        // false.
                        fieldValue = this.cloudVendor;
                        return this.cloudVendorFieldSpecified;
                    }

                    break;

            }

            // Reached when an id falls in a bucket but matches no branch, or hits no case at all;
            // fieldValue is left exactly as the caller passed it.
            return false;
        }


        /// <summary>
        /// Writes a field by numeric id through its property setter, so the Specified flag is
        /// raised exactly as a direct assignment would raise it. The object is cast to the field's
        /// type; a wrong type throws InvalidCastException, and an unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Bucketing matches getFieldValue, so each id has to land in the same case in both
            // methods for a value to be both writable and readable by id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12102460) //oldestRecoveryPoint
                    {
                        // Unboxing needs a boxed long exactly: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.oldestRecoveryPoint = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 4035080) //vmGroup
                    {
                        // A null object is accepted and raises vmGroupFieldSpecified; a later
                        // getFieldValue for 4035080 still reports false because it tests for null
                        // before the flag.
                        this.vmGroup = (IdName)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 2872941) //displayName
                    {
                        // Null is a valid string here and marks displayName as set.
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12595991) //hypervisor
                    {
                        this.hypervisor = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 2616251) //UUID
                    {
                        this.UUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281) //tags
                    {
                        // The cast accepts a List<IdNameValue> or a subclass of it, and null,
                        // which clears the list yet marks tags set; an array or other collection
                        // of IdNameValue throws InvalidCastException.
                        this.tags = (List<IdNameValue>)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 2008392) //vendor
                    {
                        this.vendor = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1224372) //latestRecoveryPoint
                    {
                        // Same unboxing rule as oldestRecoveryPoint: only a boxed long is
                        // accepted.
                        this.latestRecoveryPoint = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 1495662) //commcell
                    {
                        this.commcell = (CommcellInfo)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 82184) //SLA
                    {
                        // A VMSla placeholder taken from getFieldValue can be passed back here;
                        // doing so stores it and raises SLAFieldSpecified, after which
                        // getFieldValue returns it with true.
                        this.SLA = (VMSla)fieldValue;
                        return;
                    }
                    if (fieldId == 13195104) //backupset
                    {
                        this.backupset = (BackupSetIdName)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114) //status
                    {
                        this.status = (string)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 5798815) //regionName
                    {
                        this.regionName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11022705) //applicationSize
                    {
                        this.applicationSize = (long)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 3507196) //description
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3208616) //host
                    {
                        this.host = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8597336) //vmSize
                    {
                        // A boxed long is required here, as for every long field.
                        this.vmSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3556) //os
                    {
                        this.os = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8494266) //additionalProperties
                    {
                        // Stores the given reference without copying it.
                        this.additionalProperties = (VirtualMachineAdditionalProperties)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 9493017) //commcellName
                    {
                        this.commcellName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10959997) //company
                    {
                        this.company = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 3443497) //plan
                    {
                        this.plan = (PlanIdNameType)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707) //name
                    {
                        this.name = (string)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 8989688) //lastBackup
                    {
                        // lastBackup is the only field in case 8, so this is the single test
                        // before the method returns.
                        this.lastBackup = (lastBackupV5)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 7680989) //cloudVendor
                    {
                        this.cloudVendor = (string)fieldValue;
                        return;
                    }

                    break;

            }
        }


        /// <summary>
        /// Supplies a new, empty item object for a repeated field, so a reader can fill it before
        /// adding it to the list. Only tags (id 3552281) gets an IdNameValue; every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Any id not ending in 1 returns null without a comparison, and displayName,
            // hypervisor and UUID, which do end in 1, still return null below.
            if ((fieldId % 10) == 1)
            {
                if (fieldId == 3552281) //tags
                {
                    return new IdNameValue();
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match, so "uuid" or
        /// "Name" return 0. A null name matches no case and also returns 0; no field uses 0 as its
        /// id, so passing it on to getFieldValue gives false and to setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here has to equal the one used in the dispatch methods and in
                // getFieldDef; a mismatch would route a named field to the wrong branch or to
                // none.
                case "oldestRecoveryPoint":
                    return 12102460;

                case "displayName":
                    return 2872941;

                case "regionName":
                    return 5798815;

                case "description":
                    return 3507196;

                case "commcellName":
                    return 9493017;

                case "SLA":
                    return 82184;

                case "vendor":
                    return 2008392;

                case "hypervisor":
                    return 12595991;

                case "host":
                    return 3208616;

                case "applicationSize":
                    return 11022705;

                case "company":
                    return 10959997;

                case "vmSize":
                    return 8597336;

                case "UUID":
                    return 2616251;

                case "plan":
                    return 3443497;

                case "os":
                    return 3556;

                case "latestRecoveryPoint":
                    return 1224372;

                case "cloudVendor":
                    return 7680989;

                case "backupset":
                    return 13195104;

                // tags maps to 3552281, the only id getElementInstance recognizes.
                case "tags":
                    return 3552281;

                case "lastBackup":
                    return 8989688;

                case "vmGroup":
                    return 4035080;

                case "name":
                    return 3373707;

                case "commcell":
                    return 1495662;

                case "additionalProperties":
                    return 8494266;

                case "status":
                    return 13488114;

            }
            // 0 is the not-found result.
            return 0;
        }

        /// <summary>
        /// Describes one field by id: its name, a PrimitiveType, the id again and two flags. Longs
        /// map to INT64, strings to STRING and every class-typed field to MESSAGE; a new Fdef is
        /// built per call and null is returned for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12102460) //oldestRecoveryPoint
                    {
                        // The name and id passed here match getNameToFieldId and the entry in
                        // getAllFields for the same field.
                        return new Fdef("oldestRecoveryPoint", PrimitiveType.INT64, 12102460, false, false);
                    }
                    if (fieldId == 4035080) //vmGroup
                    {
                        // MESSAGE marks a nested object; for such fields getFieldValue hands out
                        // an empty instance when the reference is null.
                        return new Fdef("vmGroup", PrimitiveType.MESSAGE, 4035080, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 2872941) //displayName
                    {
                        return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                    }
                    if (fieldId == 12595991) //hypervisor
                    {
                        return new Fdef("hypervisor", PrimitiveType.MESSAGE, 12595991, false, false);
                    }
                    if (fieldId == 2616251) //UUID
                    {
                        return new Fdef("UUID", PrimitiveType.STRING, 2616251, false, false);
                    }
                    if (fieldId == 3552281) //tags
                    {
                        // tags is MESSAGE like the single objects even though the property is a
                        // list; its fourth argument, true for this field alone, is what sets it
                        // apart.
                        return new Fdef("tags", PrimitiveType.MESSAGE, 3552281, true, false);
                    }

                    break;
                case 2:
                    if (fieldId == 2008392) //vendor
                    {
                        return new Fdef("vendor", PrimitiveType.STRING, 2008392, false, false);
                    }
                    if (fieldId == 1224372) //latestRecoveryPoint
                    {
                        // INT64 matches the C# long of latestRecoveryPoint and of the other three
                        // long fields, oldestRecoveryPoint, applicationSize and vmSize.
                        return new Fdef("latestRecoveryPoint", PrimitiveType.INT64, 1224372, false, false);
                    }
                    if (fieldId == 1495662) //commcell
                    {
                        return new Fdef("commcell", PrimitiveType.MESSAGE, 1495662, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 82184) //SLA
                    {
                        return new Fdef("SLA", PrimitiveType.MESSAGE, 82184, false, false);
                    }
                    if (fieldId == 13195104) //backupset
                    {
                        return new Fdef("backupset", PrimitiveType.MESSAGE, 13195104, false, false);
                    }
                    if (fieldId == 13488114) //status
                    {
                        return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 5798815) //regionName
                    {
                        return new Fdef("regionName", PrimitiveType.STRING, 5798815, false, false);
                    }
                    if (fieldId == 11022705) //applicationSize
                    {
                        return new Fdef("applicationSize", PrimitiveType.INT64, 11022705, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 3507196) //description
                    {
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                    if (fieldId == 3208616) //host
                    {
                        return new Fdef("host", PrimitiveType.STRING, 3208616, false, false);
                    }
                    if (fieldId == 8597336) //vmSize
                    {
                        return new Fdef("vmSize", PrimitiveType.INT64, 8597336, false, false);
                    }
                    if (fieldId == 3556) //os
                    {
                        return new Fdef("os", PrimitiveType.STRING, 3556, false, false);
                    }
                    if (fieldId == 8494266) //additionalProperties
                    {
                        return new Fdef("additionalProperties", PrimitiveType.MESSAGE, 8494266, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 9493017) //commcellName
                    {
                        return new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false);
                    }
                    if (fieldId == 10959997) //company
                    {
                        return new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false);
                    }
                    if (fieldId == 3443497) //plan
                    {
                        return new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false);
                    }
                    if (fieldId == 3373707) //name
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 8989688) //lastBackup
                    {
                        return new Fdef("lastBackup", PrimitiveType.MESSAGE, 8989688, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 7680989) //cloudVendor
                    {
                        return new Fdef("cloudVendor", PrimitiveType.STRING, 7680989, false, false);
                    }

                    break;

            }

            // Unknown ids give null, so callers have to check the result before using it.
            return null;
        }

        /// <summary>
        /// Lists the same 25 descriptors that getFieldDef returns one at a time, in a fixed order:
        /// the 15 long and string fields first, then the 10 object fields, not declaration order. A
        /// new list is built on every call, so a caller can change it freely; a new field has to be
        /// added here as well as in getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("oldestRecoveryPoint", PrimitiveType.INT64, 12102460, false, false),
                new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false),
                new Fdef("regionName", PrimitiveType.STRING, 5798815, false, false),
                new Fdef("description", PrimitiveType.STRING, 3507196, false, false),
                new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false),
                new Fdef("vendor", PrimitiveType.STRING, 2008392, false, false),
                new Fdef("host", PrimitiveType.STRING, 3208616, false, false),
                new Fdef("applicationSize", PrimitiveType.INT64, 11022705, false, false),
                new Fdef("vmSize", PrimitiveType.INT64, 8597336, false, false),
                new Fdef("UUID", PrimitiveType.STRING, 2616251, false, false),
                new Fdef("os", PrimitiveType.STRING, 3556, false, false),
                new Fdef("latestRecoveryPoint", PrimitiveType.INT64, 1224372, false, false),
                new Fdef("cloudVendor", PrimitiveType.STRING, 7680989, false, false),
                new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
                new Fdef("status", PrimitiveType.STRING, 13488114, false, false),
                new Fdef("SLA", PrimitiveType.MESSAGE, 82184, false, false),
                new Fdef("hypervisor", PrimitiveType.MESSAGE, 12595991, false, false),
                new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false),
                new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false),
                new Fdef("backupset", PrimitiveType.MESSAGE, 13195104, false, false),
                new Fdef("tags", PrimitiveType.MESSAGE, 3552281, true, false),
                new Fdef("lastBackup", PrimitiveType.MESSAGE, 8989688, false, false),
                new Fdef("vmGroup", PrimitiveType.MESSAGE, 4035080, false, false),
                new Fdef("commcell", PrimitiveType.MESSAGE, 1495662, false, false),
                new Fdef("additionalProperties", PrimitiveType.MESSAGE, 8494266, false, false)

            };
        }

        /// <summary>
        /// Rebuilds on request the attribute a property carries for a given kind, using the same
        /// last-digit buckets. Long and string fields answer the XmlAttribute kind, object fields
        /// the XmlElement kind, and every field answers the DataMember kind with an IMWSDataMember;
        /// asking for a kind a field does not carry, such as XmlElement for oldestRecoveryPoint,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12102460) //oldestRecoveryPoint
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                // A bare XmlAttributeAttribute matches the [XmlAttribute()] on the
                                // property, so the attribute name defaults to the property name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 4035080) //vmGroup
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                // The unqualified form matches the property declaration, so the
                                // child element name is not namespace-qualified.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 2872941) //displayName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 12595991) //hypervisor
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 2616251) //UUID
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 3552281) //tags
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                // tags answers three kinds: XmlElement with the explicit name
                                // "tags", XmlList with a ListAttribute naming the item type, and
                                // DataMember; it is the only field with an XmlList answer.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlList:
                                return new ListAttribute("CVModelsMsg.IdNameValue");
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 2008392) //vendor
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 1224372) //latestRecoveryPoint
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 1495662) //commcell
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 82184) //SLA
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                // Each call returns a fresh attribute instance, so a caller may
                                // change it without affecting later calls.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 13195104) //backupset
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 13488114) //status
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 5798815) //regionName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 11022705) //applicationSize
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 3507196) //description
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 3208616) //host
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 8597336) //vmSize
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 3556) //os
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 8494266) //additionalProperties
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 9493017) //commcellName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 10959997) //company
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 3443497) //plan
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    if (fieldId == 3373707) //name
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 8989688) //lastBackup
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 7680989) //cloudVendor
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataMember: //DataMember
                                return new IMWSDataMember();

                            default: return null;
                        }
                    }

                    break;
            }

            // Reached for unknown ids, including any id ending in 3, since no case 3 exists.
            return null;


        }
        /// <summary>
        /// Answers three class-level kinds with fresh instances that mirror the attributes on the
        /// class declaration; the DataContract kind maps to IMWSDataContract, and any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeEnumSerialized:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeEnumXmlRoot:
                    // Root element name, empty namespace and IsNullable = false repeat the XmlRoot
                    // on the class; editing one without the other would make the two descriptions
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineSummaryV5") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AttributeEnumIMWSDataContract:
                    return new IMWSDataContract();
            }

            // null for any kind the class does not carry.
            return null;
        }

        #endregion


    }
}
