/*
 * Holds one set of destination settings as a serializable message object: strings, bool flags, an
 * enum, a credential reference, and lists of disk, NIC and tag entries. For each value it also
 * records whether that value was ever assigned. Each public property writes its private backing
 * field and raises a matching public Specified flag, and the is...Set properties read that flag
 * back. The CSMessageBase overrides expose the same 26 values through integer field ids:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write by id, and getElementInstance builds list
 * entries. Ids, names and attribute choices are repeated across these switches and the properties,
 * so they must stay in step with each other.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using ApiDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// The attributes let XmlSerializer write the object under the root element
    /// Api_AzureDestinationInfo with an empty namespace, and let DataContractSerializer handle it
    /// too. With DataContract applied, only members marked DataMember take part in data-contract
    /// serialization. Those are the 26 value properties, so the Specified fields and is...Set
    /// properties are left out there. getClassAttribute rebuilds these class attributes for callers
    /// that work through the base class.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AzureDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Private backing value for resourceGroup. Like every backing field in the class, it is
        /// paired with a public Specified flag declared right after it, and only the property
        /// setter raises that flag.
        /// </summary>
        private string resourceGroupField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through resourceGroup, even when
        /// the assigned value is null. Nothing in this class sets it back to false, but because it
        /// is a public field, any caller can clear or raise it directly.
        /// </summary>
        public bool resourceGroupFieldSpecified;

        private string diskEncryptionSetTypeIdField;

        public bool diskEncryptionSetTypeIdFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned, because the class never creates one itself. Code
        /// that reads disks directly must handle null; getFieldValue substitutes an empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<AzureDestinationInfoDisk> disksField;

        public bool disksFieldSpecified;

        private string keyvaultIdField;

        public bool keyvaultIdFieldSpecified;

        private string templateIdField;

        public bool templateIdFieldSpecified;

        private string availabilityZoneField;

        public bool availabilityZoneFieldSpecified;

        /// <summary>
        /// A bool field defaults to false, so the value alone cannot tell an explicit false from a
        /// value never assigned. skipOSDiskFieldSpecified is what separates those two cases.
        /// </summary>
        private bool skipOSDiskField;

        public bool skipOSDiskFieldSpecified;

        private string securityGroupIdField;

        public bool securityGroupIdFieldSpecified;

        private bool attachAndSwapOSDiskField;

        public bool attachAndSwapOSDiskFieldSpecified;

        /// <summary>
        /// Holds the enum type's default value until assigned, so, like the bool fields, it depends
        /// on its Specified flag to show an explicit choice.
        /// </summary>
        private PrireVio.VMExtensionRestorePolicy extensionRestorePolicyField;

        public bool extensionRestorePolicyFieldSpecified;

        private string guestPasswordField;

        public bool guestPasswordFieldSpecified;

        /// <summary>
        /// Null until assigned. It is handled like disks: getFieldValue substitutes an empty list
        /// for null, and getElementInstance builds its entries.
        /// </summary>
        private System.Collections.Generic.List<AzureDestinationInfoNic> nicsField;

        public bool nicsFieldSpecified;

        private bool restoreAsManagedVMField;

        public bool restoreAsManagedVMFieldSpecified;

        private string vmSizeField;

        public bool vmSizeFieldSpecified;

        private string diskTypeField;

        public bool diskTypeFieldSpecified;

        private string targetVMGuidField;

        public bool targetVMGuidFieldSpecified;

        /// <summary>
        /// The only single nested object among the fields. It stays null until assigned, and
        /// getFieldValue hands out a fresh IdName in its place while it is null.
        /// </summary>
        private IdName guestCredentialIDField;

        public bool guestCredentialIDFieldSpecified;

        private bool restoreVMTagsField;

        public bool restoreVMTagsFieldSpecified;

        private string guestUsernameField;

        public bool guestUsernameFieldSpecified;

        private string storageAccountField;

        public bool storageAccountFieldSpecified;

        private string sourceVMGuidField;

        public bool sourceVMGuidFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        /// <summary>
        /// List of NameValue entries, null until assigned. It is treated the same way as disks and
        /// nics by getFieldValue and getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmTagsField;

        public bool vmTagsFieldSpecified;

        /// <summary>
        /// Another bool whose default false is indistinguishable from an explicit false without
        /// createPublicIPFieldSpecified.
        /// </summary>
        private bool createPublicIPField;

        public bool createPublicIPFieldSpecified;

        private string regionField;

        public bool regionFieldSpecified;

        private string diskEncryptionSetIdField;

        public bool diskEncryptionSetIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The setter stores the value and then raises
        /// resourceGroupFieldSpecified without checking the value, so any assignment, including
        /// null or an empty string, counts as set from then on. Through the id methods it is field
        /// 1088273, typed FT_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public string resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                resourceGroupFieldSpecified = true;

            }
        }

        /// <summary>
        /// Returns resourceGroupFieldSpecified. The setter body is empty, so assigning true or
        /// false here leaves the flag unchanged; the flag moves only through the resourceGroup
        /// setter or the public field.
        /// </summary>
        public bool isresourceGroupSet
        {
            get
            {
                return this.resourceGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Assigning it raises diskEncryptionSetTypeIdFieldSpecified,
        /// which getFieldValue returns for id 1372119 together with the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public string diskEncryptionSetTypeId
        {
            get
            {
                return this.diskEncryptionSetTypeIdField;
            }
            set
            {
                this.diskEncryptionSetTypeIdField = value;
                diskEncryptionSetTypeIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reflects diskEncryptionSetTypeIdFieldSpecified only; values assigned to this property
        /// are discarded.
        /// </summary>
        public bool isdiskEncryptionSetTypeIdSet
        {
            get
            {
                return this.diskEncryptionSetTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because it carries XmlElementAttribute on a list, XmlSerializer writes one unqualified
        /// disks element per entry instead of a wrapping element. The setter raises
        /// disksFieldSpecified for the list reference it is given; adding or removing entries on
        /// that list afterwards leaves the flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AzureDestinationInfoDisk")]
        [System.Runtime.Serialization.DataMember()]    public System.Collections.Generic.List<AzureDestinationInfoDisk> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
                disksFieldSpecified = true;

            }
        }

        /// <summary>
        /// True once any list, or null, has been assigned to disks. It does not reflect the entry
        /// count, so an assigned empty list still reports true.
        /// </summary>
        public bool isdisksSet
        {
            get
            {
                return this.disksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same attribute-plus-flag pattern as the other string properties. It is
        /// reached as id 6897582 through the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public string keyvaultId
        {
            get
            {
                return this.keyvaultIdField;
            }
            set
            {
                this.keyvaultIdField = value;
                keyvaultIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reflects keyvaultIdFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool iskeyvaultIdSet
        {
            get
            {
                return this.keyvaultIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. Assigning it marks templateId as set for id 12164917 in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public string templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                templateIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reflects templateIdFieldSpecified only.
        /// </summary>
        public bool istemplateIdSet
        {
            get
            {
                return this.templateIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. After any assignment, including null, getFieldValue reports id 2787239
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public string availabilityZone
        {
            get
            {
                return this.availabilityZoneField;
            }
            set
            {
                this.availabilityZoneField = value;
                availabilityZoneFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reflects availabilityZoneFieldSpecified only; the empty setter ignores its value.
        /// </summary>
        public bool isavailabilityZoneSet
        {
            get
            {
                return this.availabilityZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool written as an XML attribute. Assigning false still matters, because it raises
        /// skipOSDiskFieldSpecified, which lets getFieldValue report an explicit false as set for
        /// id 3048416.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public bool skipOSDisk
        {
            get
            {
                return this.skipOSDiskField;
            }
            set
            {
                this.skipOSDiskField = value;
                skipOSDiskFieldSpecified = true;

            }
        }

        /// <summary>
        /// Through the properties, this is the only way to tell an assigned false from the default
        /// false of skipOSDisk.
        /// </summary>
        public bool isskipOSDiskSet
        {
            get
            {
                return this.skipOSDiskFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 709786 in the id-based methods. The setter raises
        /// securityGroupIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public string securityGroupId
        {
            get
            {
                return this.securityGroupIdField;
            }
            set
            {
                this.securityGroupIdField = value;
                securityGroupIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reflects securityGroupIdFieldSpecified only.
        /// </summary>
        public bool issecurityGroupIdSet
        {
            get
            {
                return this.securityGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, id 16179174. As with skipOSDisk, an assigned false is recorded through
        /// attachAndSwapOSDiskFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public bool attachAndSwapOSDisk
        {
            get
            {
                return this.attachAndSwapOSDiskField;
            }
            set
            {
                this.attachAndSwapOSDiskField = value;
                attachAndSwapOSDiskFieldSpecified = true;

            }
        }

        /// <summary>
        /// Separates an explicit false from the default for attachAndSwapOSDisk.
        /// </summary>
        public bool isattachAndSwapOSDiskSet
        {
            get
            {
                return this.attachAndSwapOSDiskFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. The id layer describes it as FT_ENUM, and it is the
        /// only field whose last Fdef flag is true. Assigning any member, including the default
        /// one, raises extensionRestorePolicyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public PrireVio.VMExtensionRestorePolicy extensionRestorePolicy
        {
            get
            {
                return this.extensionRestorePolicyField;
            }
            set
            {
                this.extensionRestorePolicyField = value;
                extensionRestorePolicyFieldSpecified = true;

            }
        }

        /// <summary>
        /// Tells an assigned default enum value apart from an untouched field.
        /// </summary>
        public bool isextensionRestorePolicySet
        {
            get
            {
                return this.extensionRestorePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and written as a plain string attribute like the other strings, with no change
        /// made to the value by this class. It is id 8844435 in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public string guestPassword
        {
            get
            {
                return this.guestPasswordField;
            }
            set
            {
                this.guestPasswordField = value;
                guestPasswordFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reflects guestPasswordFieldSpecified only.
        /// </summary>
        public bool isguestPasswordSet
        {
            get
            {
                return this.guestPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written like disks, as repeated unqualified nics elements, one per entry. The setter
        /// flags the list reference, not its contents, and getElementInstance builds a new
        /// AzureDestinationInfoNic for id 3381099.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AzureDestinationInfoNic")]
        [System.Runtime.Serialization.DataMember()]    public System.Collections.Generic.List<AzureDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                nicsFieldSpecified = true;

            }
        }

        /// <summary>
        /// True after any assignment to nics, whether the list is empty or null.
        /// </summary>
        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, id 13413142. Assigning false raises restoreAsManagedVMFieldSpecified
        /// just as true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public bool restoreAsManagedVM
        {
            get
            {
                return this.restoreAsManagedVMField;
            }
            set
            {
                this.restoreAsManagedVMField = value;
                restoreAsManagedVMFieldSpecified = true;

            }
        }

        /// <summary>
        /// Separates an assigned false from the default for restoreAsManagedVM.
        /// </summary>
        public bool isrestoreAsManagedVMSet
        {
            get
            {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 8597336. The setter raises vmSizeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public string vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            set
            {
                this.vmSizeField = value;
                vmSizeFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reflects vmSizeFieldSpecified only.
        /// </summary>
        public bool isvmSizeSet
        {
            get
            {
                return this.vmSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 11336311. Any assignment marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public string diskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
                diskTypeFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reflects diskTypeFieldSpecified only.
        /// </summary>
        public bool isdiskTypeSet
        {
            get
            {
                return this.diskTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute held as text, id 11346609. The class does not parse or check its
        /// format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public string targetVMGuid
        {
            get
            {
                return this.targetVMGuidField;
            }
            set
            {
                this.targetVMGuidField = value;
                targetVMGuidFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reflects targetVMGuidFieldSpecified only.
        /// </summary>
        public bool istargetVMGuidSet
        {
            get
            {
                return this.targetVMGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only non-list object property. It is written as a single unqualified element, and
        /// since no element name is given, XmlSerializer names it after the property. getFieldDef
        /// types it FT_OBJECT with the list flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]    public IdName guestCredentialID
        {
            get
            {
                return this.guestCredentialIDField;
            }
            set
            {
                this.guestCredentialIDField = value;
                guestCredentialIDFieldSpecified = true;

            }
        }

        /// <summary>
        /// True after any assignment, including null. getFieldValue still reports false while the
        /// value is null.
        /// </summary>
        public bool isguestCredentialIDSet
        {
            get
            {
                return this.guestCredentialIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, id 6270846. Its Specified flag records an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public bool restoreVMTags
        {
            get
            {
                return this.restoreVMTagsField;
            }
            set
            {
                this.restoreVMTagsField = value;
                restoreVMTagsFieldSpecified = true;

            }
        }

        /// <summary>
        /// Separates an assigned false from the default for restoreVMTags.
        /// </summary>
        public bool isrestoreVMTagsSet
        {
            get
            {
                return this.restoreVMTagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 2540238. The setter raises guestUsernameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public string guestUsername
        {
            get
            {
                return this.guestUsernameField;
            }
            set
            {
                this.guestUsernameField = value;
                guestUsernameFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reflects guestUsernameFieldSpecified only.
        /// </summary>
        public bool isguestUsernameSet
        {
            get
            {
                return this.guestUsernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 1978162. Any assignment marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public string storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                storageAccountFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reflects storageAccountFieldSpecified only.
        /// </summary>
        public bool isstorageAccountSet
        {
            get
            {
                return this.storageAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute held as text, id 690619. Its format is not checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                sourceVMGuidFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reflects sourceVMGuidFieldSpecified only.
        /// </summary>
        public bool issourceVMGuidSet
        {
            get
            {
                return this.sourceVMGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 16304203. The setter raises newNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                newNameFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reflects newNameFieldSpecified only.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated unqualified vmTags elements of NameValue. getElementInstance builds
        /// a new NameValue for id 8618864 when entries are read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember()]    public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmTags
        {
            get
            {
                return this.vmTagsField;
            }
            set
            {
                this.vmTagsField = value;
                vmTagsFieldSpecified = true;

            }
        }

        /// <summary>
        /// True after any assignment to vmTags, whether the list is empty or null.
        /// </summary>
        public bool isvmTagsSet
        {
            get
            {
                return this.vmTagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, id 1576556. An explicit false is recorded through
        /// createPublicIPFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public bool createPublicIP
        {
            get
            {
                return this.createPublicIPField;
            }
            set
            {
                this.createPublicIPField = value;
                createPublicIPFieldSpecified = true;

            }
        }

        /// <summary>
        /// Separates an assigned false from the default for createPublicIP.
        /// </summary>
        public bool iscreatePublicIPSet
        {
            get
            {
                return this.createPublicIPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 4728564. The setter raises regionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reflects regionFieldSpecified only.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 12815357, and the last property. It is also the last scalar entry
        /// in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    public string diskEncryptionSetId
        {
            get
            {
                return this.diskEncryptionSetIdField;
            }
            set
            {
                this.diskEncryptionSetIdField = value;
                diskEncryptionSetIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reflects diskEncryptionSetIdFieldSpecified only.
        /// </summary>
        public bool isdiskEncryptionSetIdSet
        {
            get
            {
                return this.diskEncryptionSetIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// integer that identify this type to the message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureDestinationInfo", "ApiDataContract", 1990647661);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag, so
        /// the caller gets both the value and whether it was assigned. Unknown ids skip every case
        /// and return false without touching fieldValue, so whatever the caller passed in stays in
        /// place.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // Scalar cases hand out the current value even when the flag is false; for a
                // string, that value is null until assigned. Example: on a new object, id 1088273
                // gives fieldValue null and returns false.
                case 1088273:
                    fieldValue = resourceGroup;
                    return resourceGroupFieldSpecified;
                case 1372119:
                    fieldValue = diskEncryptionSetTypeId;
                    return diskEncryptionSetTypeIdFieldSpecified;
                case 11708022:
                    // A null list is replaced for the caller by a new empty list, and the method
                    // returns false even if disksFieldSpecified is true. Example: after disks =
                    // null, isdisksSet is true, yet this case returns false with an empty list.
                    // The empty list is not stored back into disks.
                    if (disks == null)
                    {
                        fieldValue = new List<AzureDestinationInfoDisk>();
                        return false;
                    }
                    // A non-null list is handed out by reference, so entries the caller adds or
                    // removes change this object's disks.
                    fieldValue = disks;
                    return disksFieldSpecified;
                case 6897582:
                    fieldValue = keyvaultId;
                    return keyvaultIdFieldSpecified;
                case 12164917:
                    fieldValue = templateId;
                    return templateIdFieldSpecified;
                case 2787239:
                    fieldValue = availabilityZone;
                    return availabilityZoneFieldSpecified;
                // The bool is boxed into fieldValue. An unassigned skipOSDisk yields a boxed false
                // together with a false return.
                case 3048416:
                    fieldValue = skipOSDisk;
                    return skipOSDiskFieldSpecified;
                case 709786:
                    fieldValue = securityGroupId;
                    return securityGroupIdFieldSpecified;
                case 16179174:
                    fieldValue = attachAndSwapOSDisk;
                    return attachAndSwapOSDiskFieldSpecified;
                // Boxes the enum value, which callers must unbox to the same enum type.
                case 15790945:
                    fieldValue = extensionRestorePolicy;
                    return extensionRestorePolicyFieldSpecified;
                case 8844435:
                    fieldValue = guestPassword;
                    return guestPasswordFieldSpecified;
                case 3381099:
                    // Same null rule as disks: an empty list and false are returned, and nics
                    // itself stays null.
                    if (nics == null)
                    {
                        fieldValue = new List<AzureDestinationInfoNic>();
                        return false;
                    }
                    fieldValue = nics;
                    return nicsFieldSpecified;
                case 13413142:
                    fieldValue = restoreAsManagedVM;
                    return restoreAsManagedVMFieldSpecified;
                case 8597336:
                    fieldValue = vmSize;
                    return vmSizeFieldSpecified;
                case 11336311:
                    fieldValue = diskType;
                    return diskTypeFieldSpecified;
                case 11346609:
                    fieldValue = targetVMGuid;
                    return targetVMGuidFieldSpecified;
                case 4896170:
                    // A null guestCredentialID is replaced with a new default IdName and reported
                    // as not set, so callers never receive null for this id.
                    if (guestCredentialID == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = guestCredentialID;
                    return guestCredentialIDFieldSpecified;
                case 6270846:
                    fieldValue = restoreVMTags;
                    return restoreVMTagsFieldSpecified;
                case 2540238:
                    fieldValue = guestUsername;
                    return guestUsernameFieldSpecified;
                case 1978162:
                    fieldValue = storageAccount;
                    return storageAccountFieldSpecified;
                case 690619:
                    fieldValue = sourceVMGuid;
                    return sourceVMGuidFieldSpecified;
                case 16304203:
                    fieldValue = newName;
                    return newNameFieldSpecified;
                case 8618864:
                    // Same null rule as the other lists: an empty NameValue list and false, with
                    // vmTags left null.
                    if (vmTags == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.NameValue>();
                        return false;
                    }
                    fieldValue = vmTags;
                    return vmTagsFieldSpecified;
                case 1576556:
                    fieldValue = createPublicIP;
                    return createPublicIPFieldSpecified;
                case 4728564:
                    fieldValue = region;
                    return regionFieldSpecified;
                case 12815357:
                    fieldValue = diskEncryptionSetId;
                    return diskEncryptionSetIdFieldSpecified;
            }
            // Reached only for ids that no case matches, including 0, which getNameToFieldId
            // returns for unknown names.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the public properties, so each successful call also raises
        /// that field's Specified flag. The object must already have the field's exact type, or the
        /// cast throws InvalidCastException and nothing is stored. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1088273:
                    // A null fieldValue is accepted for string, list and IdName ids. It stores
                    // null and still marks the field as set.
                    resourceGroup = (string)fieldValue;
                    break;
                case 1372119:
                    diskEncryptionSetTypeId = (string)fieldValue;
                    break;
                case 11708022:
                    // Stores the caller's list reference as given, so later changes to that list
                    // show through disks.
                    disks = (System.Collections.Generic.List<AzureDestinationInfoDisk>)fieldValue;
                    break;
                case 6897582:
                    keyvaultId = (string)fieldValue;
                    break;
                case 12164917:
                    templateId = (string)fieldValue;
                    break;
                case 2787239:
                    availabilityZone = (string)fieldValue;
                    break;
                // Unboxing null into bool throws NullReferenceException, so bool ids need a boxed
                // bool. A value such as the string "true" throws InvalidCastException instead.
                case 3048416:
                    skipOSDisk = (bool)fieldValue;
                    break;
                case 709786:
                    securityGroupId = (string)fieldValue;
                    break;
                case 16179174:
                    attachAndSwapOSDisk = (bool)fieldValue;
                    break;
                case 15790945:
                    // A null fieldValue also throws here on unboxing, and a value of an unrelated
                    // type throws InvalidCastException.
                    extensionRestorePolicy = (PrireVio.VMExtensionRestorePolicy)fieldValue;
                    break;
                case 8844435:
                    guestPassword = (string)fieldValue;
                    break;
                case 3381099:
                    // Like disks, keeps the passed list by reference.
                    nics = (System.Collections.Generic.List<AzureDestinationInfoNic>)fieldValue;
                    break;
                case 13413142:
                    restoreAsManagedVM = (bool)fieldValue;
                    break;
                case 8597336:
                    vmSize = (string)fieldValue;
                    break;
                case 11336311:
                    diskType = (string)fieldValue;
                    break;
                case 11346609:
                    targetVMGuid = (string)fieldValue;
                    break;
                case 4896170:
                    // Stores the IdName reference itself; a null value is allowed and marks the
                    // field as set.
                    guestCredentialID = (IdName)fieldValue;
                    break;
                case 6270846:
                    restoreVMTags = (bool)fieldValue;
                    break;
                case 2540238:
                    guestUsername = (string)fieldValue;
                    break;
                case 1978162:
                    storageAccount = (string)fieldValue;
                    break;
                case 690619:
                    sourceVMGuid = (string)fieldValue;
                    break;
                case 16304203:
                    newName = (string)fieldValue;
                    break;
                case 8618864:
                    // Keeps the passed NameValue list by reference.
                    vmTags = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                    break;
                case 1576556:
                    createPublicIP = (bool)fieldValue;
                    break;
                case 4728564:
                    region = (string)fieldValue;
                    break;
                case 12815357:
                    diskEncryptionSetId = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty entry object for the three list fields, so code filling a list
        /// knows which type to create for each entry.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 11708022:
                    return new AzureDestinationInfoDisk();
                case 3381099:
                    return new AzureDestinationInfoNic();
                case 8618864:
                    return new CvEntitiesDataContract.NameValue();
            }
            // Null for scalar ids, for the single IdName field and for unknown ids alike.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive string matching.
        /// Example: "region" gives 4728564, while "Region" or "regionField" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // 0 is the result for any name that does not match. No field uses 0, so callers can
            // test for it.
            int fieldId = 0;
            switch (fieldName)
            {
                // Each name here must match the property name and the name in getFieldDef for the
                // same id, or lookups by name and by id drift apart.
                case "resourceGroup":
                    return 1088273;
                case "diskEncryptionSetTypeId":
                    return 1372119;
                case "disks":
                    return 11708022;
                case "keyvaultId":
                    return 6897582;
                case "templateId":
                    return 12164917;
                case "availabilityZone":
                    return 2787239;
                case "skipOSDisk":
                    return 3048416;
                case "securityGroupId":
                    return 709786;
                case "attachAndSwapOSDisk":
                    return 16179174;
                case "extensionRestorePolicy":
                    return 15790945;
                case "guestPassword":
                    return 8844435;
                case "nics":
                    return 3381099;
                case "restoreAsManagedVM":
                    return 13413142;
                case "vmSize":
                    return 8597336;
                case "diskType":
                    return 11336311;
                case "targetVMGuid":
                    return 11346609;
                case "guestCredentialID":
                    return 4896170;
                case "restoreVMTags":
                    return 6270846;
                case "guestUsername":
                    return 2540238;
                case "storageAccount":
                    return 1978162;
                case "sourceVMGuid":
                    return 690619;
                case "newName":
                    return 16304203;
                case "vmTags":
                    return 8618864;
                case "createPublicIP":
                    return 1576556;
                case "region":
                    return 4728564;
                case "diskEncryptionSetId":
                    return 12815357;
            }
            // Only reached for unmatched names, so this always returns 0.
            return fieldId;
        }

        /// <summary>
        /// Describes one field by id: its name, a primitive type tag, the id again, and two flags.
        /// The first flag is true exactly for the three List fields, and the second only for the
        /// enum field. Unknown ids return null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 1088273:
                    // String fields use FT_STRING with both flags false; the id passed to Fdef
                    // repeats the case label.
                    return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.FT_STRING, 1088273, false, false);
                case 1372119:
                    return new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.FT_STRING, 1372119, false, false);
                case 11708022:
                    // FT_OBJECT with the first flag true marks disks as a list. guestCredentialID
                    // is also FT_OBJECT but has that flag false.
                    return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.FT_OBJECT, 11708022, true, false);
                case 6897582:
                    return new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.FT_STRING, 6897582, false, false);
                case 12164917:
                    return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.FT_STRING, 12164917, false, false);
                case 2787239:
                    return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.FT_STRING, 2787239, false, false);
                case 3048416:
                    // Bool fields use FT_BOOL with both flags false.
                    return new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.FT_BOOL, 3048416, false, false);
                case 709786:
                    return new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.FT_STRING, 709786, false, false);
                case 16179174:
                    return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.FT_BOOL, 16179174, false, false);
                case 15790945:
                    // The only FT_ENUM entry and the only one with the last flag true.
                    return new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.FT_ENUM, 15790945, false, true);
                case 8844435:
                    return new XmlManagedMsg.Fdef("guestPassword", XmlManagedMsg.PrimitiveType.FT_STRING, 8844435, false, false);
                case 3381099:
                    return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.FT_OBJECT, 3381099, true, false);
                case 13413142:
                    return new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.FT_BOOL, 13413142, false, false);
                case 8597336:
                    return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.FT_STRING, 8597336, false, false);
                case 11336311:
                    return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.FT_STRING, 11336311, false, false);
                case 11346609:
                    return new XmlManagedMsg.Fdef("targetVMGuid", XmlManagedMsg.PrimitiveType.FT_STRING, 11346609, false, false);
                case 4896170:
                    // Single-object field: FT_OBJECT with both flags false, unlike the three list
                    // entries.
                    return new XmlManagedMsg.Fdef("guestCredentialID", XmlManagedMsg.PrimitiveType.FT_OBJECT, 4896170, false, false);
                case 6270846:
                    return new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.FT_BOOL, 6270846, false, false);
                case 2540238:
                    return new XmlManagedMsg.Fdef("guestUsername", XmlManagedMsg.PrimitiveType.FT_STRING, 2540238, false, false);
                case 1978162:
                    return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.FT_STRING, 1978162, false, false);
                case 690619:
                    return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.FT_STRING, 690619, false, false);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.FT_STRING, 16304203, false, false);
                case 8618864:
                    return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.FT_OBJECT, 8618864, true, false);
                case 1576556:
                    return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.FT_BOOL, 1576556, false, false);
                case 4728564:
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.FT_STRING, 4728564, false, false);
                case 12815357:
                    return new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.FT_STRING, 12815357, false, false);
            }
            // Null for any id not listed above, including 0.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 26 field definitions on each call, so callers can change the
        /// returned list without affecting later calls. Each entry equals what getFieldDef returns
        /// for the same id, but the order differs from the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _all = new List<XmlManagedMsg.Fdef>();
            // Scalar fields come first, in declaration order: the 16 strings, 5 bools and the
            // enum.
            _all.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.FT_STRING, 1088273, false, false));
            _all.Add(new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.FT_STRING, 1372119, false, false));
            _all.Add(new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.FT_STRING, 6897582, false, false));
            _all.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.FT_STRING, 12164917, false, false));
            _all.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.FT_STRING, 2787239, false, false));
            _all.Add(new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.FT_BOOL, 3048416, false, false));
            _all.Add(new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.FT_STRING, 709786, false, false));
            _all.Add(new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.FT_BOOL, 16179174, false, false));
            _all.Add(new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.FT_ENUM, 15790945, false, true));
            _all.Add(new XmlManagedMsg.Fdef("guestPassword", XmlManagedMsg.PrimitiveType.FT_STRING, 8844435, false, false));
            _all.Add(new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.FT_BOOL, 13413142, false, false));
            _all.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.FT_STRING, 8597336, false, false));
            _all.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.FT_STRING, 11336311, false, false));
            _all.Add(new XmlManagedMsg.Fdef("targetVMGuid", XmlManagedMsg.PrimitiveType.FT_STRING, 11346609, false, false));
            _all.Add(new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.FT_BOOL, 6270846, false, false));
            _all.Add(new XmlManagedMsg.Fdef("guestUsername", XmlManagedMsg.PrimitiveType.FT_STRING, 2540238, false, false));
            _all.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.FT_STRING, 1978162, false, false));
            _all.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.FT_STRING, 690619, false, false));
            _all.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.FT_STRING, 16304203, false, false));
            _all.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.FT_BOOL, 1576556, false, false));
            _all.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.FT_STRING, 4728564, false, false));
            _all.Add(new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.FT_STRING, 12815357, false, false));
            // The four FT_OBJECT fields come last: the three lists, then guestCredentialID, then
            // vmTags. Code that walks this list in order handles every scalar before any nested
            // object.
            _all.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.FT_OBJECT, 11708022, true, false));
            _all.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.FT_OBJECT, 3381099, true, false));
            _all.Add(new XmlManagedMsg.Fdef("guestCredentialID", XmlManagedMsg.PrimitiveType.FT_OBJECT, 4896170, false, false));
            _all.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.FT_OBJECT, 8618864, true, false));
            return _all;
        }

        /// <summary>
        /// Returns a new attribute object matching what the property for fieldId carries, for the
        /// kind asked for. Scalars answer eXmlAttributeAttribute and eDataMember, lists answer
        /// eXmlElementAttribute, eListAttribute and eDataMember, and guestCredentialID answers
        /// eXmlElementAttribute and eDataMember. Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // eDataMember maps to IMWSDataMember from the message library, not to the
                // System.Runtime.Serialization attribute on the property.
                case 1088273:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // A kind not handled above leaves the inner switch here and falls through to
                    // the final null.
                    break;
                case 1372119:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11708022:
                    // Lists are described as elements, so asking for eXmlAttributeAttribute on
                    // disks returns null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                            // Element name and unqualified form match the XmlElementAttribute on
                            // the disks property.
                            return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.AzureDestinationInfoDisk");
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6897582:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12164917:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2787239:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3048416:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 709786:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 16179174:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15790945:
                    // The enum is described as an attribute, like the string and bool scalars.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 8844435:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3381099:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                            // Element name and unqualified form match the nics property.
                            return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.AzureDestinationInfoNic");
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13413142:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 8597336:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11336311:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11346609:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4896170:
                    // XmlElementAttribute is built without a name, so the element name falls back
                    // to the member name, matching the property declaration.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6270846:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2540238:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1978162:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 690619:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 16304203:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 8618864:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                            // Element name and unqualified form match the vmTags property.
                            return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1576556:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4728564:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12815357:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            // Null for unknown ids, including 0.
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds and returns null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    // Rebuilds the root attribute with the same name, empty namespace and
                    // IsNullable false as the class declaration, so a change to one must be
                    // repeated in the other.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    // Returns the message library's IMWSDataContract rather than the DataContract
                    // attribute used on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
