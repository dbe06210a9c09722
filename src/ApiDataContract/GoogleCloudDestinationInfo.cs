/*
 * Holds the settings for a Google Cloud destination virtual machine as a serializable message with
 * twenty values. It exposes each value two ways: through an ordinary property, and through a
 * numeric field-id interface that overrides the XmlManagedMsg members of CSMessageBase. Each
 * property setter stores the value and raises a public Specified flag, which the is...Set
 * properties and getFieldValue report so callers can tell an assigned value from a default.
 * getNameToFieldId turns a member name into an id, and the other overrides key on that same id to
 * describe, read, write or create values and to return serialization attributes. Those lookup
 * tables are parallel hand-written copies, so a field that is added, renamed or retyped must
 * change in every one of them together.
 */
namespace ApiDataContract
{
    /// <summary>
    /// XmlSerializer writes the root element as Api_GoogleCloudDestinationInfo with an empty
    /// namespace, and IsNullable=false means the root is never written as nil.
    /// DataContractSerializer includes only members marked DataMember, so the public Specified
    /// fields and the is...Set properties stay out of data-contract output. getClassAttribute at
    /// the end of the class returns equivalents of these three attributes, so a change here has to
    /// be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GoogleCloudDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudDestinationInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for disks, null until assigned. While it is null, getFieldValue hands out a
        /// new empty list and reports the field as unset, whatever disksFieldSpecified says.
        /// </summary>
        private System.Collections.Generic.List<GoogleCloudDiskInfo> disksField;
        /// <summary>
        /// Every backing field has a public Specified flag like this one. A property setter sets it
        /// true, and nothing in this class sets it back to false. The is...Set getter and
        /// getFieldValue both report it, and writing the field directly is the only way shown to
        /// clear it.
        /// </summary>
        public bool disksFieldSpecified;
    
        /// <summary>
        /// Each string and bool field in this class is serialized as an XML attribute. Only the
        /// list fields and the single message fields become child elements.
        /// </summary>
        private string targetInstanceIdField;
        public bool targetInstanceIdFieldSpecified;
    
        /// <summary>
        /// A single nested message, not a list, so getElementInstance has no case for it. While it
        /// is null, getFieldValue returns a new VMRoleInfo and reports false.
        /// </summary>
        private VMRoleInfo serviceAccountField;
        public bool serviceAccountFieldSpecified;
    
        private string templateIdField;
        public bool templateIdFieldSpecified;
    
        /// <summary>
        /// A bool defaults to false, so only the paired Specified flag tells an explicit false
        /// apart from a value that was never assigned. The same holds for createPublicIP and
        /// retainSourceVMNetworkTags.
        /// </summary>
        private bool attachAndSwapOSDiskField;
        public bool attachAndSwapOSDiskFieldSpecified;
    
        private string secondaryZoneField;
        public bool secondaryZoneFieldSpecified;
    
        /// <summary>
        /// This and targetInstanceId are separate fields with their own ids in each lookup table.
        /// Setting one never touches the other.
        /// </summary>
        private string instanceIdField;
        public bool instanceIdFieldSpecified;
    
        /// <summary>
        /// Kept apart from name: the two have different ids, and each is read and written only
        /// through its own cases.
        /// </summary>
        private string newNameField;
        public bool newNameFieldSpecified;
    
        /// <summary>
        /// Element type GoogleCloudNetworkInterfaceInfo. getElementInstance creates these one at a
        /// time for id 1773352.
        /// </summary>
        private System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfacesField;
        public bool networkInterfacesFieldSpecified;
    
        private bool createPublicIPField;
        public bool createPublicIPFieldSpecified;
    
        private string zoneField;
        public bool zoneFieldSpecified;
    
        /// <summary>
        /// nodeAffinities, vmNetworkTags and customMetadata all hold
        /// CvEntitiesDataContract.NameValue items. They differ only in name and id, so a value
        /// placed under the wrong id lands silently in the wrong list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> nodeAffinitiesField;
        public bool nodeAffinitiesFieldSpecified;
    
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmNetworkTagsField;
        public bool vmNetworkTagsFieldSpecified;
    
        /// <summary>
        /// Single message field handled like serviceAccount: getFieldValue returns a new
        /// ValroRen.VSAEncryptionOption with false while this is null.
        /// </summary>
        private ValroRen.VSAEncryptionOption encryptionOptionField;
        public bool encryptionOptionFieldSpecified;
    
