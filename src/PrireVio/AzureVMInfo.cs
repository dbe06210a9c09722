/*
 * Holds the settings for a virtual machine as a serializable message of 27 properties, and pairs
 * each property with a public flag that records whether it was ever assigned. The properties carry
 * XmlSerializer and DataContract attributes, and the MessageBase overrides expose the same fields
 * through integer field ids. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe each field's kind, and getFieldValue and setFieldValue read and write by
 * id. getElementInstance creates list items, and getFieldAttribute and getClassAttribute rebuild
 * the serialization attributes. Every id-keyed method first switches on the id's last decimal
 * digit and then compares the full id. Unknown ids end in false, null or a no-op.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrireVio
{
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false are repeated verbatim by
    /// getClassAttribute for the xmlRoot kind. A change to one of them must be matched in the
    /// other.
    /// </summary>
    [XmlRootAttribute("TorlaTia_AzureVMInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]

    public class AzureVMInfo : CSMessageBase
    {
        #pragma warning disable 1591

        /// <summary>
        /// Backing store for resourceGroup. Every field in the class has the same three parts: a
        /// private value, a public property whose setter also raises a companion flag, and a
        /// read-only is...Set mirror of that flag.
        /// </summary>
        private string resourceGroupField;
        /// <summary>
        /// With no name given, XmlAttribute writes the value as an attribute of the root element
        /// named after the property. That is also the name getNameToFieldId accepts.
        /// </summary>
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string resourceGroup
        {
            get { return resourceGroupField; }
            // Any assignment marks the field as specified, including null or an empty string.
            // Nothing in this class sets the flag back to false, so a field stays specified even
            // if it is later set to null.
            set
            {
                resourceGroupField = value;
                resourceGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can also change it directly. It starts false and is
        /// what getFieldValue returns as its presence answer for resourceGroup.
        /// </summary>
        public bool resourceGroupFieldSpecified=false;
        /// <summary>
        /// Read-only view of the flag. The setter below has an empty body, so assigning
        /// isresourceGroupSet is silently dropped. The flag changes only through the resourceGroup
        /// setter or the public field.
        /// </summary>
        public bool isresourceGroupSet
        {
            get { return resourceGroupFieldSpecified; }
            set {}
        }




        /// <summary>
        /// Handled in the id switches under the digit-9 bucket, because 1372119 % 10 = 9. That
        /// bucket also holds availabilityZone, nics, targetVMGuid and sourceVMGuid, so each lookup
        /// there is then decided by the full id.
        /// </summary>
        private string diskEncryptionSetTypeIdField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string diskEncryptionSetTypeId
        {
            get { return diskEncryptionSetTypeIdField; }
            set
            {
                diskEncryptionSetTypeIdField = value;
                diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }
        public bool diskEncryptionSetTypeIdFieldSpecified=false;
        public bool isdiskEncryptionSetTypeIdSet
        {
            get { return diskEncryptionSetTypeIdFieldSpecified; }
            set {}
        }




        /// <summary>
        /// First of three list fields, with nics and vmTags. Because the XmlElement is placed on a
        /// List, each disk is written as its own repeated disks element with no wrapper.
        /// getElementInstance supplies a new AzureDestinationInfoDisk for this id.
        /// </summary>
        private List<AzureDestinationInfoDisk> disksField;
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AzureDestinationInfoDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AzureDestinationInfoDisk> disks
        {
            get { return disksField; }
            // Only replacing the list reference raises disksFieldSpecified. Calling Add on the
            // list returned by the getter changes its content but leaves the flag as it was, so a
            // list built in place must still be assigned once to count as specified.
            set
            {
                disksField = value;
                disksFieldSpecified = true;
            }
        }
        /// <summary>
        /// For a null list, getFieldValue reports false even when this flag is true, so presence
        /// through the id interface needs both a set flag and a non-null list.
        /// </summary>
        public bool disksFieldSpecified=false;
        public bool isdisksSet
        {
            get { return disksFieldSpecified; }
            set {}
        }




        /// <summary>
        /// keyvaultId is in the digit-2 bucket (6897582 % 10 = 2), which also holds disks,
        /// restoreAsManagedVM and storageAccount.
        /// </summary>
        private string keyvaultIdField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string keyvaultId
        {
            get { return keyvaultIdField; }
            set
            {
                keyvaultIdField = value;
                keyvaultIdFieldSpecified = true;
            }
        }
        public bool keyvaultIdFieldSpecified=false;
        public bool iskeyvaultIdSet
        {
            get { return keyvaultIdFieldSpecified; }
            set {}
        }




        /// <summary>
        /// templateId shares the digit-7 bucket with name and diskEncryptionSetId (12164917,
        /// 3373707 and 12815357 all end in 7).
        /// </summary>
        private string templateIdField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string templateId
        {
            get { return templateIdField; }
            set
            {
                templateIdField = value;
                templateIdFieldSpecified = true;
            }
        }
        public bool templateIdFieldSpecified=false;
        public bool istemplateIdSet
        {
            get { return templateIdFieldSpecified; }
            set {}
        }




        /// <summary>
        /// availabilityZone is a plain string attribute in the digit-9 bucket under id 2787239. The
        /// class places no limits on its content.
        /// </summary>
        private string availabilityZoneField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string availabilityZone
        {
            get { return availabilityZoneField; }
            set
            {
                availabilityZoneField = value;
                availabilityZoneFieldSpecified = true;
            }
        }
        public bool availabilityZoneFieldSpecified=false;
        public bool isavailabilityZoneSet
        {
            get { return availabilityZoneFieldSpecified; }
            set {}
        }




        /// <summary>
        /// A bool cannot hold "absent", so the flag is what separates an explicit false from an
        /// unset value. A new instance reads skipOSDisk as false with isskipOSDiskSet false. After
        /// skipOSDisk = false, the value still reads false but isskipOSDiskSet reads true.
        /// </summary>
        private bool skipOSDiskField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  bool skipOSDisk
        {
            get { return skipOSDiskField; }
            set
            {
                skipOSDiskField = value;
                skipOSDiskFieldSpecified = true;
            }
        }
        public bool skipOSDiskFieldSpecified=false;
        public bool isskipOSDiskSet
        {
            get { return skipOSDiskFieldSpecified; }
            set {}
        }




        /// <summary>
        /// securityGroupId is in the digit-6 bucket with skipOSDisk, vmSize and createPublicIP
        /// (709786, 3048416, 8597336, 1576556).
        /// </summary>
        private string securityGroupIdField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string securityGroupId
        {
            get { return securityGroupIdField; }
            set
            {
                securityGroupIdField = value;
                securityGroupIdFieldSpecified = true;
            }
        }
        public bool securityGroupIdFieldSpecified=false;
        public bool issecurityGroupIdSet
        {
            get { return securityGroupIdFieldSpecified; }
            set {}
        }




        /// <summary>
        /// attachAndSwapOSDisk sits in the digit-4 bucket with vmTags and region (16179174,
        /// 8618864, 4728564). Like the other bools, it reads false until set.
        /// </summary>
        private bool attachAndSwapOSDiskField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  bool attachAndSwapOSDisk
        {
            get { return attachAndSwapOSDiskField; }
            set
            {
                attachAndSwapOSDiskField = value;
                attachAndSwapOSDiskFieldSpecified = true;
            }
        }
        public bool attachAndSwapOSDiskFieldSpecified=false;
        public bool isattachAndSwapOSDiskSet
        {
            get { return attachAndSwapOSDiskFieldSpecified; }
            set {}
        }




        /// <summary>
        /// The only enum-typed field. Its Fdef uses PT_enum and is the only one whose last
        /// constructor argument is true. As an XmlAttribute, XmlSerializer writes it by member
        /// name. Until it is assigned, it holds the enum's zero value.
        /// </summary>
        private VMExtensionRestorePolicy extensionRestorePolicyField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  VMExtensionRestorePolicy extensionRestorePolicy
        {
            get { return extensionRestorePolicyField; }
            set
            {
                extensionRestorePolicyField = value;
                extensionRestorePolicyFieldSpecified = true;
            }
        }
        public bool extensionRestorePolicyFieldSpecified=false;
        public bool isextensionRestorePolicySet
        {
            get { return extensionRestorePolicyFieldSpecified; }
            set {}
        }




        /// <summary>
        /// guestPassword shares the digit-5 bucket with extensionRestorePolicy (8844435 and
        /// 15790945 both end in 5). Like the other strings, it is carried as an XML attribute of
        /// the root element.
        /// </summary>
        private string guestPasswordField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string guestPassword
        {
            get { return guestPasswordField; }
            set
            {
                guestPasswordField = value;
                guestPasswordFieldSpecified = true;
            }
        }
        public bool guestPasswordFieldSpecified=false;
        public bool isguestPasswordSet
        {
            get { return guestPasswordFieldSpecified; }
            set {}
        }




        /// <summary>
        /// Second list field. getFieldAttribute answers xmlElement, list and dataMember for its id
        /// 3381099, and getElementInstance builds an AzureDestinationInfoNic for it.
        /// </summary>
        private List<AzureDestinationInfoNic> nicsField;
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AzureDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AzureDestinationInfoNic> nics
        {
            get { return nicsField; }
            set
            {
                nicsField = value;
                nicsFieldSpecified = true;
            }
        }
        public bool nicsFieldSpecified=false;
        public bool isnicsSet
        {
            get { return nicsFieldSpecified; }
            set {}
        }




        /// <summary>
        /// restoreAsManagedVM is a bool in the digit-2 bucket under id 13413142. getFieldValue
        /// boxes it and returns its flag.
        /// </summary>
        private bool restoreAsManagedVMField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  bool restoreAsManagedVM
        {
            get { return restoreAsManagedVMField; }
            set
            {
                restoreAsManagedVMField = value;
                restoreAsManagedVMFieldSpecified = true;
            }
        }
        public bool restoreAsManagedVMFieldSpecified=false;
        public bool isrestoreAsManagedVMSet
        {
            get { return restoreAsManagedVMFieldSpecified; }
            set {}
        }




        /// <summary>
        /// vmSize is in the digit-6 bucket under id 8597336. Any string, including null, is
        /// accepted and marks it specified.
        /// </summary>
        private string vmSizeField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string vmSize
        {
            get { return vmSizeField; }
            set
            {
                vmSizeField = value;
                vmSizeFieldSpecified = true;
            }
        }
        public bool vmSizeFieldSpecified=false;
        public bool isvmSizeSet
        {
            get { return vmSizeFieldSpecified; }
            set {}
        }




        /// <summary>
        /// diskType is alone in the digit-1 bucket (11336311 % 10 = 1), so the id switches test
        /// just this one id there.
        /// </summary>
        private string diskTypeField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string diskType
        {
            get { return diskTypeField; }
            set
            {
                diskTypeField = value;
                diskTypeFieldSpecified = true;
            }
        }
        public bool diskTypeFieldSpecified=false;
        public bool isdiskTypeSet
        {
            get { return diskTypeFieldSpecified; }
            set {}
        }




        /// <summary>
        /// targetVMGuid, like sourceVMGuid, is a string rather than a Guid. The class never checks
        /// its format.
        /// </summary>
        private string targetVMGuidField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string targetVMGuid
        {
            get { return targetVMGuidField; }
            set
            {
                targetVMGuidField = value;
                targetVMGuidFieldSpecified = true;
            }
        }
        public bool targetVMGuidFieldSpecified=false;
        public bool istargetVMGuidSet
        {
            get { return targetVMGuidFieldSpecified; }
            set {}
        }




        /// <summary>
        /// The only single object-valued field, so it is written as a child element rather than an
        /// attribute, named after the property because no element name is given. It is alone in the
        /// digit-0 bucket. getFieldValue substitutes a new IdName and returns false when it is
        /// null.
        /// </summary>
        private IdName guestCredentialIDField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public  IdName guestCredentialID
        {
            get { return guestCredentialIDField; }
            set
            {
                guestCredentialIDField = value;
                guestCredentialIDFieldSpecified = true;
            }
        }
        public bool guestCredentialIDFieldSpecified=false;
        public bool isguestCredentialIDSet
        {
            get { return guestCredentialIDFieldSpecified; }
            set {}
        }




        /// <summary>
        /// guestUsername shares the digit-8 bucket with subscriptionId (2540238 and 2395928).
        /// </summary>
        private string guestUsernameField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string guestUsername
        {
            get { return guestUsernameField; }
            set
            {
                guestUsernameField = value;
                guestUsernameFieldSpecified = true;
            }
        }
        public bool guestUsernameFieldSpecified=false;
        public bool isguestUsernameSet
        {
            get { return guestUsernameFieldSpecified; }
            set {}
        }




        /// <summary>
        /// storageAccount is the fourth id in the digit-2 bucket (1978162). Lookups there test
        /// disks, keyvaultId and restoreAsManagedVM first.
        /// </summary>
        private string storageAccountField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string storageAccount
        {
            get { return storageAccountField; }
            set
            {
                storageAccountField = value;
                storageAccountFieldSpecified = true;
            }
        }
        public bool storageAccountFieldSpecified=false;
        public bool isstorageAccountSet
        {
            get { return storageAccountFieldSpecified; }
            set {}
        }




        /// <summary>
        /// sourceVMGuid has the smallest id in the digit-9 bucket (690619), but is tested last
        /// there because the checks follow a fixed order, not numeric order.
        /// </summary>
        private string sourceVMGuidField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string sourceVMGuid
        {
            get { return sourceVMGuidField; }
            set
            {
                sourceVMGuidField = value;
                sourceVMGuidFieldSpecified = true;
            }
        }
        public bool sourceVMGuidFieldSpecified=false;
        public bool issourceVMGuidSet
        {
            get { return sourceVMGuidFieldSpecified; }
            set {}
        }




        /// <summary>
        /// restoreSourceVMTags is in the digit-3 bucket with resourceGroup (4778233 and 1088273).
        /// </summary>
        private bool restoreSourceVMTagsField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  bool restoreSourceVMTags
        {
            get { return restoreSourceVMTagsField; }
            set
            {
                restoreSourceVMTagsField = value;
                restoreSourceVMTagsFieldSpecified = true;
            }
        }
        public bool restoreSourceVMTagsFieldSpecified=false;
        public bool isrestoreSourceVMTagsSet
        {
            get { return restoreSourceVMTagsFieldSpecified; }
            set {}
        }




        /// <summary>
        /// Third list field, with NameValue items written as repeated vmTags elements. When it is
        /// null, getFieldValue yields an empty List&lt;NameValue&gt; and false.
        /// </summary>
        private List<NameValue> vmTagsField;
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<NameValue> vmTags
        {
            get { return vmTagsField; }
            set
            {
                vmTagsField = value;
                vmTagsFieldSpecified = true;
            }
        }
        public bool vmTagsFieldSpecified=false;
        public bool isvmTagsSet
        {
            get { return vmTagsFieldSpecified; }
            set {}
        }




        /// <summary>
        /// createPublicIP is a bool in the digit-6 bucket under id 1576556. It reads false until
        /// set.
        /// </summary>
        private bool createPublicIPField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  bool createPublicIP
        {
            get { return createPublicIPField; }
            set
            {
                createPublicIPField = value;
                createPublicIPFieldSpecified = true;
            }
        }
        public bool createPublicIPFieldSpecified=false;
        public bool iscreatePublicIPSet
        {
            get { return createPublicIPFieldSpecified; }
            set {}
        }




        /// <summary>
        /// Worked trace: getNameToFieldId("name") gives 3373707. 3373707 % 10 = 7 selects case 7,
        /// where 12164917 fails and 3373707 matches, so getFieldValue returns name with
        /// nameFieldSpecified.
        /// </summary>
        private string nameField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified=false;
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set {}
        }




        /// <summary>
        /// region is in the digit-4 bucket under id 4728564. Like every string here, an empty value
        /// still counts as specified once assigned.
        /// </summary>
        private string regionField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string region
        {
            get { return regionField; }
            set
            {
                regionField = value;
                regionFieldSpecified = true;
            }
        }
        public bool regionFieldSpecified=false;
        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set {}
        }




        /// <summary>
        /// subscriptionId is the second id in the digit-8 bucket (2395928), after guestUsername.
        /// </summary>
        private string subscriptionIdField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string subscriptionId
        {
            get { return subscriptionIdField; }
            set
            {
                subscriptionIdField = value;
                subscriptionIdFieldSpecified = true;
            }
        }
        public bool subscriptionIdFieldSpecified=false;
        public bool issubscriptionIdSet
        {
            get { return subscriptionIdFieldSpecified; }
            set {}
        }




        /// <summary>
        /// diskEncryptionSetId is the last id checked in the digit-7 bucket (12815357). It is
        /// separate from diskEncryptionSetTypeId, which lives in bucket 9.
        /// </summary>
        private string diskEncryptionSetIdField;
        [XmlAttributeAttribute()]  
        [DataMemberAttribute()]
        public  string diskEncryptionSetId
        {
            get { return diskEncryptionSetIdField; }
            set
            {
                diskEncryptionSetIdField = value;
                diskEncryptionSetIdFieldSpecified = true;
            }
        }
        public bool diskEncryptionSetIdFieldSpecified=false;
        public bool isdiskEncryptionSetIdSet
        {
            get { return diskEncryptionSetIdFieldSpecified; }
            set {}
        }


        #pragma warning restore 1591

        #region MessageBase
        /// <summary>
        /// Return the ClassDef for this class 
        /// </summary>  
        ///  
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // integer, so callers get a fresh object every time.
            return new XmlManagedMsg.Cdef("AzureVMInfo","PrireVio",2022970164);
        }

    
        /// <summary>
        /// Get a specific field given its fieldId
        /// </summary>  
        ///  
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Fields are grouped by the id's last decimal digit and then matched on the full id,
            // so a lookup compares at most five ids (bucket 9). In C# the remainder keeps the sign
            // of the dividend, so a negative id yields -1 to -9, falls to default and returns
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    // A null credential is reported as missing, but the caller still gets a
                    // non-null placeholder. fieldValue becomes a new IdName and the result is
                    // false, whatever guestCredentialIDFieldSpecified says.
                    if (fieldId == 4896170) { if (guestCredentialID is null) { fieldValue = new IdName(); return false; } fieldValue = guestCredentialID; return guestCredentialIDFieldSpecified; }
                    return false;
                case 1:
                    // For scalar fields the value is copied out even when unset (null for
                    // strings), and the flag is returned. Callers must trust the return value, not
                    // fieldValue.
                    if (fieldId == 11336311) { fieldValue = diskType; return diskTypeFieldSpecified; }
                    return false;
                case 2:
                    // An unset list yields a new empty list and false, so callers can iterate
                    // without a null check. A non-null list is handed back as the same reference,
                    // so changes made through fieldValue affect this message.
                    if (fieldId == 11708022) { if (disks == null) { fieldValue = new List<AzureDestinationInfoDisk>(); return false; } fieldValue = disks; return disksFieldSpecified; }
                    if (fieldId == 6897582) { fieldValue = keyvaultId; return keyvaultIdFieldSpecified; }
                    // Bools are boxed into fieldValue. A never-set bool comes back as false with a
                    // false result, which matches an explicitly set false only in value.
                    if (fieldId == 13413142) { fieldValue = restoreAsManagedVM; return restoreAsManagedVMFieldSpecified; }
                    if (fieldId == 1978162) { fieldValue = storageAccount; return storageAccountFieldSpecified; }
                    return false;
                case 3:
                    if (fieldId == 1088273) { fieldValue = resourceGroup; return resourceGroupFieldSpecified; }
                    if (fieldId == 4778233) { fieldValue = restoreSourceVMTags; return restoreSourceVMTagsFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 16179174) { fieldValue = attachAndSwapOSDisk; return attachAndSwapOSDiskFieldSpecified; }
                    if (fieldId == 8618864) { if (vmTags == null) { fieldValue = new List<NameValue>(); return false; } fieldValue = vmTags; return vmTagsFieldSpecified; }
                    if (fieldId == 4728564) { fieldValue = region; return regionFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 15790945) { fieldValue = extensionRestorePolicy; return extensionRestorePolicyFieldSpecified; }
                    if (fieldId == 8844435) { fieldValue = guestPassword; return guestPasswordFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 3048416) { fieldValue = skipOSDisk; return skipOSDiskFieldSpecified; }
                    if (fieldId == 709786) { fieldValue = securityGroupId; return securityGroupIdFieldSpecified; }
                    if (fieldId == 8597336) { fieldValue = vmSize; return vmSizeFieldSpecified; }
                    if (fieldId == 1576556) { fieldValue = createPublicIP; return createPublicIPFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 12164917) { fieldValue = templateId; return templateIdFieldSpecified; }
                    if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                    if (fieldId == 12815357) { fieldValue = diskEncryptionSetId; return diskEncryptionSetIdFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 2540238) { fieldValue = guestUsername; return guestUsernameFieldSpecified; }
                    if (fieldId == 2395928) { fieldValue = subscriptionId; return subscriptionIdFieldSpecified; }
                    return false;
                case 9:
                    if (fieldId == 1372119) { fieldValue = diskEncryptionSetTypeId; return diskEncryptionSetTypeIdFieldSpecified; }
                    if (fieldId == 2787239) { fieldValue = availabilityZone; return availabilityZoneFieldSpecified; }
                    if (fieldId == 3381099) { if (nics == null) { fieldValue = new List<AzureDestinationInfoNic>(); return false; } fieldValue = nics; return nicsFieldSpecified; }
                    if (fieldId == 11346609) { fieldValue = targetVMGuid; return targetVMGuidFieldSpecified; }
                    if (fieldId == 690619) { fieldValue = sourceVMGuid; return sourceVMGuidFieldSpecified; }
                    return false;
                // Reached only for negative ids, because a non-negative id % 10 is always 0 to 9
                // and all ten cases exist.
                default:    return false;
            }
        }
        
        
        /// <summary>
        /// Set a specific field value given its fieldId
        /// </summary>  
        ///  
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue, but writes through the public setters, so
            // every matched write also sets that field's specified flag. An id that matches
            // nothing is ignored with no error.
            switch (fieldId % 10)
            {
                case 0:
                    // Casting null to a reference type succeeds. So null stores null and still
                    // sets guestCredentialIDFieldSpecified to true, yet getFieldValue then reports
                    // false because the object is null.
                    if (fieldId == 4896170) { guestCredentialID = (IdName)fieldValue; return; }
                    return;
                case 1:
                    if (fieldId == 11336311) { diskType = (string) fieldValue; return; }
                    return;
                case 2:
                    // The list is stored by reference, not copied, so later changes the caller
                    // makes to that list show up in this message.
                    if (fieldId == 11708022) { disks = (List<AzureDestinationInfoDisk>) fieldValue; return; }
                    if (fieldId == 6897582) { keyvaultId = (string) fieldValue; return; }
                    // Unboxing needs a boxed bool. A null fieldValue throws
                    // NullReferenceException, and another type such as the string "true" throws
                    // InvalidCastException, leaving both value and flag unchanged.
                    if (fieldId == 13413142) { restoreAsManagedVM = (bool) fieldValue; return; }
                    if (fieldId == 1978162) { storageAccount = (string) fieldValue; return; }
                    return;
                case 3:
                    if (fieldId == 1088273) { resourceGroup = (string) fieldValue; return; }
                    if (fieldId == 4778233) { restoreSourceVMTags = (bool) fieldValue; return; }
                    return;
                case 4:
                    if (fieldId == 16179174) { attachAndSwapOSDisk = (bool) fieldValue; return; }
                    if (fieldId == 8618864) { vmTags = (List<NameValue>) fieldValue; return; }
                    if (fieldId == 4728564) { region = (string) fieldValue; return; }
                    return;
                case 5:
                    // The cast unboxes to the enum type. A null fieldValue cannot be unboxed and
                    // throws before the setter runs.
                    if (fieldId == 15790945) { extensionRestorePolicy = (VMExtensionRestorePolicy) fieldValue; return; }
                    if (fieldId == 8844435) { guestPassword = (string) fieldValue; return; }
                    return;
                case 6:
                    if (fieldId == 3048416) { skipOSDisk = (bool) fieldValue; return; }
                    if (fieldId == 709786) { securityGroupId = (string) fieldValue; return; }
                    if (fieldId == 8597336) { vmSize = (string) fieldValue; return; }
                    if (fieldId == 1576556) { createPublicIP = (bool) fieldValue; return; }
                    return;
                case 7:
                    if (fieldId == 12164917) { templateId = (string) fieldValue; return; }
                    if (fieldId == 3373707) { name = (string) fieldValue; return; }
                    if (fieldId == 12815357) { diskEncryptionSetId = (string) fieldValue; return; }
                    return;
                case 8:
                    if (fieldId == 2540238) { guestUsername = (string) fieldValue; return; }
                    if (fieldId == 2395928) { subscriptionId = (string) fieldValue; return; }
                    return;
                case 9:
                    if (fieldId == 1372119) { diskEncryptionSetTypeId = (string) fieldValue; return; }
                    if (fieldId == 2787239) { availabilityZone = (string) fieldValue; return; }
                    if (fieldId == 3381099) { nics = (List<AzureDestinationInfoNic>) fieldValue; return; }
                    if (fieldId == 11346609) { targetVMGuid = (string) fieldValue; return; }
                    if (fieldId == 690619) { sourceVMGuid = (string) fieldValue; return; }
                    return;
                default:
                    // Negative ids end here without any change.
                    return;
            }
        }

    
        /// <summary>
        /// Only the three list fields have an item type to create: 11708022 gives
        /// AzureDestinationInfoDisk, 8618864 gives NameValue and 3381099 gives
        /// AzureDestinationInfoNic. Every other id returns null, including guestCredentialID, whose
        /// value is a single object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11708022) return new AzureDestinationInfoDisk();
                    return null;
                case 4:
                    if (fieldId == 8618864) return new NameValue();
                    return null;
                case 9:
                    if (fieldId == 3381099) return new AzureDestinationInfoNic();
                    return null;
                // Buckets with no list field, and negative ids, return null here.
                default:    return null;
            }
        }
        
            
        /// <summary>
        /// Return the fieldId given its fieldName
        /// </summary>  
        ///  
        public override int getNameToFieldId(string fieldName)
        {
            // A switch on a string is an exact, case-sensitive comparison, so "Name" or a name
            // with spaces maps to 0. The accepted names are the property names, which are also the
            // XML attribute and element names.
            switch (fieldName)
            {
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
                case "guestUsername":
                    return 2540238;
                case "storageAccount":
                    return 1978162;
                case "sourceVMGuid":
                    return 690619;
                case "restoreSourceVMTags":
                    return 4778233;
                case "vmTags":
                    return 8618864;
                case "createPublicIP":
                    return 1576556;
                case "name":
                    return 3373707;
                case "region":
                    return 4728564;
                case "subscriptionId":
                    return 2395928;
                case "diskEncryptionSetId":
                    return 12815357;
                // 0 is not the id of any field. If passed on, it falls into bucket 0, fails the
                // 4896170 test and so reads as false, null or a no-op in the other methods.
                default:    return 0;
            }
        }
            
        
        /// <summary>
        /// Return fieldDef for the field in this class with this fieldId
        /// </summary>  
        ///  
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call with the field name, its primitive kind, the same id and
            // two flags. The first flag is true only for disks, nics and vmTags. The second is
            // true only for extensionRestorePolicy. Unknown ids return null, so callers must check
            // for it.
            switch (fieldId % 10)
            {
                case 0:
                    // guestCredentialID is PT_class with its first flag false, which separates a
                    // single nested object from the three PT_class lists.
                    if (fieldId == 4896170) return new XmlManagedMsg.Fdef("guestCredentialID", XmlManagedMsg.PrimitiveType.PT_class, 4896170, false, false);
                    return null;
                case 1:
                    if (fieldId == 11336311) return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.PT_string, 11336311, false, false);
                    return null;
                case 2:
                    if (fieldId == 11708022) return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.PT_class, 11708022, true, false);
                    if (fieldId == 6897582) return new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.PT_string, 6897582, false, false);
                    if (fieldId == 13413142) return new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.PT_bool, 13413142, false, false);
                    if (fieldId == 1978162) return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.PT_string, 1978162, false, false);
                    return null;
                case 3:
                    if (fieldId == 1088273) return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.PT_string, 1088273, false, false);
                    if (fieldId == 4778233) return new XmlManagedMsg.Fdef("restoreSourceVMTags", XmlManagedMsg.PrimitiveType.PT_bool, 4778233, false, false);
                    return null;
                case 4:
                    if (fieldId == 16179174) return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.PT_bool, 16179174, false, false);
                    if (fieldId == 8618864) return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.PT_class, 8618864, true, false);
                    if (fieldId == 4728564) return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PT_string, 4728564, false, false);
                    return null;
                case 5:
                    // The only Fdef with PT_enum and with its last argument true, matching the
                    // enum-typed extensionRestorePolicy property.
                    if (fieldId == 15790945) return new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.PT_enum, 15790945, false, true);
                    if (fieldId == 8844435) return new XmlManagedMsg.Fdef("guestPassword", XmlManagedMsg.PrimitiveType.PT_string, 8844435, false, false);
                    return null;
                case 6:
                    if (fieldId == 3048416) return new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.PT_bool, 3048416, false, false);
                    if (fieldId == 709786) return new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.PT_string, 709786, false, false);
                    if (fieldId == 8597336) return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.PT_string, 8597336, false, false);
                    if (fieldId == 1576556) return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.PT_bool, 1576556, false, false);
                    return null;
                case 7:
                    if (fieldId == 12164917) return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.PT_string, 12164917, false, false);
                    if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_string, 3373707, false, false);
                    if (fieldId == 12815357) return new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.PT_string, 12815357, false, false);
                    return null;
                case 8:
                    if (fieldId == 2540238) return new XmlManagedMsg.Fdef("guestUsername", XmlManagedMsg.PrimitiveType.PT_string, 2540238, false, false);
                    if (fieldId == 2395928) return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.PT_string, 2395928, false, false);
                    return null;
                case 9:
                    if (fieldId == 1372119) return new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.PT_string, 1372119, false, false);
                    if (fieldId == 2787239) return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.PT_string, 2787239, false, false);
                    if (fieldId == 3381099) return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.PT_class, 3381099, true, false);
                    if (fieldId == 11346609) return new XmlManagedMsg.Fdef("targetVMGuid", XmlManagedMsg.PrimitiveType.PT_string, 11346609, false, false);
                    if (fieldId == 690619) return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.PT_string, 690619, false, false);
                    return null;
                // Negative ids, and ids outside the known set, return null.
                default:    return null;
            }
        }

        /// <summary>
        /// Get a List of all message fields 
        /// </summary>  
        ///  
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list of all 27 field definitions on each call, with the same arguments
            // getFieldDef gives per id. The order is not declaration order: the string, bool and
            // enum fields come first, and the four class-typed fields (disks, nics,
            // guestCredentialID, vmTags) come last.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.PT_string, 1088273, false, false),
                new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.PT_string, 1372119, false, false),
                new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.PT_string, 6897582, false, false),
                new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.PT_string, 12164917, false, false),
                new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.PT_string, 2787239, false, false),
                new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.PT_bool, 3048416, false, false),
                new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.PT_string, 709786, false, false),
                new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.PT_bool, 16179174, false, false),
                new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.PT_enum, 15790945, false, true),
                new XmlManagedMsg.Fdef("guestPassword", XmlManagedMsg.PrimitiveType.PT_string, 8844435, false, false),
                new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.PT_bool, 13413142, false, false),
                new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.PT_string, 8597336, false, false),
                new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.PT_string, 11336311, false, false),
                new XmlManagedMsg.Fdef("targetVMGuid", XmlManagedMsg.PrimitiveType.PT_string, 11346609, false, false),
                new XmlManagedMsg.Fdef("guestUsername", XmlManagedMsg.PrimitiveType.PT_string, 2540238, false, false),
                new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.PT_string, 1978162, false, false),
                new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.PT_string, 690619, false, false),
                new XmlManagedMsg.Fdef("restoreSourceVMTags", XmlManagedMsg.PrimitiveType.PT_bool, 4778233, false, false),
                new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.PT_bool, 1576556, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_string, 3373707, false, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PT_string, 4728564, false, false),
                new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.PT_string, 2395928, false, false),
                new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.PT_string, 12815357, false, false),
                new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.PT_class, 11708022, true, false),
                new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.PT_class, 3381099, true, false),
                new XmlManagedMsg.Fdef("guestCredentialID", XmlManagedMsg.PrimitiveType.PT_class, 4896170, false, false),
                new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.PT_class, 8618864, true, false),
            };
        }

        
        /// <summary>
        /// Get an attribute for the specific field given its fieldId and the attribute name
        /// </summary>  
        ///  
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the serialization attributes for a field as new objects on each call.
            // Scalar fields answer xmlAttribute and dataMember. The three lists answer xmlElement,
            // list and dataMember. guestCredentialID answers xmlElement and dataMember. The
            // dataMember kind yields an IMWSDataMember rather than the DataMemberAttribute placed
            // on the property.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4896170)
                    {
                        switch (attributeName) {
                            // No element name is given, matching the property's own XmlElement, so
                            // the element takes the property name. Asking for xmlAttribute on this
                            // field returns null.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    // The bucket matched but the id did not, so the break leads to the shared
                    // return null at the end.
                    break;
                case 1:
                    if (fieldId == 11336311)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        switch (attributeName) {
                            // The element name and unqualified form repeat those on the disks
                            // property, so the rebuilt attribute describes the same repeated disks
                            // elements.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("DraveMex.AzureDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 6897582)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 13413142)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 1978162)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 4778233)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16179174)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 8618864)
                    {
                        switch (attributeName) {
                            // vmTags is answered the same way as the other two lists: an element
                            // named vmTags, a list attribute and a data member.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("DraveMex.NameValue");
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 4728564)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15790945)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 8844435)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3048416)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 709786)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 8597336)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 1576556)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12164917)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 12815357)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:  return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2540238)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 2395928)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1372119)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 2787239)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 3381099)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("DraveMex.AzureDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 11346609)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    if (fieldId == 690619)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default:    return null;
                        }
                    }
                    break;
               default:        break;
            }
            // Shared exit for an unmatched id in a known bucket and for negative ids. The
            // attribute-kind misses have already returned null inside the inner switches.
            return null;
        }

        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. serializable, xmlRoot and dataContract
        /// each return a new attribute object. The xmlRoot one repeats the root name, empty
        /// namespace and IsNullable=false from the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureVMInfo") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                default:    return null;
            }
        }
        #endregion
        /// <summary>
        /// Leaves every backing field at its default: strings, lists and guestCredentialID null,
        /// bools false, the enum at zero, and all specified flags false. A new instance therefore
        /// reports every field as unset through getFieldValue.
        /// </summary>
        public AzureVMInfo(){}
    }
}
