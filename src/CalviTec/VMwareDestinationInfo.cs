/*
 * Holds nineteen optional settings in one message object that can be written as XML or as a data
 * contract: names, host, folder, datastore, storage policy, resource pool, network, IP, disk, tag
 * and custom-attribute data. Each value sits in a private field paired with a public bool flag,
 * which the property setter raises, so an unset value can be told apart from one set to null or
 * false. The same data can also be reached by numeric field id, turned from a name by
 * getNameToFieldId. The id methods switch first on the id modulo 10 and then compare exact ids, so
 * a new field must appear in every one of them with the same id.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Marked for binary serialization, for XmlSerializer with the root element named below in no
    /// namespace, and as a data contract. Under the data contract only members tagged DataMember
    /// travel, so the Specified flags and the is...Set properties are left out, and flags on the
    /// receiving side change only when property setters run.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMwareDestinationInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VMwareDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for restoreVMTags. It starts as false, and false alone cannot show whether
        /// it was ever set; restoreVMTagsFieldSpecified records that.
        /// </summary>
        private bool restoreVMTagsField;
        
        /// <summary>
        /// Public, so it can be read and written directly. The property setter only ever sets it to
        /// true, so writing false here directly is the only way in this class to clear it again.
        /// </summary>
        public bool restoreVMTagsFieldSpecified;
        
        /// <summary>
        /// Held by reference: the setter stores the object it is given, so later changes to that
        /// object show through this property.
        /// </summary>
        private VMWNICInfo networkSettingsField;
        
        /// <summary>
        /// Stays true after networkSettings is set to null, yet getFieldValue still reports false
        /// in that case because it checks the value for null before it reads this flag.
        /// </summary>
        public bool networkSettingsFieldSpecified;
        
        private string destComputerNameField;
        
        /// <summary>
        /// Unlike the object-typed fields, a string set to null keeps this flag true, and
        /// getFieldValue passes that true out together with the null value.
        /// </summary>
        public bool destComputerNameFieldSpecified;
        
        private string esxHostField;
        
        public bool esxHostFieldSpecified;
        
        private VMWIPAddressInfo ipAddressSettingsField;
        
        public bool ipAddressSettingsFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned, and nothing in the class creates one on its own, so code
        /// that adds disks must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<VMWDiskInfo> disksField;
        
        public bool disksFieldSpecified;
        
        private System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsListField;
        
        public bool ipAddressSettingsListFieldSpecified;
        
        private string vmfolderField;
        
        public bool vmfolderFieldSpecified;
        
        /// <summary>
        /// Object-typed backing field. getFieldValue never hands out null for it and substitutes a
        /// new NameValue instead.
        /// </summary>
        private CvEntitiesDataContract.NameValue storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        
        private CvEntitiesDataContract.NameValue datastoreClusterField;
        
        public bool datastoreClusterFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmCustomAttributesField;
        
        public bool vmCustomAttributesFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmTagsField;
        
        public bool vmTagsFieldSpecified;
        
        private System.Collections.Generic.List<VMWNICInfo> nicsField;
        
        public bool nicsFieldSpecified;
        
        private CvEntitiesDataContract.NameValue osTypeField;
        
        public bool osTypeFieldSpecified;
        
        private string dataStoreField;
        
        public bool dataStoreFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;
        
        private string vmStoragePolicyNameField;
        
        public bool vmStoragePolicyNameFieldSpecified;
        
        private string resourcePoolField;
        
        public bool resourcePoolFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and found by the id methods under 6270846, which falls in
        /// bucket 6. It is the only bool field, so it is the only one described as vboolean and the
        /// only one whose id setter has to unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreVMTags {
            get {
                return this.restoreVMTagsField;
            }
            // Every property setter in this class has this shape: it stores the value and then
            // raises the matching flag, even when the value is the default or null. Assigning
            // false here therefore still marks restoreVMTags as set.
            set {
                this.restoreVMTagsField = value;
                restoreVMTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag without touching the value. Reading restoreVMTags gives false both when
        /// it is unset and when it was set to false, so this flag is how the two cases are told
        /// apart.
        /// </summary>
        public bool isrestoreVMTagsSet {
            get {
                return this.restoreVMTagsFieldSpecified;
            }
            // The setter body is empty, so assigning to this property does nothing and never
            // clears the flag. Every is...Set property in the class has the same empty setter.
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named after the property. Id 9464945 sits alone
        /// in bucket 5, and getFieldValue hands out a new empty VMWNICInfo together with false when
        /// this value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMWNICInfo networkSettings {
            get {
                return this.networkSettingsField;
            }
            set {
                this.networkSettingsField = value;
                networkSettingsFieldSpecified = true;
            }
        }

        public bool isnetworkSettingsSet {
            get {
                return this.networkSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 7002120. Since 7002120 % 10 is 0, the id methods look for it in
        /// bucket 0 together with esxHost and resourcePool, where it is the first of three exact
        /// comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destComputerName {
            get {
                return this.destComputerNameField;
            }
            set {
                this.destComputerNameField = value;
                destComputerNameFieldSpecified = true;
            }
        }

        public bool isdestComputerNameSet {
            get {
                return this.destComputerNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 13639250, also in bucket 0. Being a string, a null value is passed
        /// out by getFieldValue as null with whatever the flag holds, and is not replaced by an
        /// empty object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                esxHostFieldSpecified = true;
            }
        }

        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single IP settings object, written as an unqualified element. Id 7561232 shares bucket 2
        /// with disks. It is kept apart from ipAddressSettingsList, and nothing in this class
        /// copies one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMWIPAddressInfo ipAddressSettings {
            get {
                return this.ipAddressSettingsField;
            }
            set {
                this.ipAddressSettingsField = value;
                ipAddressSettingsFieldSpecified = true;
            }
        }

        public bool isipAddressSettingsSet {
            get {
                return this.ipAddressSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is put on a list, XmlSerializer writes each item as its own
        /// sibling disks element with no wrapping element. Id 11708022 is in bucket 2, and
        /// getElementInstance returns a new VMWDiskInfo for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.VMWDiskInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<VMWDiskInfo> disks {
            get {
                return this.disksField;
            }
            set {
                // Stores the caller's list reference, so a later Add by the caller on that list
                // changes this object too. Assigning null still marks disks as set.
                this.disksField = value;
                disksFieldSpecified = true;
            }
        }

        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated ipAddressSettingsList elements, one per VMWIPAddressInfo. Id
        /// 13171918 % 10 is 8, the bucket it shares with vmGuid, and an unassigned list is reported
        /// by getFieldValue as a fresh empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.VMWIPAddressInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsList {
            get {
                return this.ipAddressSettingsListField;
            }
            set {
                this.ipAddressSettingsListField = value;
                ipAddressSettingsListFieldSpecified = true;
            }
        }

        public bool isipAddressSettingsListSet {
            get {
                return this.ipAddressSettingsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 3081701, in bucket 1 with vmCustomAttributes and
        /// vmStoragePolicyName. The value is stored exactly as given, with no trimming or path
        /// checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmfolder {
            get {
                return this.vmfolderField;
            }
            set {
                this.vmfolderField = value;
                vmfolderFieldSpecified = true;
            }
        }

        public bool isvmfolderSet {
            get {
                return this.vmfolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A NameValue written as one unqualified element. Id 6802317 is the only id in bucket 7.
        /// It is stored next to the plain string vmStoragePolicyName, and the two are set and read
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.NameValue storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// NameValue element with id 844419, the first id tested in bucket 9, ahead of nics and
        /// dataStore. As with every object-typed field, a null value reads back through
        /// getFieldValue as a new empty NameValue and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.NameValue datastoreCluster {
            get {
                return this.datastoreClusterField;
            }
            set {
                this.datastoreClusterField = value;
                datastoreClusterFieldSpecified = true;
            }
        }

        public bool isdatastoreClusterSet {
            get {
                return this.datastoreClusterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated vmCustomAttributes elements of NameValue. Id 7158911 is in bucket 1.
        /// getElementInstance creates NameValue items for it, and getFieldValue substitutes an
        /// empty list when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmCustomAttributes {
            get {
                return this.vmCustomAttributesField;
            }
            set {
                this.vmCustomAttributesField = value;
                vmCustomAttributesFieldSpecified = true;
            }
        }

        public bool isvmCustomAttributesSet {
            get {
                return this.vmCustomAttributesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 16304203, the only id in bucket 3. It is stored separately from
        /// destComputerName and vmGuid, and nothing here relates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated vmTags elements of NameValue, with id 8618864 in bucket 4 alongside
        /// osType. restoreVMTags is stored independently and does not gate this list in any method
        /// of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmTags {
            get {
                return this.vmTagsField;
            }
            set {
                this.vmTagsField = value;
                vmTagsFieldSpecified = true;
            }
        }

        public bool isvmTagsSet {
            get {
                return this.vmTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated nics elements, one per VMWNICInfo, with id 3381099 in bucket 9. The
        /// single networkSettings property holds the same element type, but the two are kept apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.VMWNICInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<VMWNICInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// NameValue element with id 15105854, tested second in bucket 4 after vmTags. A value that
        /// was set to null reads back through getFieldValue exactly like one never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.NameValue osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 11424599, the last of three ids in bucket 9. This string is stored
        /// separately from the datastoreCluster NameValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                dataStoreFieldSpecified = true;
            }
        }

        public bool isdataStoreSet {
            get {
                return this.dataStoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 8250848, in bucket 8. It is kept as a plain string, so no format
        /// is checked when it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 14467521, the third comparison in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmStoragePolicyName {
            get {
                return this.vmStoragePolicyNameField;
            }
            set {
                this.vmStoragePolicyNameField = value;
                vmStoragePolicyNameFieldSpecified = true;
            }
        }

        public bool isvmStoragePolicyNameSet {
            get {
                return this.vmStoragePolicyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 1382730, the last comparison in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace name and a fixed
		/// integer. The integer is passed through as is, and nothing in this class reads it back.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("VMwareDestinationInfo", "CalviTec", (int)372938120);
		}

		/// <summary>
		/// Looks up one field by numeric id, writes its value into fieldValue and returns that
		/// field's Specified flag. Unrecognised ids return false and leave fieldValue as the caller
		/// passed it. Object and list fields that are null return false with a newly built empty
		/// instance, so a caller never receives null for them; strings and the bool are passed
		/// straight through.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Splitting on the last decimal digit keeps each bucket to at most three comparisons.
			// For example, 844419 % 10 is 9, so that id is only checked against 844419, 3381099
			// and 11424599. A negative id gives a negative remainder in C#, matches no case and
			// goes to default.
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 7002120)) {
					fieldValue = this.destComputerName;
					return this.destComputerNameFieldSpecified;
				}
				if ((fieldId == 13639250)) {
					fieldValue = this.esxHost;
					return this.esxHostFieldSpecified;
				}
				if ((fieldId == 1382730)) {
					fieldValue = this.resourcePool;
					return this.resourcePoolFieldSpecified;
				}
				// Reached when the last digit picks bucket 0 but the id is none of its three, for
				// example 10, or the 0 that getNameToFieldId returns for an unknown name.
				return false;
			case 1:
				if ((fieldId == 3081701)) {
					fieldValue = this.vmfolder;
					return this.vmfolderFieldSpecified;
				}
				if ((fieldId == 7158911)) {
					// A null list reads as unset even if vmCustomAttributes was assigned null and
					// its flag is true. The empty list handed back is new and is not stored, so
					// filling it does not change this object.
					if ((this.vmCustomAttributes == null)) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
						return false;
					}
					// Returns the stored list itself, so changes the caller makes to it land in
					// this object.
					fieldValue = this.vmCustomAttributes;
					return this.vmCustomAttributesFieldSpecified;
				}
				if ((fieldId == 14467521)) {
					fieldValue = this.vmStoragePolicyName;
					return this.vmStoragePolicyNameFieldSpecified;
				}
				return false;
			case 2:
				if ((fieldId == 7561232)) {
					if ((this.ipAddressSettings == null)) {
						fieldValue = new VMWIPAddressInfo();
						return false;
					}
					fieldValue = this.ipAddressSettings;
					return this.ipAddressSettingsFieldSpecified;
				}
				if ((fieldId == 11708022)) {
					if ((this.disks == null)) {
						fieldValue = new System.Collections.Generic.List<VMWDiskInfo>();
						return false;
					}
					fieldValue = this.disks;
					return this.disksFieldSpecified;
				}
				return false;
			case 3:
				if ((fieldId == 16304203)) {
					fieldValue = this.newName;
					return this.newNameFieldSpecified;
				}
				return false;
			case 4:
				if ((fieldId == 8618864)) {
					if ((this.vmTags == null)) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
						return false;
					}
					fieldValue = this.vmTags;
					return this.vmTagsFieldSpecified;
				}
				if ((fieldId == 15105854)) {
					if ((this.osType == null)) {
						fieldValue = new CvEntitiesDataContract.NameValue();
						return false;
					}
					fieldValue = this.osType;
					return this.osTypeFieldSpecified;
				}
				return false;
			case 5:
				if ((fieldId == 9464945)) {
					// networkSettings and the nics list both use VMWNICInfo. Here a single empty
					// VMWNICInfo is substituted, while the nics branch substitutes an empty list.
					if ((this.networkSettings == null)) {
						fieldValue = new VMWNICInfo();
						return false;
					}
					fieldValue = this.networkSettings;
					return this.networkSettingsFieldSpecified;
				}
				return false;
			case 6:
				if ((fieldId == 6270846)) {
					// The bool is boxed into fieldValue; while the flag is false the value is the
					// default, false.
					fieldValue = this.restoreVMTags;
					return this.restoreVMTagsFieldSpecified;
				}
				return false;
			case 7:
				if ((fieldId == 6802317)) {
					if ((this.storagePolicy == null)) {
						fieldValue = new CvEntitiesDataContract.NameValue();
						return false;
					}
					fieldValue = this.storagePolicy;
					return this.storagePolicyFieldSpecified;
				}
				return false;
			case 8:
				if ((fieldId == 13171918)) {
					if ((this.ipAddressSettingsList == null)) {
						fieldValue = new System.Collections.Generic.List<VMWIPAddressInfo>();
						return false;
					}
					fieldValue = this.ipAddressSettingsList;
					return this.ipAddressSettingsListFieldSpecified;
				}
				// vmGuid is a string, so unlike the list checked just above, a null value is
				// passed out unchanged rather than replaced.
				if ((fieldId == 8250848)) {
					fieldValue = this.vmGuid;
					return this.vmGuidFieldSpecified;
				}
				return false;
			case 9:
				if ((fieldId == 844419)) {
					if ((this.datastoreCluster == null)) {
						fieldValue = new CvEntitiesDataContract.NameValue();
						return false;
					}
					fieldValue = this.datastoreCluster;
					return this.datastoreClusterFieldSpecified;
				}
				if ((fieldId == 3381099)) {
					if ((this.nics == null)) {
						fieldValue = new System.Collections.Generic.List<VMWNICInfo>();
						return false;
					}
					fieldValue = this.nics;
					return this.nicsFieldSpecified;
				}
				// Third test in bucket 9. An id such as 19, whose last digit is 9, fails all three
				// tests and reaches the false below.
				if ((fieldId == 11424599)) {
					fieldValue = this.dataStore;
					return this.dataStoreFieldSpecified;
				}
				return false;
			// Only negative ids reach this branch, because each remainder from 0 to 9 has its own
			// case.
			default:
				return false;
			}
		}

		/// <summary>
		/// Writes a value by id through the matching property, so the property setter also raises
		/// that field's Specified flag. The value is cast to the field's type: a wrong type throws
		/// InvalidCastException, and null is accepted for every field except restoreVMTags. An
		/// unknown or negative id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 7002120)) {
					// Going through the property rather than destComputerNameField is what marks
					// the value as set; writing the backing field directly would leave the flag as
					// it was.
					this.destComputerName = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 13639250)) {
					this.esxHost = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 1382730)) {
					this.resourcePool = ((string)(fieldValue));
					return;
				}
				// Unlike the return false in getFieldValue, this break simply leaves the method
				// with nothing changed.
				break;
			case 1:
				if ((fieldId == 3081701)) {
					this.vmfolder = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 7158911)) {
					// The list is stored by reference, not copied, so the caller and this object
					// share it afterwards.
					this.vmCustomAttributes = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
					return;
				}
				if ((fieldId == 14467521)) {
					this.vmStoragePolicyName = ((string)(fieldValue));
					return;
				}
				break;
			case 2:
				if ((fieldId == 7561232)) {
					this.ipAddressSettings = ((VMWIPAddressInfo)(fieldValue));
					return;
				}
				if ((fieldId == 11708022)) {
					this.disks = ((System.Collections.Generic.List<VMWDiskInfo>)(fieldValue));
					return;
				}
				break;
			case 3:
				if ((fieldId == 16304203)) {
					this.newName = ((string)(fieldValue));
					return;
				}
				break;
			case 4:
				if ((fieldId == 8618864)) {
					this.vmTags = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
					return;
				}
				if ((fieldId == 15105854)) {
					this.osType = ((CvEntitiesDataContract.NameValue)(fieldValue));
					return;
				}
				break;
			case 5:
				if ((fieldId == 9464945)) {
					this.networkSettings = ((VMWNICInfo)(fieldValue));
					return;
				}
				break;
			case 6:
				if ((fieldId == 6270846)) {
					// Unboxing with (bool) needs a boxed bool: a null fieldValue throws
					// NullReferenceException, and a boxed int or a string throws
					// InvalidCastException.
					this.restoreVMTags = ((bool)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((fieldId == 6802317)) {
					this.storagePolicy = ((CvEntitiesDataContract.NameValue)(fieldValue));
					return;
				}
				break;
			case 8:
				if ((fieldId == 13171918)) {
					this.ipAddressSettingsList = ((System.Collections.Generic.List<VMWIPAddressInfo>)(fieldValue));
					return;
				}
				if ((fieldId == 8250848)) {
					this.vmGuid = ((string)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 844419)) {
					this.datastoreCluster = ((CvEntitiesDataContract.NameValue)(fieldValue));
					return;
				}
				if ((fieldId == 3381099)) {
					this.nics = ((System.Collections.Generic.List<VMWNICInfo>)(fieldValue));
					return;
				}
				if ((fieldId == 11424599)) {
					this.dataStore = ((string)(fieldValue));
					return;
				}
				break;
			}
		}

		/// <summary>
		/// Returns a new, empty item of the element type for the five list fields: NameValue for
		/// vmCustomAttributes and vmTags, VMWDiskInfo for disks, VMWIPAddressInfo for
		/// ipAddressSettingsList and VMWNICInfo for nics. Any other id gets null, including
		/// single-object fields such as osType.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// Buckets 0, 3, 5, 6 and 7 hold no list field, so they have no case here and fall
			// straight to the null at the end.
			switch ((fieldId % 10)) {
			case 1:
				if ((fieldId == 7158911)) {
					return new CvEntitiesDataContract.NameValue();
				}
				break;
			case 2:
				if ((fieldId == 11708022)) {
					return new VMWDiskInfo();
				}
				break;
			case 4:
				if ((fieldId == 8618864)) {
					return new CvEntitiesDataContract.NameValue();
				}
				break;
			case 8:
				if ((fieldId == 13171918)) {
					return new VMWIPAddressInfo();
				}
				break;
			case 9:
				if ((fieldId == 3381099)) {
					return new VMWNICInfo();
				}
				break;
			}
			// Reached by a scalar or single-object id such as 6802317, whose bucket 7 has no case
			// here. It is also reached by ids that match a case's digit but not its id.
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive string match, so
		/// destComputerName gives 7002120 while DestComputerName gives 0. The 0 matches no field:
		/// the id methods send it to bucket 0, find no equal id there, and return false or null or
		/// do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "restoreVMTags":
				return 6270846;
			case "networkSettings":
				return 9464945;
			case "destComputerName":
				return 7002120;
			case "esxHost":
				return 13639250;
			case "ipAddressSettings":
				return 7561232;
			case "disks":
				return 11708022;
			case "ipAddressSettingsList":
				return 13171918;
			case "vmfolder":
				return 3081701;
			case "storagePolicy":
				return 6802317;
			case "datastoreCluster":
				return 844419;
			case "vmCustomAttributes":
				return 7158911;
			case "newName":
				return 16304203;
			case "vmTags":
				return 8618864;
			case "nics":
				return 3381099;
			case "osType":
				return 15105854;
			case "dataStore":
				return 11424599;
			case "vmGuid":
				return 8250848;
			case "vmStoragePolicyName":
				return 14467521;
			case "resourcePool":
				return 1382730;
			}
			// Returned for any name not listed. This includes null, which a C# string switch
			// matches to no case, and names that differ only in letter case.
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef for the id with the property name, a PrimitiveType, the id again as
		/// uint and two flags. The type is vstring for strings, vboolean for restoreVMTags and
		/// vsref for all object and list fields. The first flag is true exactly for the five list
		/// fields, and the second is false for every field. Unknown ids get null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 7002120)) {
					return new Fdef("destComputerName", PrimitiveType.vstring, (uint)7002120, false, false);
				}
				if ((fieldId == 13639250)) {
					return new Fdef("esxHost", PrimitiveType.vstring, (uint)13639250, false, false);
				}
				if ((fieldId == 1382730)) {
					return new Fdef("resourcePool", PrimitiveType.vstring, (uint)1382730, false, false);
				}
				return null;
			case 1:
				if ((fieldId == 3081701)) {
					return new Fdef("vmfolder", PrimitiveType.vstring, (uint)3081701, false, false);
				}
				if ((fieldId == 7158911)) {
					return new Fdef("vmCustomAttributes", PrimitiveType.vsref, (uint)7158911, true, false);
				}
				if ((fieldId == 14467521)) {
					return new Fdef("vmStoragePolicyName", PrimitiveType.vstring, (uint)14467521, false, false);
				}
				return null;
			case 2:
				if ((fieldId == 7561232)) {
					return new Fdef("ipAddressSettings", PrimitiveType.vsref, (uint)7561232, false, false);
				}
				if ((fieldId == 11708022)) {
					return new Fdef("disks", PrimitiveType.vsref, (uint)11708022, true, false);
				}
				return null;
			case 3:
				if ((fieldId == 16304203)) {
					return new Fdef("newName", PrimitiveType.vstring, (uint)16304203, false, false);
				}
				return null;
			case 4:
				if ((fieldId == 8618864)) {
					return new Fdef("vmTags", PrimitiveType.vsref, (uint)8618864, true, false);
				}
				if ((fieldId == 15105854)) {
					return new Fdef("osType", PrimitiveType.vsref, (uint)15105854, false, false);
				}
				return null;
			case 5:
				if ((fieldId == 9464945)) {
					return new Fdef("networkSettings", PrimitiveType.vsref, (uint)9464945, false, false);
				}
				return null;
			case 6:
				if ((fieldId == 6270846)) {
					return new Fdef("restoreVMTags", PrimitiveType.vboolean, (uint)6270846, false, false);
				}
				return null;
			case 7:
				if ((fieldId == 6802317)) {
					return new Fdef("storagePolicy", PrimitiveType.vsref, (uint)6802317, false, false);
				}
				return null;
			case 8:
				if ((fieldId == 13171918)) {
					return new Fdef("ipAddressSettingsList", PrimitiveType.vsref, (uint)13171918, true, false);
				}
				if ((fieldId == 8250848)) {
					return new Fdef("vmGuid", PrimitiveType.vstring, (uint)8250848, false, false);
				}
				return null;
			case 9:
				if ((fieldId == 844419)) {
					return new Fdef("datastoreCluster", PrimitiveType.vsref, (uint)844419, false, false);
				}
				if ((fieldId == 3381099)) {
					return new Fdef("nics", PrimitiveType.vsref, (uint)3381099, true, false);
				}
				if ((fieldId == 11424599)) {
					return new Fdef("dataStore", PrimitiveType.vstring, (uint)11424599, false, false);
				}
				return null;
			}
			// Reached only by a negative id, since each remainder from 0 to 9 has a case that ends
			// in its own return.
			return null;
		}

		/// <summary>
		/// Builds a fresh list of all nineteen field definitions on each call, with the same values
		/// getFieldDef gives per id. The order is by kind, not by declaration: the bool first, then
		/// the eight strings, then the ten object and list fields. A new field needs an entry here
		/// as well as in each switch.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> _tempList = new System.Collections.Generic.List<Fdef>();
			_tempList.Add(new Fdef("restoreVMTags", PrimitiveType.vboolean, (uint)6270846, false, false));
			_tempList.Add(new Fdef("destComputerName", PrimitiveType.vstring, (uint)7002120, false, false));
			_tempList.Add(new Fdef("esxHost", PrimitiveType.vstring, (uint)13639250, false, false));
			_tempList.Add(new Fdef("vmfolder", PrimitiveType.vstring, (uint)3081701, false, false));
			_tempList.Add(new Fdef("newName", PrimitiveType.vstring, (uint)16304203, false, false));
			_tempList.Add(new Fdef("dataStore", PrimitiveType.vstring, (uint)11424599, false, false));
			_tempList.Add(new Fdef("vmGuid", PrimitiveType.vstring, (uint)8250848, false, false));
			_tempList.Add(new Fdef("vmStoragePolicyName", PrimitiveType.vstring, (uint)14467521, false, false));
			_tempList.Add(new Fdef("resourcePool", PrimitiveType.vstring, (uint)1382730, false, false));
			// Every entry from here on is vsref. The fourth argument is true only for disks,
			// ipAddressSettingsList, vmCustomAttributes, vmTags and nics.
			_tempList.Add(new Fdef("networkSettings", PrimitiveType.vsref, (uint)9464945, false, false));
			_tempList.Add(new Fdef("ipAddressSettings", PrimitiveType.vsref, (uint)7561232, false, false));
			_tempList.Add(new Fdef("disks", PrimitiveType.vsref, (uint)11708022, true, false));
			_tempList.Add(new Fdef("ipAddressSettingsList", PrimitiveType.vsref, (uint)13171918, true, false));
			_tempList.Add(new Fdef("storagePolicy", PrimitiveType.vsref, (uint)6802317, false, false));
			_tempList.Add(new Fdef("datastoreCluster", PrimitiveType.vsref, (uint)844419, false, false));
			_tempList.Add(new Fdef("vmCustomAttributes", PrimitiveType.vsref, (uint)7158911, true, false));
			_tempList.Add(new Fdef("vmTags", PrimitiveType.vsref, (uint)8618864, true, false));
			_tempList.Add(new Fdef("nics", PrimitiveType.vsref, (uint)3381099, true, false));
			_tempList.Add(new Fdef("osType", PrimitiveType.vsref, (uint)15105854, false, false));
			return _tempList;
		}

		/// <summary>
		/// For a field id and an AttributeEnum kind, returns a new attribute object of the same
		/// kind as one declared on that property, or null where the property has none. Strings and
		/// the bool answer xmlAttr with an XmlAttributeAttribute. Object and list fields answer
		/// xmlElem with an unqualified XmlElementAttribute, and lists also answer list with a
		/// ListAttribute. Every known field answers ns7_mwsdatamember with an IMWSDataMember,
		/// matching its DataMember tag.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Uses the same modulo-10 buckets as the other id methods, but chains each bucket's
			// ids through nested else blocks. When the id matches and the kind has a case, the
			// inner switch returns; a kind with no case there falls out to the bucket's return
			// null.
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 7002120)) {
					// Each inner switch lists the kinds one by one. For a string field such as
					// destComputerName, only xmlAttr and ns7_mwsdatamember give an attribute, and
					// every other listed kind gives null.
					switch (attributeName) {
					case AttributeEnum.xmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.xmlElem:
						return null;
					case AttributeEnum.list:
						return null;
					case AttributeEnum.xmlTextElem:
						return null;
					case AttributeEnum.xmlSchema:
						return null;
					case AttributeEnum.soapElem:
						return null;
					case AttributeEnum.cvitem:
						return null;
					case AttributeEnum.sys_serializable:
						return null;
					case AttributeEnum.sys_xmlRoot:
						return null;
					case AttributeEnum.ns1_namespace:
						return null;
					case AttributeEnum.ns3_ListItemType:
						return null;
					case AttributeEnum.ns4_CVMessage:
						return null;
					case AttributeEnum.ns4_CVNSURI:
						return null;
					case AttributeEnum.ns1_XmlType:
						return null;
					case AttributeEnum.ns5_PropertyId:
						return null;
					case AttributeEnum.ns5_PropertyType:
						return null;
					case AttributeEnum.ns5_Size:
						return null;
					case AttributeEnum.ns5_cvitem:
						return null;
					case AttributeEnum.ns6_doNotTransmit:
						return null;
					case AttributeEnum.ns7_mwsdatamember:
						return new IMWSDataMember();
					}
				}
				else {
					if ((fieldId == 13639250)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.xmlElem:
							return null;
						case AttributeEnum.list:
							return null;
						case AttributeEnum.xmlTextElem:
							return null;
						case AttributeEnum.xmlSchema:
							return null;
						case AttributeEnum.soapElem:
							return null;
						case AttributeEnum.cvitem:
							return null;
						case AttributeEnum.sys_serializable:
							return null;
						case AttributeEnum.sys_xmlRoot:
							return null;
						case AttributeEnum.ns1_namespace:
							return null;
						case AttributeEnum.ns3_ListItemType:
							return null;
						case AttributeEnum.ns4_CVMessage:
							return null;
						case AttributeEnum.ns4_CVNSURI:
							return null;
						case AttributeEnum.ns1_XmlType:
							return null;
						case AttributeEnum.ns5_PropertyId:
							return null;
						case AttributeEnum.ns5_PropertyType:
							return null;
						case AttributeEnum.ns5_Size:
							return null;
						case AttributeEnum.ns5_cvitem:
							return null;
						case AttributeEnum.ns6_doNotTransmit:
							return null;
						case AttributeEnum.ns7_mwsdatamember:
							return new IMWSDataMember();
						}
					}
					else {
						if ((fieldId == 1382730)) {
							switch (attributeName) {
							case AttributeEnum.xmlAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xmlElem:
								return null;
							case AttributeEnum.list:
								return null;
							case AttributeEnum.xmlTextElem:
								return null;
							case AttributeEnum.xmlSchema:
								return null;
							case AttributeEnum.soapElem:
								return null;
							case AttributeEnum.cvitem:
								return null;
							case AttributeEnum.sys_serializable:
								return null;
							case AttributeEnum.sys_xmlRoot:
								return null;
							case AttributeEnum.ns1_namespace:
								return null;
							case AttributeEnum.ns3_ListItemType:
								return null;
							case AttributeEnum.ns4_CVMessage:
								return null;
							case AttributeEnum.ns4_CVNSURI:
								return null;
							case AttributeEnum.ns1_XmlType:
								return null;
							case AttributeEnum.ns5_PropertyId:
								return null;
							case AttributeEnum.ns5_PropertyType:
								return null;
							case AttributeEnum.ns5_Size:
								return null;
							case AttributeEnum.ns5_cvitem:
								return null;
							case AttributeEnum.ns6_doNotTransmit:
								return null;
							case AttributeEnum.ns7_mwsdatamember:
								return new IMWSDataMember();
							}
						}
					}
				}
				// Also reached for ids ending in 0 that match none of the three, and for any
				// AttributeEnum value the inner switches do not list, such as ns7_mwsdatacontract.
				return null;
			case 1:
				if ((fieldId == 3081701)) {
					switch (attributeName) {
					case AttributeEnum.xmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.xmlElem:
						return null;
					case AttributeEnum.list:
						return null;
					case AttributeEnum.xmlTextElem:
						return null;
					case AttributeEnum.xmlSchema:
						return null;
					case AttributeEnum.soapElem:
						return null;
					case AttributeEnum.cvitem:
						return null;
					case AttributeEnum.sys_serializable:
						return null;
					case AttributeEnum.sys_xmlRoot:
						return null;
					case AttributeEnum.ns1_namespace:
						return null;
					case AttributeEnum.ns3_ListItemType:
						return null;
					case AttributeEnum.ns4_CVMessage:
						return null;
					case AttributeEnum.ns4_CVNSURI:
						return null;
					case AttributeEnum.ns1_XmlType:
						return null;
					case AttributeEnum.ns5_PropertyId:
						return null;
					case AttributeEnum.ns5_PropertyType:
						return null;
					case AttributeEnum.ns5_Size:
						return null;
					case AttributeEnum.ns5_cvitem:
						return null;
					case AttributeEnum.ns6_doNotTransmit:
						return null;
					case AttributeEnum.ns7_mwsdatamember:
						return new IMWSDataMember();
					}
				}
				else {
					if ((fieldId == 7158911)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttr:
							return null;
						case AttributeEnum.xmlElem:
							// For a list the element name is given explicitly, so each item
							// becomes an unqualified vmCustomAttributes element, as in the
							// property's own attribute.
							return new System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.list:
							// For the list kind, answers with a ListAttribute built from the
							// type-name string given here.
							return new ListAttribute("CvEntitiesMsg.NameValue");
						case AttributeEnum.xmlTextElem:
							return null;
						case AttributeEnum.xmlSchema:
							return null;
						case AttributeEnum.soapElem:
							return null;
						case AttributeEnum.cvitem:
							return null;
						case AttributeEnum.sys_serializable:
							return null;
						case AttributeEnum.sys_xmlRoot:
							return null;
						case AttributeEnum.ns1_namespace:
							return null;
						case AttributeEnum.ns3_ListItemType:
							return null;
						case AttributeEnum.ns4_CVMessage:
							return null;
						case AttributeEnum.ns4_CVNSURI:
							return null;
						case AttributeEnum.ns1_XmlType:
							return null;
						case AttributeEnum.ns5_PropertyId:
							return null;
						case AttributeEnum.ns5_PropertyType:
							return null;
						case AttributeEnum.ns5_Size:
							return null;
						case AttributeEnum.ns5_cvitem:
							return null;
						case AttributeEnum.ns6_doNotTransmit:
							return null;
						case AttributeEnum.ns7_mwsdatamember:
							return new IMWSDataMember();
						}
					}
					else {
						if ((fieldId == 14467521)) {
							switch (attributeName) {
							case AttributeEnum.xmlAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xmlElem:
								return null;
							case AttributeEnum.list:
								return null;
							case AttributeEnum.xmlTextElem:
								return null;
							case AttributeEnum.xmlSchema:
								return null;
							case AttributeEnum.soapElem:
								return null;
							case AttributeEnum.cvitem:
								return null;
							case AttributeEnum.sys_serializable:
								return null;
							case AttributeEnum.sys_xmlRoot:
								return null;
							case AttributeEnum.ns1_namespace:
								return null;
							case AttributeEnum.ns3_ListItemType:
								return null;
							case AttributeEnum.ns4_CVMessage:
								return null;
							case AttributeEnum.ns4_CVNSURI:
								return null;
							case AttributeEnum.ns1_XmlType:
								return null;
							case AttributeEnum.ns5_PropertyId:
								return null;
							case AttributeEnum.ns5_PropertyType:
								return null;
							case AttributeEnum.ns5_Size:
								return null;
							case AttributeEnum.ns5_cvitem:
								return null;
							case AttributeEnum.ns6_doNotTransmit:
								return null;
							case AttributeEnum.ns7_mwsdatamember:
								return new IMWSDataMember();
							}
						}
					}
				}
				return null;
			case 2:
				if ((fieldId == 7561232)) {
					switch (attributeName) {
					case AttributeEnum.xmlAttr:
						return null;
					case AttributeEnum.xmlElem:
						// No name is passed, so the element takes the member name,
						// ipAddressSettings, just as the attribute declared on the property does.
						return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.list:
						return null;
					case AttributeEnum.xmlTextElem:
						return null;
					case AttributeEnum.xmlSchema:
						return null;
					case AttributeEnum.soapElem:
						return null;
					case AttributeEnum.cvitem:
						return null;
					case AttributeEnum.sys_serializable:
						return null;
					case AttributeEnum.sys_xmlRoot:
						return null;
					case AttributeEnum.ns1_namespace:
						return null;
					case AttributeEnum.ns3_ListItemType:
						return null;
					case AttributeEnum.ns4_CVMessage:
						return null;
					case AttributeEnum.ns4_CVNSURI:
						return null;
					case AttributeEnum.ns1_XmlType:
						return null;
					case AttributeEnum.ns5_PropertyId:
						return null;
					case AttributeEnum.ns5_PropertyType:
						return null;
					case AttributeEnum.ns5_Size:
						return null;
					case AttributeEnum.ns5_cvitem:
						return null;
					case AttributeEnum.ns6_doNotTransmit:
						return null;
					case AttributeEnum.ns7_mwsdatamember:
						return new IMWSDataMember();
					}
				}
				else {
					if ((fieldId == 11708022)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttr:
							return null;
						case AttributeEnum.xmlElem:
							// Same explicit name, disks, as on the property, so the items are
							// written as sibling elements without a wrapper.
							return new System.Xml.Serialization.XmlElementAttribute("disks") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.list:
							return new ListAttribute("IdaMsg.VMWDiskInfo");
						case AttributeEnum.xmlTextElem:
							return null;
						case AttributeEnum.xmlSchema:
							return null;
						case AttributeEnum.soapElem:
							return null;
						case AttributeEnum.cvitem:
							return null;
						case AttributeEnum.sys_serializable:
							return null;
						case AttributeEnum.sys_xmlRoot:
							return null;
						case AttributeEnum.ns1_namespace:
							return null;
						case AttributeEnum.ns3_ListItemType:
							return null;
						case AttributeEnum.ns4_CVMessage:
							return null;
						case AttributeEnum.ns4_CVNSURI:
							return null;
						case AttributeEnum.ns1_XmlType:
							return null;
						case AttributeEnum.ns5_PropertyId:
							return null;
						case AttributeEnum.ns5_PropertyType:
							return null;
						case AttributeEnum.ns5_Size:
							return null;
						case AttributeEnum.ns5_cvitem:
							return null;
						case AttributeEnum.ns6_doNotTransmit:
							return null;
						case AttributeEnum.ns7_mwsdatamember:
							return new IMWSDataMember();
						}
					}
				}
				return null;
			case 3:
				if ((fieldId == 16304203)) {
					switch (attributeName) {
					case AttributeEnum.xmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.xmlElem:
						return null;
					case AttributeEnum.list:
						return null;
					case AttributeEnum.xmlTextElem:
						return null;
					case AttributeEnum.xmlSchema:
						return null;
					case AttributeEnum.soapElem:
						return null;
					case AttributeEnum.cvitem:
						return null;
					case AttributeEnum.sys_serializable:
						return null;
					case AttributeEnum.sys_xmlRoot:
						return null;
					case AttributeEnum.ns1_namespace:
						return null;
					case AttributeEnum.ns3_ListItemType:
						return null;
					case AttributeEnum.ns4_CVMessage:
						return null;
					case AttributeEnum.ns4_CVNSURI:
						return null;
					case AttributeEnum.ns1_XmlType:
						return null;
					case AttributeEnum.ns5_PropertyId:
						return null;
					case AttributeEnum.ns5_PropertyType:
						return null;
					case AttributeEnum.ns5_Size:
						return null;
					case AttributeEnum.ns5_cvitem:
						return null;
					case AttributeEnum.ns6_doNotTransmit:
						return null;
					case AttributeEnum.ns7_mwsdatamember:
						return new IMWSDataMember();
					}
				}
				return null;
			case 4:
				if ((fieldId == 8618864)) {
					switch (attributeName) {
					case AttributeEnum.xmlAttr:
						return null;
					case AttributeEnum.xmlElem:
						return new System.Xml.Serialization.XmlElementAttribute("vmTags") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.list:
						return new ListAttribute("CvEntitiesMsg.NameValue");
					case AttributeEnum.xmlTextElem:
						return null;
					case AttributeEnum.xmlSchema:
						return null;
					case AttributeEnum.soapElem:
						return null;
					case AttributeEnum.cvitem:
						return null;
					case AttributeEnum.sys_serializable:
						return null;
					case AttributeEnum.sys_xmlRoot:
						return null;
					case AttributeEnum.ns1_namespace:
						return null;
					case AttributeEnum.ns3_ListItemType:
						return null;
					case AttributeEnum.ns4_CVMessage:
						return null;
					case AttributeEnum.ns4_CVNSURI:
						return null;
					case AttributeEnum.ns1_XmlType:
						return null;
					case AttributeEnum.ns5_PropertyId:
						return null;
					case AttributeEnum.ns5_PropertyType:
						return null;
					case AttributeEnum.ns5_Size:
						return null;
					case AttributeEnum.ns5_cvitem:
						return null;
					case AttributeEnum.ns6_doNotTransmit:
						return null;
					case AttributeEnum.ns7_mwsdatamember:
						return new IMWSDataMember();
					}
				}
				else {
					if ((fieldId == 15105854)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttr:
							return null;
						case AttributeEnum.xmlElem:
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.list:
							return null;
						case AttributeEnum.xmlTextElem:
							return null;
						case AttributeEnum.xmlSchema:
							return null;
						case AttributeEnum.soapElem:
							return null;
						case AttributeEnum.cvitem:
							return null;
						case AttributeEnum.sys_serializable:
							return null;
						case AttributeEnum.sys_xmlRoot:
							return null;
						case AttributeEnum.ns1_namespace:
							return null;
						case AttributeEnum.ns3_ListItemType:
							return null;
						case AttributeEnum.ns4_CVMessage:
							return null;
						case AttributeEnum.ns4_CVNSURI:
							return null;
						case AttributeEnum.ns1_XmlType:
							return null;
						case AttributeEnum.ns5_PropertyId:
							return null;
						case AttributeEnum.ns5_PropertyType:
							return null;
						case AttributeEnum.ns5_Size:
							return null;
						case AttributeEnum.ns5_cvitem:
							return null;
						case AttributeEnum.ns6_doNotTransmit:
							return null;
						case AttributeEnum.ns7_mwsdatamember:
							return new IMWSDataMember();
						}
					}
				}
				return null;
			case 5:
				if ((fieldId == 9464945)) {
					switch (attributeName) {
					case AttributeEnum.xmlAttr:
						return null;
					case AttributeEnum.xmlElem:
						return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.list:
						return null;
					case AttributeEnum.xmlTextElem:
						return null;
					case AttributeEnum.xmlSchema:
						return null;
					case AttributeEnum.soapElem:
						return null;
					case AttributeEnum.cvitem:
						return null;
					case AttributeEnum.sys_serializable:
						return null;
					case AttributeEnum.sys_xmlRoot:
						return null;
					case AttributeEnum.ns1_namespace:
						return null;
					case AttributeEnum.ns3_ListItemType:
						return null;
					case AttributeEnum.ns4_CVMessage:
						return null;
					case AttributeEnum.ns4_CVNSURI:
						return null;
					case AttributeEnum.ns1_XmlType:
						return null;
					case AttributeEnum.ns5_PropertyId:
						return null;
					case AttributeEnum.ns5_PropertyType:
						return null;
					case AttributeEnum.ns5_Size:
						return null;
					case AttributeEnum.ns5_cvitem:
						return null;
					case AttributeEnum.ns6_doNotTransmit:
						return null;
					case AttributeEnum.ns7_mwsdatamember:
						return new IMWSDataMember();
					}
				}
				return null;
			case 6:
				if ((fieldId == 6270846)) {
					switch (attributeName) {
					case AttributeEnum.xmlAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.xmlElem:
						return null;
					case AttributeEnum.list:
						return null;
					case AttributeEnum.xmlTextElem:
						return null;
					case AttributeEnum.xmlSchema:
						return null;
					case AttributeEnum.soapElem:
						return null;
					case AttributeEnum.cvitem:
						return null;
					case AttributeEnum.sys_serializable:
						return null;
					case AttributeEnum.sys_xmlRoot:
						return null;
					case AttributeEnum.ns1_namespace:
						return null;
					case AttributeEnum.ns3_ListItemType:
						return null;
					case AttributeEnum.ns4_CVMessage:
						return null;
					case AttributeEnum.ns4_CVNSURI:
						return null;
					case AttributeEnum.ns1_XmlType:
						return null;
					case AttributeEnum.ns5_PropertyId:
						return null;
					case AttributeEnum.ns5_PropertyType:
						return null;
					case AttributeEnum.ns5_Size:
						return null;
					case AttributeEnum.ns5_cvitem:
						return null;
					case AttributeEnum.ns6_doNotTransmit:
						return null;
					case AttributeEnum.ns7_mwsdatamember:
						return new IMWSDataMember();
					}
				}
				return null;
			case 7:
				if ((fieldId == 6802317)) {
					switch (attributeName) {
					case AttributeEnum.xmlAttr:
						return null;
					case AttributeEnum.xmlElem:
						return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.list:
						return null;
					case AttributeEnum.xmlTextElem:
						return null;
					case AttributeEnum.xmlSchema:
						return null;
					case AttributeEnum.soapElem:
						return null;
					case AttributeEnum.cvitem:
						return null;
					case AttributeEnum.sys_serializable:
						return null;
					case AttributeEnum.sys_xmlRoot:
						return null;
					case AttributeEnum.ns1_namespace:
						return null;
					case AttributeEnum.ns3_ListItemType:
						return null;
					case AttributeEnum.ns4_CVMessage:
						return null;
					case AttributeEnum.ns4_CVNSURI:
						return null;
					case AttributeEnum.ns1_XmlType:
						return null;
					case AttributeEnum.ns5_PropertyId:
						return null;
					case AttributeEnum.ns5_PropertyType:
						return null;
					case AttributeEnum.ns5_Size:
						return null;
					case AttributeEnum.ns5_cvitem:
						return null;
					case AttributeEnum.ns6_doNotTransmit:
						return null;
					case AttributeEnum.ns7_mwsdatamember:
						return new IMWSDataMember();
					}
				}
				return null;
			case 8:
				if ((fieldId == 13171918)) {
					switch (attributeName) {
					case AttributeEnum.xmlAttr:
						return null;
					case AttributeEnum.xmlElem:
						return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.list:
						return new ListAttribute("IdaMsg.VMWIPAddressInfo");
					case AttributeEnum.xmlTextElem:
						return null;
					case AttributeEnum.xmlSchema:
						return null;
					case AttributeEnum.soapElem:
						return null;
					case AttributeEnum.cvitem:
						return null;
					case AttributeEnum.sys_serializable:
						return null;
					case AttributeEnum.sys_xmlRoot:
						return null;
					case AttributeEnum.ns1_namespace:
						return null;
					case AttributeEnum.ns3_ListItemType:
						return null;
					case AttributeEnum.ns4_CVMessage:
						return null;
					case AttributeEnum.ns4_CVNSURI:
						return null;
					case AttributeEnum.ns1_XmlType:
						return null;
					case AttributeEnum.ns5_PropertyId:
						return null;
					case AttributeEnum.ns5_PropertyType:
						return null;
					case AttributeEnum.ns5_Size:
						return null;
					case AttributeEnum.ns5_cvitem:
						return null;
					case AttributeEnum.ns6_doNotTransmit:
						return null;
					case AttributeEnum.ns7_mwsdatamember:
						return new IMWSDataMember();
					}
				}
				else {
					if ((fieldId == 8250848)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.xmlElem:
							return null;
						case AttributeEnum.list:
							return null;
						case AttributeEnum.xmlTextElem:
							return null;
						case AttributeEnum.xmlSchema:
							return null;
						case AttributeEnum.soapElem:
							return null;
						case AttributeEnum.cvitem:
							return null;
						case AttributeEnum.sys_serializable:
							return null;
						case AttributeEnum.sys_xmlRoot:
							return null;
						case AttributeEnum.ns1_namespace:
							return null;
						case AttributeEnum.ns3_ListItemType:
							return null;
						case AttributeEnum.ns4_CVMessage:
							return null;
						case AttributeEnum.ns4_CVNSURI:
							return null;
						case AttributeEnum.ns1_XmlType:
							return null;
						case AttributeEnum.ns5_PropertyId:
							return null;
						case AttributeEnum.ns5_PropertyType:
							return null;
						case AttributeEnum.ns5_Size:
							return null;
						case AttributeEnum.ns5_cvitem:
							return null;
						case AttributeEnum.ns6_doNotTransmit:
							return null;
						case AttributeEnum.ns7_mwsdatamember:
							return new IMWSDataMember();
						}
					}
				}
				return null;
			case 9:
				if ((fieldId == 844419)) {
					switch (attributeName) {
					case AttributeEnum.xmlAttr:
						return null;
					case AttributeEnum.xmlElem:
						return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.list:
						return null;
					case AttributeEnum.xmlTextElem:
						return null;
					case AttributeEnum.xmlSchema:
						return null;
					case AttributeEnum.soapElem:
						return null;
					case AttributeEnum.cvitem:
						return null;
					case AttributeEnum.sys_serializable:
						return null;
					case AttributeEnum.sys_xmlRoot:
						return null;
					case AttributeEnum.ns1_namespace:
						return null;
					case AttributeEnum.ns3_ListItemType:
						return null;
					case AttributeEnum.ns4_CVMessage:
						return null;
					case AttributeEnum.ns4_CVNSURI:
						return null;
					case AttributeEnum.ns1_XmlType:
						return null;
					case AttributeEnum.ns5_PropertyId:
						return null;
					case AttributeEnum.ns5_PropertyType:
						return null;
					case AttributeEnum.ns5_Size:
						return null;
					case AttributeEnum.ns5_cvitem:
						return null;
					case AttributeEnum.ns6_doNotTransmit:
						return null;
					case AttributeEnum.ns7_mwsdatamember:
						return new IMWSDataMember();
					}
				}
				else {
					if ((fieldId == 3381099)) {
						switch (attributeName) {
						case AttributeEnum.xmlAttr:
							return null;
						case AttributeEnum.xmlElem:
							return new System.Xml.Serialization.XmlElementAttribute("nics") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.list:
							return new ListAttribute("IdaMsg.VMWNICInfo");
						case AttributeEnum.xmlTextElem:
							return null;
						case AttributeEnum.xmlSchema:
							return null;
						case AttributeEnum.soapElem:
							return null;
						case AttributeEnum.cvitem:
							return null;
						case AttributeEnum.sys_serializable:
							return null;
						case AttributeEnum.sys_xmlRoot:
							return null;
						case AttributeEnum.ns1_namespace:
							return null;
						case AttributeEnum.ns3_ListItemType:
							return null;
						case AttributeEnum.ns4_CVMessage:
							return null;
						case AttributeEnum.ns4_CVNSURI:
							return null;
						case AttributeEnum.ns1_XmlType:
							return null;
						case AttributeEnum.ns5_PropertyId:
							return null;
						case AttributeEnum.ns5_PropertyType:
							return null;
						case AttributeEnum.ns5_Size:
							return null;
						case AttributeEnum.ns5_cvitem:
							return null;
						case AttributeEnum.ns6_doNotTransmit:
							return null;
						case AttributeEnum.ns7_mwsdatamember:
							return new IMWSDataMember();
						}
					}
					else {
						if ((fieldId == 11424599)) {
							switch (attributeName) {
							case AttributeEnum.xmlAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xmlElem:
								return null;
							case AttributeEnum.list:
								return null;
							case AttributeEnum.xmlTextElem:
								return null;
							case AttributeEnum.xmlSchema:
								return null;
							case AttributeEnum.soapElem:
								return null;
							case AttributeEnum.cvitem:
								return null;
							case AttributeEnum.sys_serializable:
								return null;
							case AttributeEnum.sys_xmlRoot:
								return null;
							case AttributeEnum.ns1_namespace:
								return null;
							case AttributeEnum.ns3_ListItemType:
								return null;
							case AttributeEnum.ns4_CVMessage:
								return null;
							case AttributeEnum.ns4_CVNSURI:
								return null;
							case AttributeEnum.ns1_XmlType:
								return null;
							case AttributeEnum.ns5_PropertyId:
								return null;
							case AttributeEnum.ns5_PropertyType:
								return null;
							case AttributeEnum.ns5_Size:
								return null;
							case AttributeEnum.ns5_cvitem:
								return null;
							case AttributeEnum.ns6_doNotTransmit:
								return null;
							case AttributeEnum.ns7_mwsdatamember:
								return new IMWSDataMember();
							}
						}
					}
				}
				return null;
			}
			// Reached only for a negative id, since every remainder from 0 to 9 has a case that
			// ends in its own return.
			return null;
		}

		/// <summary>
		/// Answers attribute kinds for the class itself rather than for a field. sys_serializable
		/// gives a SerializableAttribute, sys_xmlRoot gives an XmlRootAttribute, and
		/// ns7_mwsdatacontract gives an IMWSDataContract; every other listed kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.xmlAttr:
				return null;
			case AttributeEnum.xmlElem:
				return null;
			case AttributeEnum.list:
				return null;
			case AttributeEnum.xmlTextElem:
				return null;
			case AttributeEnum.xmlSchema:
				return null;
			case AttributeEnum.soapElem:
				return null;
			case AttributeEnum.cvitem:
				return null;
			case AttributeEnum.sys_serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.sys_xmlRoot:
				// Matches the XmlRoot on the class declaration: the same element name, an empty
				// namespace and IsNullable false.
				return new System.Xml.Serialization.XmlRootAttribute("Ida_VMwareDestinationInfo") {
						Namespace = "",
						IsNullable = false};
			case AttributeEnum.ns1_namespace:
				return null;
			case AttributeEnum.ns3_ListItemType:
				return null;
			case AttributeEnum.ns4_CVMessage:
				return null;
			case AttributeEnum.ns4_CVNSURI:
				return null;
			case AttributeEnum.ns1_XmlType:
				return null;
			case AttributeEnum.ns5_PropertyId:
				return null;
			case AttributeEnum.ns5_PropertyType:
				return null;
			case AttributeEnum.ns5_Size:
				return null;
			case AttributeEnum.ns5_cvitem:
				return null;
			case AttributeEnum.ns6_doNotTransmit:
				return null;
			case AttributeEnum.ns7_mwsdatamember:
				// This is a field-level kind, so the class answers null; IMWSDataMember comes only
				// from getFieldAttribute.
				return null;
			case AttributeEnum.ns7_mwsdatacontract:
				return new IMWSDataContract();
			}
			// Reached only by an AttributeEnum value that is not listed above.
			return null;
		}
	}
}
