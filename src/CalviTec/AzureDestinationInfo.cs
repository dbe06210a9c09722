/*
 * Carries 26 optional settings for a restore destination, such as resource group, region, VM size,
 * disks, NICs, tags and guest credentials, as one serializable message. Each setting has a private
 * backing field, a public property whose setter also raises a public "Specified" flag, and a
 * read-only "is…Set" property, so the object tells "given" apart from "left at default". The
 * overrides at the bottom expose the same members to the CSMessageBase machinery by numeric field
 * id. getNameToFieldId turns a member name into its id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance dispatch on that id. Each of these first
 * buckets the id by its last decimal digit (fieldId % 10) and then compares it exactly.
 * getFieldValue reports the Specified flag as its result, so it carries presence, not just the
 * value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec  {
	/// <summary>
	/// The root element name, empty namespace and non-nullable setting declared here are the same
	/// ones getClassAttribute returns for XmlRoot, so a change to one has to be made to the other
	/// to keep them equal. Under DataContract rules only the members marked DataMember below belong
	/// to the contract; the public Specified flags and is…Set properties carry no DataMember.
	/// </summary>
	[Serializable]
    [XmlRoot ( "Ida_AzureDestinationInfo" , Namespace = "" , IsNullable = false)]
    [DataContract]
    public class AzureDestinationInfo  : CSMessageBase 
    {
		/// <summary>
		/// Pattern shared by every member below: a backing field, a property whose setter stores
		/// the value and sets the matching Specified flag to true, and an is…Set property that
		/// reads that flag. The flag starts false, so a fresh object reports every member as absent
		/// until its setter runs. Setting a member to null, false or an enum's zero value still
		/// marks it present.
		/// </summary>
		private System.String resourceGroupField;
        [XmlAttribute]
        [DataMember]
	public System.String resourceGroup  {
			get { return resourceGroupField; } 
			// The flag is raised on every assignment, whatever the value, and this setter never
			// clears it. The only way to mark the member absent again is to write false to
			// resourceGroupFieldSpecified directly.
			set	{ resourceGroupField = value; resourceGroupFieldSpecified = true; }
		}
        /// <summary>
        /// Public and writable, so any code can raise or clear presence without touching the value.
        /// getFieldValue returns this flag as its boolean result for the resourceGroup id.
        /// </summary>
        public Boolean resourceGroupFieldSpecified;

		/// <summary>
		/// Read-only view of the flag in practice, because its setter discards whatever is
		/// assigned.
		/// </summary>
		public Boolean isresourceGroupSet
		{
			get {return resourceGroupFieldSpecified;}
			// An empty setter: assigning true or false here has no effect and raises no error.
			// Presence changes only through the resourceGroup setter or the flag field.
			set { ; }
		}

		/// <summary>
		/// String member written as an XML attribute. Its id in the lookup methods is 0x14efd7,
		/// which the id switches handle under remainder 9.
		/// </summary>
		private System.String diskEncryptionSetTypeIdField;
        [XmlAttribute]
        [DataMember]
	public System.String diskEncryptionSetTypeId  {
			get { return diskEncryptionSetTypeIdField; } 
			// As with every member, a null assignment still counts as present, and getFieldValue
			// then returns null with a true result.
			set	{ diskEncryptionSetTypeIdField = value; diskEncryptionSetTypeIdFieldSpecified = true; }
		}
        public Boolean diskEncryptionSetTypeIdFieldSpecified;

		public Boolean isdiskEncryptionSetTypeIdSet
		{
			get {return diskEncryptionSetTypeIdFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// List member written as repeated "disks" elements rather than an attribute. When it is
		/// null, getFieldValue hands out a new empty list and returns false, even if the flag is
		/// true. getElementInstance gives a new AzureDestinationInfoDisk for its id 0xb2a676 so a
		/// list entry can be built.
		/// </summary>
		private List<AzureDestinationInfoDisk> disksField;
		[XmlElement ( "disks", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AzureDestinationInfoDisk")]
        [DataMember]
	public List<AzureDestinationInfoDisk> disks {
			get { return disksField; }
			// The list reference is stored as given, not copied, so later changes made through the
			// caller's reference show up here. The flag is raised even when null is assigned.
			set	{ disksField = value; disksFieldSpecified = true; }
		}
        public Boolean disksFieldSpecified;

		/// <summary>
		/// Reflects only whether the setter ran. A list that was assigned but is empty still reads
		/// as set.
		/// </summary>
		public Boolean isdisksSet
		{
			get {return disksFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// String attribute. Its id 0x693fae is one of four ids under remainder 2, next to disks,
		/// restoreAsManagedVM and storageAccount.
		/// </summary>
		private System.String keyvaultIdField;
        [XmlAttribute]
        [DataMember]
	public System.String keyvaultId  {
			get { return keyvaultIdField; } 
			set	{ keyvaultIdField = value; keyvaultIdFieldSpecified = true; }
		}
        public Boolean keyvaultIdFieldSpecified;

		public Boolean iskeyvaultIdSet
		{
			get {return keyvaultIdFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// String attribute with id 0xb99f35, handled under remainder 7 together with
		/// diskEncryptionSetId.
		/// </summary>
		private System.String templateIdField;
        [XmlAttribute]
        [DataMember]
	public System.String templateId  {
			get { return templateIdField; } 
			set	{ templateIdField = value; templateIdFieldSpecified = true; }
		}
        public Boolean templateIdFieldSpecified;

		public Boolean istemplateIdSet
		{
			get {return templateIdFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// String attribute with id 0x2a87a7, under remainder 9.
		/// </summary>
		private System.String availabilityZoneField;
        [XmlAttribute]
        [DataMember]
	public System.String availabilityZone  {
			get { return availabilityZoneField; } 
			set	{ availabilityZoneField = value; availabilityZoneFieldSpecified = true; }
		}
        public Boolean availabilityZoneFieldSpecified;

		public Boolean isavailabilityZoneSet
		{
			get {return availabilityZoneFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// Boolean value type, so an unset member reads false, the same as an explicit false. Only
		/// skipOSDiskFieldSpecified, or the result of getFieldValue, tells the two apart.
		/// </summary>
		private Boolean skipOSDiskField;
        [XmlAttribute]
        [DataMember]
	public Boolean skipOSDisk  {
			get { return skipOSDiskField; } 
			// Assigning false still marks the member present. After skipOSDisk = false,
			// getFieldValue for 0x2e83e0 yields false as the value and true as the result.
			set	{ skipOSDiskField = value; skipOSDiskFieldSpecified = true; }
		}
        public Boolean skipOSDiskFieldSpecified;

		public Boolean isskipOSDiskSet
		{
			get {return skipOSDiskFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// String attribute whose id 0xad49a is shorter than the others. It still buckets by its
		/// last decimal digit: 709786 % 10 = 6, so it sits in case 6.
		/// </summary>
		private System.String securityGroupIdField;
        [XmlAttribute]
        [DataMember]
	public System.String securityGroupId  {
			get { return securityGroupIdField; } 
			set	{ securityGroupIdField = value; securityGroupIdFieldSpecified = true; }
		}
        public Boolean securityGroupIdFieldSpecified;

		public Boolean issecurityGroupIdSet
		{
			get {return securityGroupIdFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// Boolean attribute with id 0xf6dfe6 under remainder 4. The unset-versus-false rule
		/// described for skipOSDisk applies here too.
		/// </summary>
		private Boolean attachAndSwapOSDiskField;
        [XmlAttribute]
        [DataMember]
	public Boolean attachAndSwapOSDisk  {
			get { return attachAndSwapOSDiskField; } 
			set	{ attachAndSwapOSDiskField = value; attachAndSwapOSDiskFieldSpecified = true; }
		}
        public Boolean attachAndSwapOSDiskFieldSpecified;

		public Boolean isattachAndSwapOSDiskSet
		{
			get {return attachAndSwapOSDiskFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// Enum member written as an XML attribute. Until it is set, it holds the enum's zero
		/// value. getFieldDef and getAllFields describe it as PrimitiveType.Enum, and it is the
		/// only member whose last Fdef flag is true.
		/// </summary>
		private VMExtensionRestorePolicy extensionRestorePolicyField;
        [XmlAttribute]
        [DataMember]
	public VMExtensionRestorePolicy extensionRestorePolicy  {
			get { return extensionRestorePolicyField; } 
			// Raises the flag even when the enum's zero value is assigned, so presence is not
			// inferred from the value.
			set	{ extensionRestorePolicyField = value; extensionRestorePolicyFieldSpecified = true; }
		}
        public Boolean extensionRestorePolicyFieldSpecified;

		public Boolean isextensionRestorePolicySet
		{
			get {return extensionRestorePolicyFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// String attribute, held and returned as an ordinary string. getFieldValue passes it back
		/// unchanged for id 0x86f493.
		/// </summary>
		private System.String guestPasswordField;
        [XmlAttribute]
        [DataMember]
	public System.String guestPassword  {
			get { return guestPasswordField; } 
			set	{ guestPasswordField = value; guestPasswordFieldSpecified = true; }
		}
        public Boolean guestPasswordFieldSpecified;

		public Boolean isguestPasswordSet
		{
			get {return guestPasswordFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// List of AzureDestinationInfoNic written as repeated "nics" elements. It behaves like
		/// disks: a null list makes getFieldValue return a new empty list with false, and
		/// getElementInstance builds one element for id 0x33976b.
		/// </summary>
		private List<AzureDestinationInfoNic> nicsField;
		[XmlElement ( "nics", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AzureDestinationInfoNic")]
        [DataMember]
	public List<AzureDestinationInfoNic> nics {
			get { return nicsField; }
			// Stores the caller's list reference directly and raises the flag, even for null.
			set	{ nicsField = value; nicsFieldSpecified = true; }
		}
        public Boolean nicsFieldSpecified;

		public Boolean isnicsSet
		{
			get {return nicsFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// Boolean attribute with id 0xccab16 under remainder 2. An unset value reads false.
		/// </summary>
		private Boolean restoreAsManagedVMField;
        [XmlAttribute]
        [DataMember]
	public Boolean restoreAsManagedVM  {
			get { return restoreAsManagedVMField; } 
			set	{ restoreAsManagedVMField = value; restoreAsManagedVMFieldSpecified = true; }
		}
        public Boolean restoreAsManagedVMFieldSpecified;

		public Boolean isrestoreAsManagedVMSet
		{
			get {return restoreAsManagedVMFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// String attribute with id 0x832f58, one of five ids under remainder 6.
		/// </summary>
		private System.String vmSizeField;
        [XmlAttribute]
        [DataMember]
	public System.String vmSize  {
			get { return vmSizeField; } 
			set	{ vmSizeField = value; vmSizeFieldSpecified = true; }
		}
        public Boolean vmSizeFieldSpecified;

		public Boolean isvmSizeSet
		{
			get {return vmSizeFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// String attribute with id 0xacfa77. It is the only id under remainder 1: 11336311 % 10 =
		/// 1.
		/// </summary>
		private System.String diskTypeField;
        [XmlAttribute]
        [DataMember]
	public System.String diskType  {
			get { return diskTypeField; } 
			set	{ diskTypeField = value; diskTypeFieldSpecified = true; }
		}
        public Boolean diskTypeFieldSpecified;

		public Boolean isdiskTypeSet
		{
			get {return diskTypeFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// String attribute with id 0xad22b1, under remainder 9.
		/// </summary>
		private System.String targetVMGuidField;
        [XmlAttribute]
        [DataMember]
	public System.String targetVMGuid  {
			get { return targetVMGuidField; } 
			set	{ targetVMGuidField = value; targetVMGuidFieldSpecified = true; }
		}
        public Boolean targetVMGuidFieldSpecified;

		public Boolean istargetVMGuidSet
		{
			get {return targetVMGuidFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// String attribute with id 0x7de5e0, under remainder 8 together with guestUsername.
		/// </summary>
		private System.String vmGuidField;
        [XmlAttribute]
        [DataMember]
	public System.String vmGuid  {
			get { return vmGuidField; } 
			set	{ vmGuidField = value; vmGuidFieldSpecified = true; }
		}
        public Boolean vmGuidFieldSpecified;

		public Boolean isvmGuidSet
		{
			get {return vmGuidFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// A single IdName written as a child element with no explicit name, so it is not a list
		/// and not an attribute. When it is null, getFieldValue returns a new IdName and false.
		/// getElementInstance returns null for this id, because it only builds elements of list
		/// members.
		/// </summary>
		private IdName guestCredentialIDField;
		[XmlElement( Form = XmlSchemaForm.Unqualified)]
        [DataMember]
	public IdName guestCredentialID {
			get { return guestCredentialIDField; }
			// Stores the reference as given, so the object is shared with the caller. The flag is
			// raised even for null.
			set	{ guestCredentialIDField = value; guestCredentialIDFieldSpecified = true; }
		}
        public Boolean guestCredentialIDFieldSpecified;

		public Boolean isguestCredentialIDSet
		{
			get {return guestCredentialIDFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// Boolean attribute with id 0x5faf7e under remainder 6. An unset value reads false.
		/// </summary>
		private Boolean restoreVMTagsField;
        [XmlAttribute]
        [DataMember]
	public Boolean restoreVMTags  {
			get { return restoreVMTagsField; } 
			set	{ restoreVMTagsField = value; restoreVMTagsFieldSpecified = true; }
		}
        public Boolean restoreVMTagsFieldSpecified;

		public Boolean isrestoreVMTagsSet
		{
			get {return restoreVMTagsFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// String attribute with id 0x26c2ce under remainder 8.
		/// </summary>
		private System.String guestUsernameField;
        [XmlAttribute]
        [DataMember]
	public System.String guestUsername  {
			get { return guestUsernameField; } 
			set	{ guestUsernameField = value; guestUsernameFieldSpecified = true; }
		}
        public Boolean guestUsernameFieldSpecified;

		public Boolean isguestUsernameSet
		{
			get {return guestUsernameFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// String attribute with id 0x1e2f32 under remainder 2.
		/// </summary>
		private System.String storageAccountField;
        [XmlAttribute]
        [DataMember]
	public System.String storageAccount  {
			get { return storageAccountField; } 
			set	{ storageAccountField = value; storageAccountFieldSpecified = true; }
		}
        public Boolean storageAccountFieldSpecified;

		public Boolean isstorageAccountSet
		{
			get {return storageAccountFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// String attribute with id 0xf8c84b, under remainder 3 together with resourceGroup.
		/// </summary>
		private System.String newNameField;
        [XmlAttribute]
        [DataMember]
	public System.String newName  {
			get { return newNameField; } 
			set	{ newNameField = value; newNameFieldSpecified = true; }
		}
        public Boolean newNameFieldSpecified;

		public Boolean isnewNameSet
		{
			get {return newNameFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// List of NameValue entries from the CvEntitiesDataContract namespace, written as repeated
		/// "vmTags" elements. A null list makes getFieldValue return a new empty list with false,
		/// and getElementInstance builds a NameValue for id 0x838370.
		/// </summary>
		private List<CvEntitiesDataContract.NameValue> vmTagsField;
		[XmlElement ( "vmTags", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
	public List<CvEntitiesDataContract.NameValue> vmTags {
			get { return vmTagsField; }
			// Keeps the caller's list reference and raises the flag regardless of the value.
			set	{ vmTagsField = value; vmTagsFieldSpecified = true; }
		}
        public Boolean vmTagsFieldSpecified;

		public Boolean isvmTagsSet
		{
			get {return vmTagsFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// Boolean attribute with id 0x180e6c under remainder 6. Unset and false look the same
		/// except through the flag.
		/// </summary>
		private Boolean createPublicIPField;
        [XmlAttribute]
        [DataMember]
	public Boolean createPublicIP  {
			get { return createPublicIPField; } 
			set	{ createPublicIPField = value; createPublicIPFieldSpecified = true; }
		}
        public Boolean createPublicIPFieldSpecified;

		public Boolean iscreatePublicIPSet
		{
			get {return createPublicIPFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// String attribute with id 0x4826f4 under remainder 4.
		/// </summary>
		private System.String regionField;
        [XmlAttribute]
        [DataMember]
	public System.String region  {
			get { return regionField; } 
			set	{ regionField = value; regionFieldSpecified = true; }
		}
        public Boolean regionFieldSpecified;

		public Boolean isregionSet
		{
			get {return regionFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// String attribute with id 0xc38bfd under remainder 7. It is a separate member from
		/// diskEncryptionSetTypeId, which has its own id.
		/// </summary>
		private System.String diskEncryptionSetIdField;
        [XmlAttribute]
        [DataMember]
	public System.String diskEncryptionSetId  {
			get { return diskEncryptionSetIdField; } 
			set	{ diskEncryptionSetIdField = value; diskEncryptionSetIdFieldSpecified = true; }
		}
        public Boolean diskEncryptionSetIdFieldSpecified;

		public Boolean isdiskEncryptionSetIdSet
		{
			get {return diskEncryptionSetIdFieldSpecified;}
			set { ; }
		}

		/// <summary>
		/// Describes the class to the base-class machinery by class name, namespace string and a
		/// fixed numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    string className = "AzureDestinationInfo";
		    string spaceName = "CalviTec";
		    int classid      = 0x16a6df6d;

		    // A new Cdef is built on every call and nothing is cached, so callers never share an
		    // instance through this method.
		    Cdef cdef = new Cdef(className, spaceName, classid);
		    return cdef;
		}

		/// <summary>
		/// Reads one member by id. fieldValue receives the current value, boxed for Boolean and
		/// enum members, and the return value is that member's Specified flag, not whether a value
		/// exists. Example: after region = "x", getFieldValue(0x4826f4, ref v) gives v = "x" and
		/// returns true. For an id this class does not know, it returns false and leaves fieldValue
		/// as the caller passed it.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search; each branch still compares the full id. A
			// negative id gives a negative remainder in C#, matches no case and falls through to
			// false. So does 0, the value getNameToFieldId returns for an unknown name: case 0
			// compares it with 0x4ab5aa, finds no match, and the method returns false.
			switch((int)fieldId%10) {
		    case     0:
                if (fieldId == 0x4ab5aa)
                {
                    // A null struct member never reaches the caller as null. A placeholder IdName
                    // is returned instead, with false, even if the flag was raised by assigning
                    // null.
                    if (guestCredentialID == null) { fieldValue = new IdName(); return false; }
                    fieldValue   = guestCredentialID;
                    // Reached only when the member is non-null. A non-null value whose flag was
                    // later cleared by hand still comes back with false.
                    return guestCredentialIDFieldSpecified;
                }
                break;
		    case     1:
                if (fieldId == 0xacfa77)
                {
                    // String members have no null substitution, so a null value comes back as null
                    // with whatever the flag holds.
                    fieldValue   = diskType;
                    return diskTypeFieldSpecified;
                }
                break;
		    case     2:
                if (fieldId == 0xb2a676)
                {
                    // Same substitution as for guestCredentialID. The new empty list is not stored
                    // back into the member, so each call on a null member gets a different list.
                    if (disks == null) { fieldValue = new List<AzureDestinationInfoDisk>(); return false; }
                    fieldValue   = disks;
                    return disksFieldSpecified;
                }
                if (fieldId == 0x693fae)
                {
                    fieldValue   = keyvaultId;
                    return keyvaultIdFieldSpecified;
                }
                if (fieldId == 0xccab16)
                {
                    // Boxing copies the Boolean into a new object, so changing the returned object
                    // cannot affect this instance.
                    fieldValue   = restoreAsManagedVM;
                    return restoreAsManagedVMFieldSpecified;
                }
                if (fieldId == 0x1e2f32)
                {
                    fieldValue   = storageAccount;
                    return storageAccountFieldSpecified;
                }
                break;
		    case     3:
                if (fieldId == 0x109b11)
                {
                    fieldValue   = resourceGroup;
                    return resourceGroupFieldSpecified;
                }
                if (fieldId == 0xf8c84b)
                {
                    fieldValue   = newName;
                    return newNameFieldSpecified;
                }
                break;
		    case     4:
                if (fieldId == 0xf6dfe6)
                {
                    fieldValue   = attachAndSwapOSDisk;
                    return attachAndSwapOSDiskFieldSpecified;
                }
                if (fieldId == 0x838370)
                {
                    // Null tag lists are replaced by a fresh empty list, again not stored into the
                    // member.
                    if (vmTags == null) { fieldValue = new List<CvEntitiesDataContract.NameValue>(); return false; }
                    fieldValue   = vmTags;
                    return vmTagsFieldSpecified;
                }
                if (fieldId == 0x4826f4)
                {
                    fieldValue   = region;
                    return regionFieldSpecified;
                }
                break;
		    case     5:
                if (fieldId == 0xf0f361)
                {
                    // Returned boxed as VMExtensionRestorePolicy, so a caller that unboxes must
                    // use that enum type or its underlying type.
                    fieldValue   = extensionRestorePolicy;
                    return extensionRestorePolicyFieldSpecified;
                }
                if (fieldId == 0x86f493)
                {
                    fieldValue   = guestPassword;
                    return guestPasswordFieldSpecified;
                }
                break;
		    case     6:
                if (fieldId == 0x2e83e0)
                {
                    fieldValue   = skipOSDisk;
                    return skipOSDiskFieldSpecified;
                }
                if (fieldId == 0xad49a)
                {
                    fieldValue   = securityGroupId;
                    return securityGroupIdFieldSpecified;
                }
                if (fieldId == 0x832f58)
                {
                    fieldValue   = vmSize;
                    return vmSizeFieldSpecified;
                }
                if (fieldId == 0x5faf7e)
                {
                    fieldValue   = restoreVMTags;
                    return restoreVMTagsFieldSpecified;
                }
                if (fieldId == 0x180e6c)
                {
                    fieldValue   = createPublicIP;
                    return createPublicIPFieldSpecified;
                }
                break;
		    case     7:
                if (fieldId == 0xb99f35)
                {
                    fieldValue   = templateId;
                    return templateIdFieldSpecified;
                }
                if (fieldId == 0xc38bfd)
                {
                    fieldValue   = diskEncryptionSetId;
                    return diskEncryptionSetIdFieldSpecified;
                }
                break;
		    case     8:
                if (fieldId == 0x7de5e0)
                {
                    fieldValue   = vmGuid;
                    return vmGuidFieldSpecified;
                }
                if (fieldId == 0x26c2ce)
                {
                    fieldValue   = guestUsername;
                    return guestUsernameFieldSpecified;
                }
                break;
		    case     9:
                if (fieldId == 0x14efd7)
                {
                    fieldValue   = diskEncryptionSetTypeId;
                    return diskEncryptionSetTypeIdFieldSpecified;
                }
                if (fieldId == 0x2a87a7)
                {
                    fieldValue   = availabilityZone;
                    return availabilityZoneFieldSpecified;
                }
                if (fieldId == 0x33976b)
                {
                    // Null NIC list handled the same way as disks and vmTags.
                    if (nics == null) { fieldValue = new List<AzureDestinationInfoNic>(); return false; }
                    fieldValue   = nics;
                    return nicsFieldSpecified;
                }
                if (fieldId == 0xad22b1)
                {
                    fieldValue   = targetVMGuid;
                    return targetVMGuidFieldSpecified;
                }
                break;
            }
			// Every unmatched id ends here, including ids that pass the remainder test but differ
			// in full.
			return false;
		}

		/// <summary>
		/// Writes one member by id through its property setter, so a successful write always raises
		/// that member's Specified flag as well. Unknown ids are ignored without any signal.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same remainder bucketing as getFieldValue. Within a case the ifs are not chained
			// with else, but the ids are distinct, so at most one assignment runs.
			switch((int)fieldId%10) {
		    case     0:
                if (fieldId == 0x4ab5aa)
                {
                    // The cast throws InvalidCastException when the object is not an IdName. A
                    // null passes the cast, sets the member to null and marks it present.
                    guestCredentialID  = (IdName) fieldValue;
                }
                break;
		    case     1:
                if (fieldId == 0xacfa77)
                {
                    // Strings accept null the same way and are marked present.
                    diskType  = (String) fieldValue;
                }
                break;
		    case     2:
                if (fieldId == 0xb2a676)
                {
                    // The list object is stored by reference, so the caller and this message share
                    // it afterwards.
                    disks = (List<AzureDestinationInfoDisk>) fieldValue;
                }
                if (fieldId == 0x693fae)
                {
                    keyvaultId  = (String) fieldValue;
                }
                if (fieldId == 0xccab16)
                {
                    // Unboxing to Boolean throws NullReferenceException for null and
                    // InvalidCastException for a box of any other type, such as a string "true".
                    // Either way no assignment happens and the flag stays as it was.
                    restoreAsManagedVM  = (Boolean) fieldValue;
                }
                if (fieldId == 0x1e2f32)
                {
                    storageAccount  = (String) fieldValue;
                }
                break;
		    case     3:
                if (fieldId == 0x109b11)
                {
                    resourceGroup  = (String) fieldValue;
                }
                if (fieldId == 0xf8c84b)
                {
                    newName  = (String) fieldValue;
                }
                break;
		    case     4:
                if (fieldId == 0xf6dfe6)
                {
                    attachAndSwapOSDisk  = (Boolean) fieldValue;
                }
                if (fieldId == 0x838370)
                {
                    vmTags = (List<CvEntitiesDataContract.NameValue>) fieldValue;
                }
                if (fieldId == 0x4826f4)
                {
                    region  = (String) fieldValue;
                }
                break;
		    case     5:
                if (fieldId == 0xf0f361)
                {
                    // The unboxing cast needs a boxed VMExtensionRestorePolicy, and a null input
                    // throws instead of setting a value.
                    extensionRestorePolicy  = (VMExtensionRestorePolicy) fieldValue;
                }
                if (fieldId == 0x86f493)
                {
                    guestPassword  = (String) fieldValue;
                }
                break;
		    case     6:
                if (fieldId == 0x2e83e0)
                {
                    skipOSDisk  = (Boolean) fieldValue;
                }
                if (fieldId == 0xad49a)
                {
                    securityGroupId  = (String) fieldValue;
                }
                if (fieldId == 0x832f58)
                {
                    vmSize  = (String) fieldValue;
                }
                if (fieldId == 0x5faf7e)
                {
                    restoreVMTags  = (Boolean) fieldValue;
                }
                if (fieldId == 0x180e6c)
                {
                    createPublicIP  = (Boolean) fieldValue;
                }
                break;
		    case     7:
                if (fieldId == 0xb99f35)
                {
                    templateId  = (String) fieldValue;
                }
                if (fieldId == 0xc38bfd)
                {
                    diskEncryptionSetId  = (String) fieldValue;
                }
                break;
		    case     8:
                if (fieldId == 0x7de5e0)
                {
                    vmGuid  = (String) fieldValue;
                }
                if (fieldId == 0x26c2ce)
                {
                    guestUsername  = (String) fieldValue;
                }
                break;
		    case     9:
                if (fieldId == 0x14efd7)
                {
                    diskEncryptionSetTypeId  = (String) fieldValue;
                }
                if (fieldId == 0x2a87a7)
                {
                    availabilityZone  = (String) fieldValue;
                }
                if (fieldId == 0x33976b)
                {
                    nics = (List<AzureDestinationInfoNic>) fieldValue;
                }
                if (fieldId == 0xad22b1)
                {
                    targetVMGuid  = (String) fieldValue;
                }
                break;
            }
			// Returns without reporting whether any member matched, so a mistyped id cannot be
			// told apart from a successful write.
			return;
		}

		/// <summary>
		/// Builds a new, empty element object for a list member so that one list entry can be
		/// filled. It is answered for the three list ids only (disks, vmTags, nics). Every other
		/// id, including guestCredentialID, gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch((int)fieldId%10) {
		    case     2:
                if (fieldId == 0xb2a676)
                {
                    return new AzureDestinationInfoDisk();
                }
                break;
		    case     4:
                if (fieldId == 0x838370)
                {
                    return new CvEntitiesDataContract.NameValue();
                }
                break;
		    case     9:
                if (fieldId == 0x33976b)
                {
                    return new AzureDestinationInfoNic();
                }
                break;
            }
			// Scalar members, the IdName member and unknown ids all end here with null.
			return null;
		}

		/// <summary>
		/// Maps a member name to its numeric id by exact, case-sensitive comparison with the
		/// property names. Example: "region" gives 0x4826f4, while "Region" or a null name matches
		/// nothing and gives 0. These 26 pairs have to stay in step with the ids used by every
		/// other lookup method in the class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{

            if (fieldName == "resourceGroup") return 0x109b11;
            if (fieldName == "diskEncryptionSetTypeId") return 0x14efd7;
            if (fieldName == "disks") return 0xb2a676;
            if (fieldName == "keyvaultId") return 0x693fae;
            if (fieldName == "templateId") return 0xb99f35;
            if (fieldName == "availabilityZone") return 0x2a87a7;
            if (fieldName == "skipOSDisk") return 0x2e83e0;
            if (fieldName == "securityGroupId") return 0xad49a;
            if (fieldName == "attachAndSwapOSDisk") return 0xf6dfe6;
            if (fieldName == "extensionRestorePolicy") return 0xf0f361;
            if (fieldName == "guestPassword") return 0x86f493;
            if (fieldName == "nics") return 0x33976b;
            if (fieldName == "restoreAsManagedVM") return 0xccab16;
            if (fieldName == "vmSize") return 0x832f58;
            if (fieldName == "diskType") return 0xacfa77;
            if (fieldName == "targetVMGuid") return 0xad22b1;
            if (fieldName == "vmGuid") return 0x7de5e0;
            if (fieldName == "guestCredentialID") return 0x4ab5aa;
            if (fieldName == "restoreVMTags") return 0x5faf7e;
            if (fieldName == "guestUsername") return 0x26c2ce;
            if (fieldName == "storageAccount") return 0x1e2f32;
            if (fieldName == "newName") return 0xf8c84b;
            if (fieldName == "vmTags") return 0x838370;
            if (fieldName == "createPublicIP") return 0x180e6c;
            if (fieldName == "region") return 0x4826f4;
            if (fieldName == "diskEncryptionSetId") return 0xc38bfd;
			// 0 is used for any name not listed. No member has id 0, so passing this result on to
			// getFieldValue yields false, and setFieldValue ignores it.
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef describing one member's name, primitive kind, id and two flags. The
		/// first flag is true exactly for the three list members, and the second only for the enum
		/// member. Unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
            // Same bucketing as the other lookups. fieldId is already an int, so no cast is needed
            // here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x4ab5aa)
                    {
                        return new Fdef("guestCredentialID", PrimitiveType.StructClass, 0x4ab5aa, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 0xacfa77)
                    {
                        return new Fdef("diskType", PrimitiveType.String, 0xacfa77, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 0xb2a676)
                    {
                        // List members are described as StructClass with the first flag set. The
                        // single IdName member is also StructClass but with that flag clear.
                        return new Fdef("disks", PrimitiveType.StructClass, 0xb2a676, true, false);
                    }
                    if (fieldId == 0x693fae)
                    {
                        return new Fdef("keyvaultId", PrimitiveType.String, 0x693fae, false, false);
                    }
                    if (fieldId == 0xccab16)
                    {
                        return new Fdef("restoreAsManagedVM", PrimitiveType.Boolean, 0xccab16, false, false);
                    }
                    if (fieldId == 0x1e2f32)
                    {
                        return new Fdef("storageAccount", PrimitiveType.String, 0x1e2f32, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 0x109b11)
                    {
                        return new Fdef("resourceGroup", PrimitiveType.String, 0x109b11, false, false);
                    }
                    if (fieldId == 0xf8c84b)
                    {
                        return new Fdef("newName", PrimitiveType.String, 0xf8c84b, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 0xf6dfe6)
                    {
                        return new Fdef("attachAndSwapOSDisk", PrimitiveType.Boolean, 0xf6dfe6, false, false);
                    }
                    if (fieldId == 0x838370)
                    {
                        return new Fdef("vmTags", PrimitiveType.StructClass, 0x838370, true, false);
                    }
                    if (fieldId == 0x4826f4)
                    {
                        return new Fdef("region", PrimitiveType.String, 0x4826f4, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 0xf0f361)
                    {
                        // The only Fdef in the class with PrimitiveType.Enum and the second flag
                        // set.
                        return new Fdef("extensionRestorePolicy", PrimitiveType.Enum, 0xf0f361, false, true);
                    }
                    if (fieldId == 0x86f493)
                    {
                        return new Fdef("guestPassword", PrimitiveType.String, 0x86f493, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 0x2e83e0)
                    {
                        return new Fdef("skipOSDisk", PrimitiveType.Boolean, 0x2e83e0, false, false);
                    }
                    if (fieldId == 0xad49a)
                    {
                        return new Fdef("securityGroupId", PrimitiveType.String, 0xad49a, false, false);
                    }
                    if (fieldId == 0x832f58)
                    {
                        return new Fdef("vmSize", PrimitiveType.String, 0x832f58, false, false);
                    }
                    if (fieldId == 0x5faf7e)
                    {
                        return new Fdef("restoreVMTags", PrimitiveType.Boolean, 0x5faf7e, false, false);
                    }
                    if (fieldId == 0x180e6c)
                    {
                        return new Fdef("createPublicIP", PrimitiveType.Boolean, 0x180e6c, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 0xb99f35)
                    {
                        return new Fdef("templateId", PrimitiveType.String, 0xb99f35, false, false);
                    }
                    if (fieldId == 0xc38bfd)
                    {
                        return new Fdef("diskEncryptionSetId", PrimitiveType.String, 0xc38bfd, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 0x7de5e0)
                    {
                        return new Fdef("vmGuid", PrimitiveType.String, 0x7de5e0, false, false);
                    }
                    if (fieldId == 0x26c2ce)
                    {
                        return new Fdef("guestUsername", PrimitiveType.String, 0x26c2ce, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 0x14efd7)
                    {
                        return new Fdef("diskEncryptionSetTypeId", PrimitiveType.String, 0x14efd7, false, false);
                    }
                    if (fieldId == 0x2a87a7)
                    {
                        return new Fdef("availabilityZone", PrimitiveType.String, 0x2a87a7, false, false);
                    }
                    if (fieldId == 0x33976b)
                    {
                        return new Fdef("nics", PrimitiveType.StructClass, 0x33976b, true, false);
                    }
                    if (fieldId == 0xad22b1)
                    {
                        return new Fdef("targetVMGuid", PrimitiveType.String, 0xad22b1, false, false);
                    }
                    break;
            }
		// Reached for unknown ids, and for negative ids whose remainder matches no case.
		return null;
		}

		/// <summary>
		/// Builds a new list on each call describing all 26 members, with the same names, kinds,
		/// ids and flags that getFieldDef gives. The 22 scalar members come first, then the four
		/// StructClass members: disks, nics, guestCredentialID, vmTags. Adding a member means
		/// updating the property and flag, this list, getNameToFieldId, getFieldValue,
		/// setFieldValue, getFieldDef and getFieldAttribute, and also getElementInstance if the
		/// member is a list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() { new Fdef("resourceGroup", PrimitiveType.String, 0x109b11, false, false),
			new Fdef("diskEncryptionSetTypeId", PrimitiveType.String, 0x14efd7, false, false),
			new Fdef("keyvaultId", PrimitiveType.String, 0x693fae, false, false),
			new Fdef("templateId", PrimitiveType.String, 0xb99f35, false, false),
			new Fdef("availabilityZone", PrimitiveType.String, 0x2a87a7, false, false),
			new Fdef("skipOSDisk", PrimitiveType.Boolean, 0x2e83e0, false, false),
			new Fdef("securityGroupId", PrimitiveType.String, 0xad49a, false, false),
			new Fdef("attachAndSwapOSDisk", PrimitiveType.Boolean, 0xf6dfe6, false, false),
			new Fdef("extensionRestorePolicy", PrimitiveType.Enum, 0xf0f361, false, true),
			new Fdef("guestPassword", PrimitiveType.String, 0x86f493, false, false),
			new Fdef("restoreAsManagedVM", PrimitiveType.Boolean, 0xccab16, false, false),
			new Fdef("vmSize", PrimitiveType.String, 0x832f58, false, false),
			new Fdef("diskType", PrimitiveType.String, 0xacfa77, false, false),
			new Fdef("targetVMGuid", PrimitiveType.String, 0xad22b1, false, false),
			new Fdef("vmGuid", PrimitiveType.String, 0x7de5e0, false, false),
			new Fdef("restoreVMTags", PrimitiveType.Boolean, 0x5faf7e, false, false),
			new Fdef("guestUsername", PrimitiveType.String, 0x26c2ce, false, false),
			new Fdef("storageAccount", PrimitiveType.String, 0x1e2f32, false, false),
			new Fdef("newName", PrimitiveType.String, 0xf8c84b, false, false),
			new Fdef("createPublicIP", PrimitiveType.Boolean, 0x180e6c, false, false),
			new Fdef("region", PrimitiveType.String, 0x4826f4, false, false),
			new Fdef("diskEncryptionSetId", PrimitiveType.String, 0xc38bfd, false, false),
			new Fdef("disks", PrimitiveType.StructClass, 0xb2a676, true, false),
			new Fdef("nics", PrimitiveType.StructClass, 0x33976b, true, false),
			new Fdef("guestCredentialID", PrimitiveType.StructClass, 0x4ab5aa, false, false),
			new Fdef("vmTags", PrimitiveType.StructClass, 0x838370, true, false) };
		}
		
		/// <summary>
		/// Returns a new attribute object describing how one member is serialized, chosen by id and
		/// by the requested attribute kind. Scalar members answer XmlAttribute, element members
		/// answer XmlElement, list members also answer XmlElemArray, and every one of the 26
		/// members answers IMWSDataMember. Any other id-and-kind combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x4ab5aa)
                    {
                        // If the requested kind is not listed, this inner switch exits without
                        // returning. The outer code then checks the remaining ids of the bucket,
                        // hits break, and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // The IdName member gets an XmlElement with no explicit name,
                                    // matching its property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 0xacfa77)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 2:
                    // Example: asking for XmlAttribute on disks (0xb2a676) reaches here, finds no
                    // XmlAttribute case, falls past the other bucket-2 ids, and ends with null.
                    if (fieldId == 0xb2a676)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = XmlSchemaForm.Unqualified };
                                }
                            // Only the three list members answer XmlElemArray. The ListAttribute
                            // carries the type-name string written in each of these branches.
                            case XmlManagedMsg.AttributeEnum.XmlElemArray:
                                {
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.AzureDestinationInfoDisk");
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 0x693fae)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 0xccab16)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 0x1e2f32)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 0x109b11)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 0xf8c84b)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 0xf6dfe6)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 0x838370)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // The element name passed here is the same "vmTags" name the
                                    // property declares.
                                    return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form = XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElemArray:
                                {
                                    // The list answer for vmTags names its element type by the
                                    // string given here.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 0x4826f4)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 0xf0f361)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 0x86f493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 0x2e83e0)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 0xad49a)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 0x832f58)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 0x5faf7e)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 0x180e6c)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 0xb99f35)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 0xc38bfd)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 0x7de5e0)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 0x26c2ce)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 0x14efd7)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 0x2a87a7)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 0x33976b)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // Named "nics" like the property's element, with unqualified
                                    // form.
                                    return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElemArray:
                                {
                                    // The element-array answer for nics, built the same way as for
                                    // disks.
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.AzureDestinationInfoNic");
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 0xad22b1)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            // Covers unknown ids and any attribute kind a member does not answer.
            return null;
		}

		/// <summary>
		/// Returns new class-level attribute objects by kind: Serializable, XmlRoot and
		/// IMWSDataContract. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{	
			switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.Serializable:
               	{
			    	return new System.SerializableAttribute();
           	    }
		    case XmlManagedMsg.AttributeEnum.XmlRoot:
               	{
			    	// Same root name, empty namespace and IsNullable = false as the XmlRoot
			    	// declared on the class.
			    	return new System.Xml.Serialization.XmlRootAttribute("Ida_AzureDestinationInfo")  { Namespace = "" , IsNullable =false };
           	    }
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                 {
			        return new IMWSDataContract();
                 }
			}
			// Reached for any attribute kind not handled above, including the member-level kinds
			// that getFieldAttribute answers.
			return null;
		}
	} 
}
