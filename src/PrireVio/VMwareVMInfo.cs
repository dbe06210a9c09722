/*
 * Holds the settings of one VMware virtual machine as a serializable message: host, datastore,
 * disks, NICs, IP settings, tags, custom attributes, storage policy, folder, resource pool and
 * identity. Each setting is a typed property whose setter also raises a companion
 * ...FieldSpecified flag, so an assigned value, even null or false, can be told apart from one
 * never touched. The same settings are reachable by numeric field id through getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute. Each of these switches on
 * the id's last decimal digit and then compares the full id. getNameToFieldId turns a property
 * name into that id, and getAllFields lists one descriptor per setting.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// Message type whose XML root element is CVModels_VMwareVMInfo with no namespace; the base
    /// class's overridden hooks below describe its fields to generic code, and no constructor is
    /// shown, so every field starts at its type default (null for strings, lists and GuidName,
    /// false for the bool).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareVMInfo", Namespace="", IsNullable=false)]
    [DataContract]
	public class VMwareVMInfo : CSMessageBase
	{
		/// <summary>
		/// Backing store for esxHost; each setting follows this pair pattern of a private value
		/// field plus a public bool flag.
		/// </summary>
		private string esxHostField;
		
		/// <summary>
		/// Public, so it can be read or written directly, bypassing the property; only the esxHost
		/// setter sets it to true, and nothing shown ever sets it back to false.
		/// </summary>
		public bool esxHostFieldSpecified;
		
		/// <summary>
		/// Stays null until disks is assigned or filled through setFieldValue; no code here creates
		/// the list.
		/// </summary>
		private List<VMwareDiskInfo> disksField;
		
		public bool disksFieldSpecified;
		
		private string datastoreField;
		
		public bool datastoreFieldSpecified;
		
		private List<VMwareIPAddressInfo> ipAddressSettingsListField;
		
		public bool ipAddressSettingsListFieldSpecified;
		
		/// <summary>
		/// GuidName is a reference type here (getFieldValue compares it to null), so an unset
		/// policy is null rather than an empty object.
		/// </summary>
		private GuidName storagePolicyField;
		
		public bool storagePolicyFieldSpecified;
		
		private string vmStoragePolicyField;
		
		public bool vmStoragePolicyFieldSpecified;
		
		private GuidName datastoreClusterField;
		
		public bool datastoreClusterFieldSpecified;
		
		/// <summary>
		/// A bool defaults to false, so restoreSourceVMTagsFieldSpecified is the only way to tell
		/// an explicit false from a value that was never given.
		/// </summary>
		private bool restoreSourceVMTagsField;
		
		public bool restoreSourceVMTagsFieldSpecified;
		
		private string hostnameField;
		
		public bool hostnameFieldSpecified;
		
		private List<NameValue> vmCustomAttributesField;
		
		public bool vmCustomAttributesFieldSpecified;
		
		private string folderField;
		
		public bool folderFieldSpecified;
		
		private List<NameValue> vmTagsField;
		
		public bool vmTagsFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private GuidName osTypeField;
		
		public bool osTypeFieldSpecified;
		
		private List<VMwareNICInfo> nicsField;
		
		public bool nicsFieldSpecified;
		
		private string vmGuidField;
		
		public bool vmGuidFieldSpecified;
		
		private string resourcePoolField;
		
		public bool resourcePoolFieldSpecified;
		/// <summary>
		/// Written as an XML attribute on the root element; the setter marks the field as specified
		/// whatever the value, so assigning null still counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string esxHost {
			get {
				return this.esxHostField;
			}
			set {
				this.esxHostField = value;
				this.esxHostFieldSpecified = true;
			}
		}
        /// <summary>
        /// Read-only mirror of esxHostFieldSpecified; the empty setter means assigning to it has no
        /// effect, and the flag changes only through esxHost or the public field.
        /// </summary>
        public bool isesxHostSet
        {
            get { return esxHostFieldSpecified; }
            set { }
        }
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes one unwrapped disks element per item;
		/// assigning a list, or null, marks the field as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.VMwareDiskInfo")]
        [DataMember]
		public List<VMwareDiskInfo> disks {
			get {
				return this.disksField;
			}
			set {
				this.disksField = value;
				this.disksFieldSpecified = true;
			}
		}
        /// <summary>
        /// Mirrors disksFieldSpecified; the setter ignores writes like every is...Set property in
        /// this class.
        /// </summary>
        public bool isdisksSet
        {
            get { return disksFieldSpecified; }
            set { }
        }
		/// <summary>
		/// Plain string attribute; the same set-marks-specified rule as esxHost applies to every
		/// scalar property below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string datastore {
			get {
				return this.datastoreField;
			}
			set {
				this.datastoreField = value;
				this.datastoreFieldSpecified = true;
			}
		}
        public bool isdatastoreSet
        {
            get { return datastoreFieldSpecified; }
            set { }
        }
		/// <summary>
		/// Repeated ipAddressSettingsList elements, one per item, with the list's element type
		/// recorded by ListAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.VMwareIPAddressInfo")]
        [DataMember]
		public List<VMwareIPAddressInfo> ipAddressSettingsList {
			get {
				return this.ipAddressSettingsListField;
			}
			set {
				this.ipAddressSettingsListField = value;
				this.ipAddressSettingsListFieldSpecified = true;
			}
		}
        public bool isipAddressSettingsListSet
        {
            get { return ipAddressSettingsListFieldSpecified; }
            set { }
        }
		/// <summary>
		/// Complex value written as a child element named after the property, because the
		/// XmlElement attribute gives no explicit name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public GuidName storagePolicy {
			get {
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
        public bool isstoragePolicySet
        {
            get { return storagePolicyFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string vmStoragePolicy {
			get {
				return this.vmStoragePolicyField;
			}
			set {
				this.vmStoragePolicyField = value;
				this.vmStoragePolicyFieldSpecified = true;
			}
		}
        public bool isvmStoragePolicySet
        {
            get { return vmStoragePolicyFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public GuidName datastoreCluster {
			get {
				return this.datastoreClusterField;
			}
			set {
				this.datastoreClusterField = value;
				this.datastoreClusterFieldSpecified = true;
			}
		}
        public bool isdatastoreClusterSet
        {
            get { return datastoreClusterFieldSpecified; }
            set { }
        }
		/// <summary>
		/// Serialized as an XML attribute; XmlSerializer writes the bool even when it holds the
		/// default false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public bool restoreSourceVMTags {
			get {
				return this.restoreSourceVMTagsField;
			}
			set {
				this.restoreSourceVMTagsField = value;
				this.restoreSourceVMTagsFieldSpecified = true;
			}
		}
        public bool isrestoreSourceVMTagsSet
        {
            get { return restoreSourceVMTagsFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string hostname {
			get {
				return this.hostnameField;
			}
			set {
				this.hostnameField = value;
				this.hostnameFieldSpecified = true;
			}
		}
        public bool ishostnameSet
        {
            get { return hostnameFieldSpecified; }
            set { }
        }
		/// <summary>
		/// Repeated vmCustomAttributes elements of NameValue; vmTags below uses the same element
		/// type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.NameValue")]
        [DataMember]
		public List<NameValue> vmCustomAttributes {
			get {
				return this.vmCustomAttributesField;
			}
			set {
				this.vmCustomAttributesField = value;
				this.vmCustomAttributesFieldSpecified = true;
			}
		}
        public bool isvmCustomAttributesSet
        {
            get { return vmCustomAttributesFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string folder {
			get {
				return this.folderField;
			}
			set {
				this.folderField = value;
				this.folderFieldSpecified = true;
			}
		}
        public bool isfolderSet
        {
            get { return folderFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.NameValue")]
        [DataMember]
		public List<NameValue> vmTags {
			get {
				return this.vmTagsField;
			}
			set {
				this.vmTagsField = value;
				this.vmTagsFieldSpecified = true;
			}
		}
        public bool isvmTagsSet
        {
            get { return vmTagsFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }
		/// <summary>
		/// Complex child element; like storagePolicy and datastoreCluster, it is not a list, so
		/// getElementInstance returns null for its id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public GuidName osType {
			get {
				return this.osTypeField;
			}
			set {
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
        public bool isosTypeSet
        {
            get { return osTypeFieldSpecified; }
            set { }
        }
		/// <summary>
		/// Repeated nics elements, one per VMwareNICInfo; the getter and setter follow the same
		/// pattern as the other lists.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.VMwareNICInfo")]
        [DataMember]
		public List<VMwareNICInfo> nics {
			get
			{
				return this.nicsField;
			}
			set
			{
				this.nicsField = value;
				this.nicsFieldSpecified = true;
			}
		}
        public bool isnicsSet
        {
            get { return nicsFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string vmGuid {
			get {
				return this.vmGuidField;
			}
			set {
				this.vmGuidField = value;
				this.vmGuidFieldSpecified = true;
			}
		}
        public bool isvmGuidSet
        {
            get { return vmGuidFieldSpecified; }
            set { }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string resourcePool {
			get {
				return this.resourcePoolField;
			}
			set {
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}
        public bool isresourcePoolSet
        {
            get { return resourcePoolFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Returns a fresh class descriptor carrying the type name, the namespace string and a
		/// fixed unsigned number, on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VMwareVMInfo", "PrireVio", 2026177209u);
		}
		
		/// <summary>
		/// Copies the field named by fieldId into fieldValue and returns its specified flag. For a
		/// list or GuidName field that is null, it returns a new empty instance and false, so
		/// callers never receive null for those. String fields can still yield null. Unknown ids
		/// leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Buckets by last decimal digit before the exact compare: 13639250 % 10 is 0, so
			// esxHost is found in case 0. No id ends in 5, so there is no case 5. A negative id
			// gives a negative remainder that matches no case.
			switch (fieldId%10)
			{
				case 0:
					if ((fieldId == 13639250)) {
						fieldValue = esxHost;
						return this.esxHostFieldSpecified;
					}
					if ((fieldId == 10014230)) {
						fieldValue = vmStoragePolicy;
						return this.vmStoragePolicyFieldSpecified;
					}
					if ((fieldId == 1382730)) {
						fieldValue = resourcePool;
						return this.resourcePoolFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 2186291)) {
						fieldValue = hostname;
						return this.hostnameFieldSpecified;
					}
					if ((fieldId == 7158911)) {
						// The null check runs before the flag is read. After vmCustomAttributes =
						// null the flag is true, yet this branch returns an empty list and false.
						if ((this.vmCustomAttributes == null)) {
							fieldValue = new List<NameValue>();
							return false;
						}
						fieldValue = vmCustomAttributes;
						return this.vmCustomAttributesFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 11708022)) {
						if ((this.disks == null)) {
							fieldValue = new List<VMwareDiskInfo>();
							return false;
						}
						fieldValue = disks;
						return this.disksFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 4778233)) {
						// The bool is boxed into fieldValue; an unset field yields false with a
						// false return.
						fieldValue = restoreSourceVMTags;
						return this.restoreSourceVMTagsFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 8618864)) {
						if ((this.vmTags == null)) {
							fieldValue = new List<NameValue>();
							return false;
						}
						fieldValue = vmTags;
						return this.vmTagsFieldSpecified;
					}
					if ((fieldId == 15105854)) {
						// osType is complex but not a list, so a null value is replaced by a new
						// GuidName rather than a list.
						if ((this.osType == null)) {
							fieldValue = new GuidName();
							return false;
						}
						fieldValue = osType;
						return this.osTypeFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 6102126)) {
						fieldValue = folder;
						return this.folderFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 6802317)) {
						if ((this.storagePolicy == null)) {
							fieldValue = new GuidName();
							return false;
						}
						fieldValue = storagePolicy;
						return this.storagePolicyFieldSpecified;
					}
					if ((fieldId == 3373707)) {
						fieldValue = name;
						return this.nameFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 13171918)) {
						if ((this.ipAddressSettingsList == null)) {
							fieldValue = new List<VMwareIPAddressInfo>();
							return false;
						}
						fieldValue = ipAddressSettingsList;
						return this.ipAddressSettingsListFieldSpecified;
					}
					if ((fieldId == 8250848)) {
						fieldValue = vmGuid;
						return this.vmGuidFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 7422839)) {
						fieldValue = datastore;
						return this.datastoreFieldSpecified;
					}
					if ((fieldId == 844419)) {
						if ((this.datastoreCluster == null)) {
							fieldValue = new GuidName();
							return false;
						}
						fieldValue = datastoreCluster;
						return this.datastoreClusterFieldSpecified;
					}
					if ((fieldId == 3381099)) {
						if ((this.nics == null)) {
							fieldValue = new List<VMwareNICInfo>();
							return false;
						}
						fieldValue = nics;
						return this.nicsFieldSpecified;
					}
					break;
			}
			// Reached when the digit matched no case or no id in the matching case equalled
			// fieldId, for example 0 returned by getNameToFieldId for an unknown name.
			return false;
		}
		
		/// <summary>
		/// Assigns fieldValue to the field with the given id through its property, so the specified
		/// flag is raised as a side effect. An unknown id is silently ignored, and a value of the
		/// wrong type makes the cast throw InvalidCastException before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					if ((fieldId == 13639250)) {
						// Casting null to string succeeds, so passing null stores null and still
						// marks esxHost as specified.
						esxHost = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 10014230)) {
						vmStoragePolicy = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 1382730)) {
						resourcePool = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 2186291)) {
						hostname = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 7158911)) {
						// The list reference is stored as given, not copied, so later changes to
						// the caller's list show through vmCustomAttributes.
						vmCustomAttributes = ((List<NameValue>)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 11708022)) {
						disks = ((List<VMwareDiskInfo>)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 4778233)) {
						// Unboxing to bool throws NullReferenceException when fieldValue is null,
						// and InvalidCastException for any other boxed type; nothing is stored in
						// either case.
						restoreSourceVMTags = ((bool)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 8618864)) {
						vmTags = ((List<NameValue>)(fieldValue));
						return;
					}
					if ((fieldId == 15105854)) {
						// Stores the caller's GuidName reference; a null here is kept, and
						// getFieldValue then reports the field as unset.
						osType = ((GuidName)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 6102126)) {
						folder = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 6802317)) {
						storagePolicy = ((GuidName)(fieldValue));
						return;
					}
					if ((fieldId == 3373707)) {
						name = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 13171918)) {
						ipAddressSettingsList = ((List<VMwareIPAddressInfo>)(fieldValue));
						return;
					}
					if ((fieldId == 8250848)) {
						vmGuid = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 7422839)) {
						datastore = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 844419)) {
						datastoreCluster = ((GuidName)(fieldValue));
						return;
					}
					if ((fieldId == 3381099)) {
						nics = ((List<VMwareNICInfo>)(fieldValue));
						return;
					}
					break;
			}
		}
		
		/// <summary>
		/// Creates one empty item of a list field's element type, so a reader can fill it before
		/// adding it to the list. Only the five List properties return an object:
		/// vmCustomAttributes, disks, vmTags, ipAddressSettingsList and nics.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if ((fieldId == 7158911)) {
						// Both vmCustomAttributes and vmTags hold NameValue, so ids 7158911 and
						// 8618864 produce the same type.
						return new NameValue();
					}
					break;
				case 2:
					if ((fieldId == 11708022)) {
						return new VMwareDiskInfo();
					}
					break;
				case 4:
					if ((fieldId == 8618864)) {
						return new NameValue();
					}
					break;
				case 8:
					if ((fieldId == 13171918)) {
						return new VMwareIPAddressInfo();
					}
					break;
				case 9:
					if ((fieldId == 3381099)) {
						return new VMwareNICInfo();
					}
					break;
			}
			// Scalar fields, the non-list complex fields storagePolicy, datastoreCluster and
			// osType, and unknown ids all end here.
			return null;
		}

		/// <summary>
		/// Maps a property name to the id used by the other lookup methods. The string switch is
		/// case-sensitive, so "EsxHost" does not match "esxHost".
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "esxHost":
					return 13639250;
				case "disks":
					return 11708022;
				case "datastore":
					return 7422839;
				case "ipAddressSettingsList":
					return 13171918;
				case "storagePolicy":
					return 6802317;
				case "vmStoragePolicy":
					return 10014230;
				case "datastoreCluster":
					return 844419;
				case "restoreSourceVMTags":
					return 4778233;
				case "hostname":
					return 2186291;
				case "vmCustomAttributes":
					return 7158911;
				case "folder":
					return 6102126;
				case "vmTags":
					return 8618864;
				case "name":
					return 3373707;
				case "osType":
					return 15105854;
				case "nics":
					return 3381099;
				case "vmGuid":
					return 8250848;
				case "resourcePool":
					return 1382730;
				// An unknown name gives 0; because 0 % 10 is 0 and no case-0 id is 0, passing it
				// on gets false, null or a silent no-op from the id-based methods.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new descriptor holding the field's name, primitive type and id as unsigned. Its
		/// fourth argument is true exactly for the five List properties, and its fifth is false for
		/// every field. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if ((fieldId == 13639250)) {
						// String fields are described as typeString, the single bool field as
						// typeBool, and every list or GuidName field as typeComplex.
						return new XmlManagedMsg.Fdef("esxHost", PrimitiveType.typeString, 13639250u, false, false);
					}
					if ((fieldId == 10014230)) {
						return new XmlManagedMsg.Fdef("vmStoragePolicy", PrimitiveType.typeString, 10014230u, false, false);
					}
					if ((fieldId == 1382730)) {
						return new XmlManagedMsg.Fdef("resourcePool", PrimitiveType.typeString, 1382730u, false, false);
					}
					break;
				case 1:
					if ((fieldId == 2186291)) {
						return new XmlManagedMsg.Fdef("hostname", PrimitiveType.typeString, 2186291u, false, false);
					}
					if ((fieldId == 7158911)) {
						// List field: typeComplex with the fourth argument true, matching the
						// List<NameValue> property type.
						return new XmlManagedMsg.Fdef("vmCustomAttributes", PrimitiveType.typeComplex, 7158911u, true, false);
					}
					break;
				case 2:
					if ((fieldId == 11708022)) {
						return new XmlManagedMsg.Fdef("disks", PrimitiveType.typeComplex, 11708022u, true, false);
					}
					break;
				case 3:
					if ((fieldId == 4778233)) {
						return new XmlManagedMsg.Fdef("restoreSourceVMTags", PrimitiveType.typeBool, 4778233u, false, false);
					}
					break;
				case 4:
					if ((fieldId == 8618864)) {
						return new XmlManagedMsg.Fdef("vmTags", PrimitiveType.typeComplex, 8618864u, true, false);
					}
					if ((fieldId == 15105854)) {
						// A single complex value: typeComplex with the fourth argument false,
						// unlike the list fields in the same bucket.
						return new XmlManagedMsg.Fdef("osType", PrimitiveType.typeComplex, 15105854u, false, false);
					}
					break;
				case 6:
					if ((fieldId == 6102126)) {
						return new XmlManagedMsg.Fdef("folder", PrimitiveType.typeString, 6102126u, false, false);
					}
					break;
				case 7:
					if ((fieldId == 6802317)) {
						return new XmlManagedMsg.Fdef("storagePolicy", PrimitiveType.typeComplex, 6802317u, false, false);
					}
					if ((fieldId == 3373707)) {
						return new XmlManagedMsg.Fdef("name", PrimitiveType.typeString, 3373707u, false, false);
					}
					break;
				case 8:
					if ((fieldId == 13171918)) {
						return new XmlManagedMsg.Fdef("ipAddressSettingsList", PrimitiveType.typeComplex, 13171918u, true, false);
					}
					if ((fieldId == 8250848)) {
						return new XmlManagedMsg.Fdef("vmGuid", PrimitiveType.typeString, 8250848u, false, false);
					}
					break;
				case 9:
					if ((fieldId == 7422839)) {
						return new XmlManagedMsg.Fdef("datastore", PrimitiveType.typeString, 7422839u, false, false);
					}
					if ((fieldId == 844419)) {
						return new XmlManagedMsg.Fdef("datastoreCluster", PrimitiveType.typeComplex, 844419u, false, false);
					}
					if ((fieldId == 3381099)) {
						return new XmlManagedMsg.Fdef("nics", PrimitiveType.typeComplex, 3381099u, true, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list of 17 descriptors on each call, one per property, with the same
		/// arguments getFieldDef gives for each id. The order is not declaration order: the nine
		/// string and bool fields come first, then the eight complex ones, so callers should not
		/// rely on position to find a field.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
						new XmlManagedMsg.Fdef("esxHost", PrimitiveType.typeString, 13639250u, false, false),
						new XmlManagedMsg.Fdef("datastore", PrimitiveType.typeString, 7422839u, false, false),
						new XmlManagedMsg.Fdef("vmStoragePolicy", PrimitiveType.typeString, 10014230u, false, false),
						new XmlManagedMsg.Fdef("restoreSourceVMTags", PrimitiveType.typeBool, 4778233u, false, false),
						new XmlManagedMsg.Fdef("hostname", PrimitiveType.typeString, 2186291u, false, false),
						new XmlManagedMsg.Fdef("folder", PrimitiveType.typeString, 6102126u, false, false),
						new XmlManagedMsg.Fdef("name", PrimitiveType.typeString, 3373707u, false, false),
						new XmlManagedMsg.Fdef("vmGuid", PrimitiveType.typeString, 8250848u, false, false),
						new XmlManagedMsg.Fdef("resourcePool", PrimitiveType.typeString, 1382730u, false, false),
						new XmlManagedMsg.Fdef("disks", PrimitiveType.typeComplex, 11708022u, true, false),
						new XmlManagedMsg.Fdef("ipAddressSettingsList", PrimitiveType.typeComplex, 13171918u, true, false),
						new XmlManagedMsg.Fdef("storagePolicy", PrimitiveType.typeComplex, 6802317u, false, false),
						new XmlManagedMsg.Fdef("datastoreCluster", PrimitiveType.typeComplex, 844419u, false, false),
						new XmlManagedMsg.Fdef("vmCustomAttributes", PrimitiveType.typeComplex, 7158911u, true, false),
						new XmlManagedMsg.Fdef("vmTags", PrimitiveType.typeComplex, 8618864u, true, false),
						new XmlManagedMsg.Fdef("osType", PrimitiveType.typeComplex, 15105854u, false, false),
						new XmlManagedMsg.Fdef("nics", PrimitiveType.typeComplex, 3381099u, true, false)});
		}
		
		/// <summary>
		/// Rebuilds, on request, the attribute a field carries, keyed by id and attribute kind.
		/// Scalar fields answer xmlAttributeAttribute and imwsDataMember. Complex fields answer
		/// xmlElementAttribute and imwsDataMember, and list fields also answer list with a
		/// ListAttribute naming the element type. Any other pair returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					if ((fieldId == 13639250)) {
						// This inner switch has no default. An unhandled attribute kind leaves it,
						// the later id tests in the same bucket fail, and control reaches break
						// and the final return null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 10014230)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 1382730)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 1:
					if ((fieldId == 2186291)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 7158911)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
								// Rebuilds the element name and Unqualified form given on the
								// vmCustomAttributes property, together with a ListAttribute
								// naming the element type.
								return new System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.list:
								return new ListAttribute("CVModelsMsg.NameValue");
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if ((fieldId == 11708022)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.list:
								return new ListAttribute("CVModelsMsg.VMwareDiskInfo");
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if ((fieldId == 4778233)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if ((fieldId == 8618864)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.list:
								return new ListAttribute("CVModelsMsg.NameValue");
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 15105854)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
								// No element name is passed here, matching the osType property,
								// whose XmlElement attribute also gives none.
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if ((fieldId == 6102126)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if ((fieldId == 6802317)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 3373707)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if ((fieldId == 13171918)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.list:
								return new ListAttribute("CVModelsMsg.VMwareIPAddressInfo");
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 8250848)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if ((fieldId == 7422839)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 844419)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 3381099)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.list:
								return new ListAttribute("CVModelsMsg.VMwareNICInfo");
							case XmlManagedMsg.AttributeEnum.imwsDataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			// Reached for an unknown id, or for a known id asked about an attribute kind it does
			// not carry, such as list for a string field.
			return null;
		}
		
		/// <summary>
		/// Class-level counterpart of getFieldAttribute: answers serializable, xmlRootAttribute
		/// (same root name, empty namespace, not nullable) and imwsDataContract, and returns null
		/// for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareVMInfo") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