        private string nameField;
        public bool nameFieldSpecified;
    
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> customMetadataField;
        public bool customMetadataFieldSpecified;
    
        private string regionField;
        public bool regionFieldSpecified;
    
        private string projectIdField;
        public bool projectIdFieldSpecified;
    
        private bool retainSourceVMNetworkTagsField;
        public bool retainSourceVMNetworkTagsFieldSpecified;
    
        private string machineTypeField;
        public bool machineTypeFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// unqualified disks element directly under the root, with no wrapping element.
        /// ListAttribute carries the item type name shown for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.GoogleCloudDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GoogleCloudDiskInfo> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                // The list is stored by reference, so later changes the caller makes to the same
                // List object show through disks.
                this.disksField = value;
                // The flag is raised even when value is null. getFieldValue still reports false
                // for a null list, so after disks = null, isdisksSet is true while getFieldValue
                // says unset.
                this.disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the Specified flag. The setter discards what it is given, so assigning to
        /// isdisksSet changes nothing, and every is...Set property below behaves the same way.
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
        /// XmlSerializer leaves out an attribute whose string value is null. A null
        /// targetInstanceId therefore vanishes from XML output even though
        /// targetInstanceIdFieldSpecified may be true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetInstanceId
        {
            get
            {
                return this.targetInstanceIdField;
            }
            set
            {
                this.targetInstanceIdField = value;
                // Raised on every assignment, including an empty or null string. An explicit empty
                // value still counts as set.
                this.targetInstanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads targetInstanceIdFieldSpecified, the same value getFieldValue returns for id
        /// 268545.
        /// </summary>
        public bool istargetInstanceIdSet
        {
            get
            {
                return this.targetInstanceIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// No element name is given, so the element takes the member name serviceAccount, written
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMRoleInfo serviceAccount
        {
            get
            {
                return this.serviceAccountField;
            }
            set
            {
                this.serviceAccountField = value;
                // Assigning a VMRoleInfo stores that same object. Later edits to it are visible
                // here without another assignment.
                this.serviceAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment through serviceAccount or setFieldValue with id 5395896, even
        /// an assignment of null.
        /// </summary>
        public bool isserviceAccountSet
        {
            get
            {
                return this.serviceAccountFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// String attribute read and written by getFieldValue and setFieldValue under id 12164917,
        /// which falls under last-digit case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                // Like the other setters, this never compares the new value with the old one, so
                // assigning the same value again still marks it set.
                this.templateIdFieldSpecified = true;
            }
        }
        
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
        /// Bool attribute. setFieldValue for id 16179174 unboxes the object it is given, so it
        /// needs a boxed bool, not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool attachAndSwapOSDisk
        {
            get
            {
                return this.attachAndSwapOSDiskField;
            }
            set
            {
                this.attachAndSwapOSDiskField = value;
                // Once this is true, getFieldValue reports attachAndSwapOSDisk as set even when
                // its value is false.
                this.attachAndSwapOSDiskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports attachAndSwapOSDiskFieldSpecified. It gives no information about whether the
        /// bool itself is true or false.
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
        /// String attribute. Its id 3223360 ends in 0, so every id-keyed switch looks for it under
        /// case 0, next to encryptionOption.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secondaryZone
        {
            get
            {
                return this.secondaryZoneField;
            }
            set
            {
                this.secondaryZoneField = value;
                // Marks secondaryZone as set separately from zone. Each flag follows only its own
                // setter.
                this.secondaryZoneFieldSpecified = true;
            }
        }
        
        public bool issecondaryZoneSet
        {
            get
            {
                return this.secondaryZoneFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// String attribute under id 12831888, the only id ending in 8, so it is the sole entry in
        /// case 8 of each last-digit switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // Raised by direct assignment and by setFieldValue alike, since setFieldValue
                // calls this setter.
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// String attribute under id 16304203, the only field in last-digit case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // A null newName still sets newNameFieldSpecified to true, and getFieldValue then
                // returns null together with true.
                this.newNameFieldSpecified = true;
            }
        }
        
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
        /// Flattened like disks: each GoogleCloudNetworkInterfaceInfo is written as a
        /// networkInterfaces element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkInterfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.GoogleCloudNetworkInterfaceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfaces
        {
            get
            {
                return this.networkInterfacesField;
            }
            set
            {
                this.networkInterfacesField = value;
                // Same rule as disks: assigning null marks the list specified, but getFieldValue
                // reports it unset and hands out an empty list.
                this.networkInterfacesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports networkInterfacesFieldSpecified only. It does not say whether the list is
        /// non-null or has any items.
        /// </summary>
        public bool isnetworkInterfacesSet
        {
            get
            {
                return this.networkInterfacesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Bool attribute under id 1576556. In last-digit case 6 it shares the outer case with
        /// three message fields and projectId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createPublicIP
        {
            get
            {
                return this.createPublicIPField;
            }
            set
            {
                this.createPublicIPField = value;
                // The only record that createPublicIP was assigned, because its false default
                // looks the same as an explicit false.
                this.createPublicIPFieldSpecified = true;
            }
        }
        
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
        /// String attribute under id 3744684, dispatched through last-digit case 4 together with
        /// region and two bool fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zone
        {
            get
            {
                return this.zoneField;
            }
            set
            {
                this.zoneField = value;
                // Set independently of region and secondaryZone. Nothing in this class checks that
                // these values agree with one another.
                this.zoneFieldSpecified = true;
            }
        }
        
        public bool iszoneSet
        {
            get
            {
                return this.zoneFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Flattened NameValue list written as repeated nodeAffinities elements. getElementInstance
        /// returns a new NameValue for id 8306536.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodeAffinities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> nodeAffinities
        {
            get
            {
                return this.nodeAffinitiesField;
            }
            set
            {
                this.nodeAffinitiesField = value;
                // Stores the caller's list object as is and marks the field specified, whether or
                // not the list is empty.
                this.nodeAffinitiesFieldSpecified = true;
            }
        }
        
        public bool isnodeAffinitiesSet
        {
            get
            {
                return this.nodeAffinitiesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Flattened NameValue list under id 12995632, dispatched in last-digit case 2 alongside
        /// disks and networkInterfaces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmNetworkTags
        {
            get
            {
                return this.vmNetworkTagsField;
            }
            set
            {
                this.vmNetworkTagsField = value;
                // This flag and retainSourceVMNetworkTagsFieldSpecified are independent. Setting
                // one field never changes the other.
                this.vmNetworkTagsFieldSpecified = true;
            }
        }
        
        public bool isvmNetworkTagsSet
        {
            get
            {
                return this.vmNetworkTagsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Single message element named after the member. Its id 1021400 ends in 0, so it sits in
        /// case 0 of each last-digit switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.VSAEncryptionOption encryptionOption
        {
            get
            {
                return this.encryptionOptionField;
            }
            set
            {
                this.encryptionOptionField = value;
                // Raised even for null. getFieldValue still returns false with a new
                // VSAEncryptionOption while the value is null.
                this.encryptionOptionFieldSpecified = true;
            }
        }
        
        public bool isencryptionOptionSet
        {
            get
            {
                return this.encryptionOptionFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// String attribute under id 3373707. getNameToFieldId maps the exact, case-sensitive
        /// string "name" to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Marks name as set independently of newName.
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
            {
                
            }
        }
        
        /// <summary>
        /// Flattened NameValue list written as repeated customMetadata elements, under id 1599936
        /// in last-digit case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> customMetadata
        {
            get
            {
                return this.customMetadataField;
            }
            set
            {
                this.customMetadataField = value;
                // Stores the list by reference, so items added to the caller's list later become
                // part of this message.
                this.customMetadataFieldSpecified = true;
            }
        }
        
        public bool iscustomMetadataSet
        {
            get
            {
                return this.customMetadataFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// String attribute under id 4728564, found through last-digit case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports regionFieldSpecified. An assigned empty string still gives true.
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
        /// String attribute under id 11137556, the last entry of last-digit case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                // The flag stays true after a later assignment of null, because no setter ever
                // lowers it.
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Bool attribute under id 2953904. setFieldValue unboxes it, so it throws if given null or
        /// a non-bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainSourceVMNetworkTags
        {
            get
            {
                return this.retainSourceVMNetworkTagsField;
            }
            set
            {
                this.retainSourceVMNetworkTagsField = value;
                // Marks an explicit choice, so getFieldValue can report a deliberate false as set.
                this.retainSourceVMNetworkTagsFieldSpecified = true;
            }
        }
        
        public bool isretainSourceVMNetworkTagsSet
        {
            get
            {
                return this.retainSourceVMNetworkTagsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// String attribute under id 16763937, dispatched through last-digit case 7 together with
        /// templateId and name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machineType
        {
            get
            {
                return this.machineTypeField;
            }
            set
            {
                this.machineTypeField = value;
                this.machineTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads machineTypeFieldSpecified. As with every is...Set property, its setter ignores the
        /// assigned value.
        /// </summary>
        public bool ismachineTypeSet
        {
            get
            {
                return this.machineTypeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer. Nothing in it depends on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudDestinationInfo", "ApiDataContract", 1983268576);
        }

        /// <summary>
        /// Looks up one field by id, puts its current value in fieldValue and returns the field's
        /// Specified flag. The outer switch on fieldId % 10 narrows the search to ids with the same
        /// last digit before the exact match. For example, 11708022 % 10 is 2, so the lookup enters
        /// case 2 and then matches disks. An id with no match returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // No outer case exists for remainders 1 or 9, so such ids go straight to default. A
            // new field's id has to go under the case for its own last digit, or no method will
            // find it. A negative id gives a negative remainder and also reaches default.
            switch (fieldId%10) {
            	case 0:
            		switch (fieldId) {
            			// String fields are returned even when null. The result is then only the
            			// flag, so a null assigned through the setter comes back with true.
            			case 3223360: fieldValue = secondaryZone; return secondaryZoneFieldSpecified;
            			// Message and list fields are never returned as null. When the stored
            			// value is null, a new empty instance is returned with false, ignoring the
            			// Specified flag. That instance is not stored back, so filling it does not
            			// change encryptionOption.
            			case 1021400: if (encryptionOption == null) {
            					{ fieldValue = new ValroRen.VSAEncryptionOption(); return false; }
            				} fieldValue = encryptionOption; return encryptionOptionFieldSpecified;
            			default: return false;
            		}
            	case 2:
            		switch (fieldId) {
            			// Example: after disks = null, disksFieldSpecified is true, yet this
            			// branch returns a new empty list and false. After disks is set to a
            			// non-null list, it returns that same list with true.
            			case 11708022: if (disks == null) {
            					{ fieldValue = new System.Collections.Generic.List<GoogleCloudDiskInfo>(); return false; }
            				} fieldValue = disks; return disksFieldSpecified;
            			case 1773352: if (networkInterfaces == null) {
            					{ fieldValue = new System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>(); return false; }
            				} fieldValue = networkInterfaces; return networkInterfacesFieldSpecified;
            			// vmNetworkTags shares last digit 2 with disks and networkInterfaces. Only
            			// the exact inner match tells the three apart.
            			case 12995632: if (vmNetworkTags == null) {
            					{ fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>(); return false; }
            				} fieldValue = vmNetworkTags; return vmNetworkTagsFieldSpecified;
            			default: return false;
            		}
            	case 3:
            		switch (fieldId) {
            			case 16304203: fieldValue = newName; return newNameFieldSpecified;
            			default: return false;
            		}
            	case 4:
            		switch (fieldId) {
            			// Bool values are boxed into fieldValue. A bool never assigned yields
            			// false together with a false flag.
            			case 16179174: fieldValue = attachAndSwapOSDisk; return attachAndSwapOSDiskFieldSpecified;
            			case 3744684: fieldValue = zone; return zoneFieldSpecified;
            			case 4728564: fieldValue = region; return regionFieldSpecified;
            			case 2953904: fieldValue = retainSourceVMNetworkTags; return retainSourceVMNetworkTagsFieldSpecified;
            			default: return false;
            		}
            	case 5:
            		switch (fieldId) {
            			// targetInstanceId is the only id ending in 5, so case 5 has a single
            			// entry.
            			case 268545: fieldValue = targetInstanceId; return targetInstanceIdFieldSpecified;
            			default: return false;
            		}
            	case 6:
            		switch (fieldId) {
            			// Same null rule as the lists: a null serviceAccount yields a new
            			// VMRoleInfo and false.
            			case 5395896: if (serviceAccount == null) {
            					{ fieldValue = new VMRoleInfo(); return false; }
            				} fieldValue = serviceAccount; return serviceAccountFieldSpecified;
            			case 1576556: fieldValue = createPublicIP; return createPublicIPFieldSpecified;
            			case 8306536: if (nodeAffinities == null) {
            					{ fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>(); return false; }
            				} fieldValue = nodeAffinities; return nodeAffinitiesFieldSpecified;
            			case 1599936: if (customMetadata == null) {
            					{ fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>(); return false; }
            				} fieldValue = customMetadata; return customMetadataFieldSpecified;
            			// Case 6 holds five fields of three kinds, one message, two lists, one
            			// bool and one string, grouped only by the last digit of their ids.
            			case 11137556: fieldValue = projectId; return projectIdFieldSpecified;
            			default: return false;
            		}
            	case 7:
            		switch (fieldId) {
            			case 12164917: fieldValue = templateId; return templateIdFieldSpecified;
            			case 3373707: fieldValue = name; return nameFieldSpecified;
            			case 16763937: fieldValue = machineType; return machineTypeFieldSpecified;
            			default: return false;
            		}
            	case 8:
            		switch (fieldId) {
            			// instanceId is the only id ending in 8.
            			case 12831888: fieldValue = instanceId; return instanceIdFieldSpecified;
            			default: return false;
            		}
            	default: return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so each successful write also raises
        /// the Specified flag. It dispatches on the same last-digit scheme as getFieldValue. An
        /// unknown id falls through every switch and is ignored without any error or return value.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
            	case 0:
            		switch (fieldId) {
            			// Casts are direct: a value of the wrong type throws InvalidCastException.
            			// Null is accepted for strings, lists and messages, but still marks them
            			// as specified.
            			case 3223360: secondaryZone = (string) fieldValue; break;
            			case 1021400: encryptionOption = (ValroRen.VSAEncryptionOption) fieldValue; break;
            		}
            		break;
            	case 2:
            		switch (fieldId) {
            			// The cast does not copy the list, so disks ends up holding the exact
            			// object the caller passed.
            			case 11708022: disks = (System.Collections.Generic.List<GoogleCloudDiskInfo>) fieldValue; break;
            			case 1773352: networkInterfaces = (System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>) fieldValue; break;
            			case 12995632: vmNetworkTags = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>) fieldValue; break;
            		}
            		break;
            	case 3:
            		switch (fieldId) {
            			case 16304203: newName = (string) fieldValue; break;
            		}
            		break;
            	case 4:
            		switch (fieldId) {
            			// Unboxing a null object into bool throws NullReferenceException, so bool
            			// ids need a boxed bool value.
            			case 16179174: attachAndSwapOSDisk = (bool) fieldValue; break;
            			case 3744684: zone = (string) fieldValue; break;
            			case 4728564: region = (string) fieldValue; break;
            			case 2953904: retainSourceVMNetworkTags = (bool) fieldValue; break;
            		}
            		break;
            	case 5:
            		switch (fieldId) {
            			case 268545: targetInstanceId = (string) fieldValue; break;
            		}
            		break;
            	case 6:
            		switch (fieldId) {
            			// Stores the given VMRoleInfo object itself. A null here makes
            			// getFieldValue return a new VMRoleInfo with false afterwards.
            			case 5395896: serviceAccount = (VMRoleInfo) fieldValue; break;
            			case 1576556: createPublicIP = (bool) fieldValue; break;
            			case 8306536: nodeAffinities = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>) fieldValue; break;
            			case 1599936: customMetadata = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>) fieldValue; break;
            			case 11137556: projectId = (string) fieldValue; break;
            		}
            		break;
            	case 7:
            		switch (fieldId) {
            			case 12164917: templateId = (string) fieldValue; break;
            			case 3373707: name = (string) fieldValue; break;
            			case 16763937: machineType = (string) fieldValue; break;
            		}
            		break;
            	case 8:
            		switch (fieldId) {
            			case 12831888: instanceId = (string) fieldValue; break;
            		}
            		break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for the five list ids, matched on
        /// the exact id with no last-digit step. The single message fields serviceAccount and
        /// encryptionOption, every scalar field and any unknown id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            	case 11708022: return new GoogleCloudDiskInfo();
            	case 1773352: return new GoogleCloudNetworkInterfaceInfo();
            	// The three NameValue list ids share one element type, so their cases differ only
            	// by id.
            	case 8306536: return new CvEntitiesDataContract.NameValue();
            	case 12995632: return new CvEntitiesDataContract.NameValue();
            	case 1599936: return new CvEntitiesDataContract.NameValue();
            	default: return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id with a case-sensitive exact match on the property name,
        /// which is also the XML attribute or element name. Any other string, including null, falls
        /// out of the switch and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            	// These ids must equal the ones used in every other table. Otherwise a name
            	// resolves to an id that reads, writes and describes nothing.
            	case "disks": return 11708022;
            	case "targetInstanceId": return 268545;
            	case "serviceAccount": return 5395896;
            	case "templateId": return 12164917;
            	case "attachAndSwapOSDisk": return 16179174;
            	case "secondaryZone": return 3223360;
            	case "instanceId": return 12831888;
            	case "newName": return 16304203;
            	case "networkInterfaces": return 1773352;
            	case "createPublicIP": return 1576556;
            	case "zone": return 3744684;
            	case "nodeAffinities": return 8306536;
            	case "vmNetworkTags": return 12995632;
            	case "encryptionOption": return 1021400;
            	case "name": return 3373707;
            	case "customMetadata": return 1599936;
            	case "region": return 4728564;
            	case "projectId": return 11137556;
            	case "retainSourceVMNetworkTags": return 2953904;
            	case "machineType": return 16763937;
            }
            // Id 0 matches no field. Passed to the other methods, it enters case 0 of the
            // last-digit switch, finds no inner match and yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id from the property name, a PrimitiveType of STRING, BOOLEAN
        /// or MESSAGE, the id itself and two flags. The first flag is true for exactly the five
        /// List fields, and the second is false for every field here. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
	            case 0:
	                switch (fieldId) 
	                {
	                    // The name and id given here must match getAllFields and getNameToFieldId
	                    // for the same field.
	                    case 3223360: return new XmlManagedMsg.Fdef("secondaryZone", 
	                                                            XmlManagedMsg.PrimitiveType.STRING, 
	                                                            3223360,
	                                                            false,
	                                                            false);
	                    // A single message field: MESSAGE type with the first flag false. That
	                    // combination separates it from the list fields, which share the MESSAGE
	                    // type.
	                    case 1021400: return new XmlManagedMsg.Fdef("encryptionOption", 
	                                                            XmlManagedMsg.PrimitiveType.MESSAGE, 
	                                                            1021400,
	                                                            false,
	                                                            false);
	                }
	                break;
	            case 2:
	                switch (fieldId) 
	                {
	                    // Lists report MESSAGE as their type with the first flag true. Together
	                    // with getElementInstance, this is how a list field is described in this
	                    // scheme.
	                    case 11708022: return new XmlManagedMsg.Fdef("disks", 
	                                                            XmlManagedMsg.PrimitiveType.MESSAGE, 
	                                                            11708022,
	                                                            true,
	                                                            false);
	                    case 1773352: return new XmlManagedMsg.Fdef("networkInterfaces", 
	                                                            XmlManagedMsg.PrimitiveType.MESSAGE, 
	                                                            1773352,
	                                                            true,
	                                                            false);
	                    case 12995632: return new XmlManagedMsg.Fdef("vmNetworkTags", 
	                                                            XmlManagedMsg.PrimitiveType.MESSAGE, 
	                                                            12995632,
	                                                            true,
	                                                            false);
	                }
	                break;
	            case 3:
	                switch (fieldId) 
	                {
	                    case 16304203: return new XmlManagedMsg.Fdef("newName", 
	                                                            XmlManagedMsg.PrimitiveType.STRING, 
	                                                            16304203,
	                                                            false,
	                                                            false);
	                }
	                break;
	            case 4:
	                switch (fieldId) 
	                {
	                    // Bool fields are tagged BOOLEAN. setFieldValue for them expects a boxed
	                    // bool.
	                    case 16179174: return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", 
	                                                            XmlManagedMsg.PrimitiveType.BOOLEAN, 
	                                                            16179174,
	                                                            false,
	                                                            false);
	                    case 3744684: return new XmlManagedMsg.Fdef("zone", 
	                                                            XmlManagedMsg.PrimitiveType.STRING, 
	                                                            3744684,
	                                                            false,
	                                                            false);
	                    case 4728564: return new XmlManagedMsg.Fdef("region", 
	                                                            XmlManagedMsg.PrimitiveType.STRING, 
	                                                            4728564,
	                                                            false,
	                                                            false);
	                    case 2953904: return new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", 
	                                                            XmlManagedMsg.PrimitiveType.BOOLEAN, 
	                                                            2953904,
	                                                            false,
	                                                            false);
	                }
	                break;
	            case 5:
	                switch (fieldId) 
	                {
	                    case 268545: return new XmlManagedMsg.Fdef("targetInstanceId", 
	                                                            XmlManagedMsg.PrimitiveType.STRING, 
	                                                            268545,
	                                                            false,
	                                                            false);
	                }
	                break;
	            case 6:
	                switch (fieldId) 
	                {
	                    // serviceAccount is MESSAGE with the first flag false, matching the
	                    // absence of a getElementInstance case for it.
	                    case 5395896: return new XmlManagedMsg.Fdef("serviceAccount", 
	                                                            XmlManagedMsg.PrimitiveType.MESSAGE, 
	                                                            5395896,
	                                                            false,
	                                                            false);
	                    case 1576556: return new XmlManagedMsg.Fdef("createPublicIP", 
	                                                            XmlManagedMsg.PrimitiveType.BOOLEAN, 
	                                                            1576556,
	                                                            false,
	                                                            false);
	                    // nodeAffinities and customMetadata carry the list flag. projectId in the
	                    // same outer case does not.
	                    case 8306536: return new XmlManagedMsg.Fdef("nodeAffinities", 
	                                                            XmlManagedMsg.PrimitiveType.MESSAGE, 
	                                                            8306536,
	                                                            true,
	                                                            false);
	                    case 1599936: return new XmlManagedMsg.Fdef("customMetadata", 
	                                                            XmlManagedMsg.PrimitiveType.MESSAGE, 
	                                                            1599936,
	                                                            true,
	                                                            false);
	                    case 11137556: return new XmlManagedMsg.Fdef("projectId", 
	                                                            XmlManagedMsg.PrimitiveType.STRING, 
	                                                            11137556,
	                                                            false,
	                                                            false);
	                }
	                break;
	            case 7:
	                switch (fieldId) 
	                {
	                    case 12164917: return new XmlManagedMsg.Fdef("templateId", 
	                                                            XmlManagedMsg.PrimitiveType.STRING, 
	                                                            12164917,
	                                                            false,
	                                                            false);
	                    case 3373707: return new XmlManagedMsg.Fdef("name", 
	                                                            XmlManagedMsg.PrimitiveType.STRING, 
	                                                            3373707,
	                                                            false,
	                                                            false);
	                    case 16763937: return new XmlManagedMsg.Fdef("machineType", 
	                                                            XmlManagedMsg.PrimitiveType.STRING, 
	                                                            16763937,
	                                                            false,
	                                                            false);
	                }
	                break;
	            case 8:
	                switch (fieldId) 
	                {
	                    case 12831888: return new XmlManagedMsg.Fdef("instanceId", 
	                                                            XmlManagedMsg.PrimitiveType.STRING, 
	                                                            12831888,
	                                                            false,
	                                                            false);
	                }
	                break;
            }
            // Reached for ids with no case, including 0 and any id whose last digit is 1 or 9.
            return null;
        }

        /// <summary>
        /// Returns a new list of all twenty field descriptors on each call, so callers may change
        /// it freely. The thirteen string and bool fields come first and the seven list and message
        /// fields after, each group in declaration order. The entries repeat getFieldDef, so their
        /// ids, types and flags must stay equal to it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("targetInstanceId", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    268545,
                                    false, 
                                    false),
                new XmlManagedMsg.Fdef("templateId", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    12164917,
                                    false, 
                                    false),
                new XmlManagedMsg.Fdef("attachAndSwapOSDisk", 
                                    XmlManagedMsg.PrimitiveType.BOOLEAN, 
                                    16179174,
                                    false, 
                                    false),
                new XmlManagedMsg.Fdef("secondaryZone", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    3223360,
                                    false, 
                                    false),
                new XmlManagedMsg.Fdef("instanceId", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    12831888,
                                    false, 
                                    false),
                new XmlManagedMsg.Fdef("newName", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    16304203,
                                    false, 
                                    false),
                new XmlManagedMsg.Fdef("createPublicIP", 
                                    XmlManagedMsg.PrimitiveType.BOOLEAN, 
                                    1576556,
                                    false, 
                                    false),
                new XmlManagedMsg.Fdef("zone", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    3744684,
                                    false, 
                                    false),
                new XmlManagedMsg.Fdef("name", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    3373707,
                                    false, 
                                    false),
                new XmlManagedMsg.Fdef("region", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    4728564,
                                    false, 
                                    false),
                new XmlManagedMsg.Fdef("projectId", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    11137556,
                                    false, 
                                    false),
                new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", 
                                    XmlManagedMsg.PrimitiveType.BOOLEAN, 
                                    2953904,
                                    false, 
                                    false),
                new XmlManagedMsg.Fdef("machineType", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    16763937,
                                    false, 
                                    false),
                new XmlManagedMsg.Fdef("disks", 
                                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                                    11708022,
                                    true, 
                                    false),
                new XmlManagedMsg.Fdef("serviceAccount", 
                                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                                    5395896,
                                    false, 
                                    false),
                new XmlManagedMsg.Fdef("networkInterfaces", 
                                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                                    1773352,
                                    true, 
                                    false),
                new XmlManagedMsg.Fdef("nodeAffinities", 
                                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                                    8306536,
                                    true, 
                                    false),
                new XmlManagedMsg.Fdef("vmNetworkTags", 
                                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                                    12995632,
                                    true, 
                                    false),
                new XmlManagedMsg.Fdef("encryptionOption", 
                                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                                    1021400,
                                    false, 
                                    false),
                new XmlManagedMsg.Fdef("customMetadata", 
                                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                                    1599936,
                                    true, 
                                    false)
            };
        }

        /// <summary>
        /// Returns a new attribute object describing how one field serializes, chosen by field id
        /// and the requested attribute kind. Scalar fields answer XmlAttribute and IMWSDataMember.
        /// Message and list fields answer an unqualified XmlElement and IMWSDataMember, and list
        /// fields also answer ListAttribute. Any other pairing, such as asking a string field for
        /// XmlElement, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            	case 0:
            		switch (fieldId) {
            			// Built by hand with new rather than read from the property. It has to be
            			// kept in step with the attributes declared on secondaryZone.
            			case 3223360:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            			case 1021400:
            				switch (attributeName) {
            					// An XmlElementAttribute with no name leaves the element name to
            					// the member, as on the encryptionOption property.
            					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            		}
            		break;
            	case 2:
            		switch (fieldId) {
            			case 11708022:
            				switch (attributeName) {
            					// The element name is passed explicitly here, matching the name
            					// given on the disks property.
            					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            					// The ListAttribute argument is returned as the literal string
            					// shown. It is not derived from the property's own attribute.
            					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.GoogleCloudDiskInfo");
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            			case 1773352:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("networkInterfaces") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.GoogleCloudNetworkInterfaceInfo");
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            			case 12995632:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            					// vmNetworkTags, nodeAffinities and customMetadata each return a
            					// ListAttribute with the same literal item type name.
            					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            		}
            		break;
            	case 3:
            		switch (fieldId) {
            			case 16304203:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            		}
            		break;
            	case 4:
            		switch (fieldId) {
            			case 16179174:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            			case 3744684:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            			case 4728564:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            			case 2953904:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            		}
            		break;
            	case 5:
            		switch (fieldId) {
            			case 268545:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            		}
            		break;
            	case 6:
            		switch (fieldId) {
            			case 5395896:
            				switch (attributeName) {
            					// serviceAccount is an element without a ListAttribute answer, so
            					// asking it for ListAttribute returns null.
            					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            			case 1576556:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            			case 8306536:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("nodeAffinities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            			case 1599936:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("customMetadata") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            			case 11137556:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            		}
            		break;
            	case 7:
            		switch (fieldId) {
            			case 12164917:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            			case 3373707:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            			case 16763937:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            		}
            		break;
            	case 8:
            		switch (fieldId) {
            			case 12831888:
            				switch (attributeName) {
            					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            					default: return null;
            				}
            				break;
            		}
            		break;
            }
            // Reached when the id has no case, including 0 and any id whose last digit is 1 or 9.
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the class-level attributes: Serializable, and an
        /// XmlRoot with the Api_GoogleCloudDestinationInfo name, an empty namespace and IsNullable
        /// false. For the IMWSDataContract kind it returns an IMWSDataContract instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GoogleCloudDestinationInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind not listed, including XmlElement or XmlAttribute, returns null at
            // class level.
            return null;
        }
    }
}
