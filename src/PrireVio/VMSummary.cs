/*
 * Holds a virtual machine summary message as twenty optional fields. Each field has a private
 * value and a public flag that records whether a value was supplied. Setting a property stores the
 * value and raises its flag. The CSMessageBase overrides expose the same fields by integer id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first switching on its last decimal digit and then
 * comparing the full value. getAllFields and getClassAttribute describe the whole message, so a
 * field added or changed here has to be kept consistent across every one of these tables.
 */
using System;

namespace PrireVio {
    /// <summary>
    /// The three class attributes set the XML root element name, an empty namespace and a
    /// non-nullable root. getClassAttribute rebuilds the same three on request, so a change here
    /// has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMSummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSummary : CSMessageBase {
        /// <summary>
        /// Backing store for creator. It is read and written only through the creator property and
        /// the id-based accessors below.
        /// </summary>
        private string creatorField;
        /// <summary>
        /// This flag is a public field, so outside code can set or clear it directly. The property
        /// setter only ever sets it to true, and nothing in this class resets it to false.
        /// </summary>
        public bool creatorFieldSpecified;
        /// <summary>
        /// Held as long, matching the TYPE_LONG entry in getFieldDef. setFieldValue unboxes it with
        /// (long), so a boxed int passed for this field throws InvalidCastException.
        /// </summary>
        private long memoryField;
        public bool memoryFieldSpecified;
        private string ipAddressField;
        public bool ipAddressFieldSpecified;
        /// <summary>
        /// Nested-object fields such as this one hold references. When the reference is null,
        /// getFieldValue substitutes a fresh empty instance.
        /// </summary>
        private IdName labField;
        public bool labFieldSpecified;
        private string operatingSystemField;
        public bool operatingSystemFieldSpecified;
        /// <summary>
        /// Holds a JobSummary object. Like the IdName, NameGUID and MultiCommCell fields, it is
        /// described as TYPE_NAMEIDSTRUCT in getFieldDef and getAllFields.
        /// </summary>
        private JobSummary jobInfoField;
        public bool jobInfoFieldSpecified;
        private IdName targetField;
        public bool targetFieldSpecified;
        private int numberOfCPUsField;
        public bool numberOfCPUsFieldSpecified;
        private IdName loginUserField;
        public bool loginUserFieldSpecified;
        private string dnsHostNameField;
        public bool dnsHostNameFieldSpecified;
        private int expirationTimeField;
        public bool expirationTimeFieldSpecified;
        private VSVendor vendorField;
        public bool vendorFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private OSType osTypeField;
        public bool osTypeFieldSpecified;
        private NameGUID sourceMachineField;
        public bool sourceMachineFieldSpecified;
        private MultiCommCell commcellField;
        public bool commcellFieldSpecified;
        /// <summary>
        /// The three enum-valued fields (vendor, osType and state) are serialized as XML
        /// attributes, and their descriptors use TYPE_ENUM.
        /// </summary>
        private VMState stateField;
        public bool stateFieldSpecified;
        private int numberOfDisksField;
        public bool numberOfDisksFieldSpecified;
        /// <summary>
        /// With a bool field, the default false cannot be told apart from an explicit false except
        /// through enableRenewFieldSpecified.
        /// </summary>
        private bool enableRenewField;
        public bool enableRenewFieldSpecified;
        private string vmGUIDField;
        public bool vmGUIDFieldSpecified;

        /// <summary>
        /// Assigning any value, including null, marks the field as supplied. This property offers
        /// no way to mark it absent again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether creator has been supplied. The setter body is empty, so assignments to
        /// this property are discarded and the flag stays as it was.
        /// </summary>
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute because memory is a simple value. Nested objects such as
        /// lab use XmlElement instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }
        
        public bool ismemorySet {
            get {
                return this.memoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested IdName objects are written as unqualified child elements rather than attributes,
        /// because an XML attribute can hold only a simple value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName lab {
            get {
                return this.labField;
            }
            set {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }
        
        public bool islabSet {
            get {
                return this.labFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }
        
        public bool isoperatingSystemSet {
            get {
                return this.operatingSystemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null here still raises the flag, but getFieldValue reports false for this
        /// field while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public JobSummary jobInfo {
            get {
                return this.jobInfoField;
            }
            set {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }
        
        public bool isjobInfoSet {
            get {
                return this.jobInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfCPUs {
            get {
                return this.numberOfCPUsField;
            }
            set {
                this.numberOfCPUsField = value;
                this.numberOfCPUsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfCPUsSet {
            get {
                return this.numberOfCPUsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName loginUser {
            get {
                return this.loginUserField;
            }
            set {
                this.loginUserField = value;
                this.loginUserFieldSpecified = true;
            }
        }
        
        public bool isloginUserSet {
            get {
                return this.loginUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dnsHostName {
            get {
                return this.dnsHostNameField;
            }
            set {
                this.dnsHostNameField = value;
                this.dnsHostNameFieldSpecified = true;
            }
        }
        
        public bool isdnsHostNameSet {
            get {
                return this.dnsHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted, including 0 and negative values; there is no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed field. It is one of the three fields whose Fdef carries true as its last
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string with no validation; an empty string still counts as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NameGUID sourceMachine {
            get {
                return this.sourceMachineField;
            }
            set {
                this.sourceMachineField = value;
                this.sourceMachineFieldSpecified = true;
            }
        }
        
        public bool issourceMachineSet {
            get {
                return this.sourceMachineFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MultiCommCell commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VMState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No relation to numberOfCPUs or any other count is enforced; each count is set
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfDisks {
            get {
                return this.numberOfDisksField;
            }
            set {
                this.numberOfDisksField = value;
                this.numberOfDisksFieldSpecified = true;
            }
        }
        
        public bool isnumberOfDisksSet {
            get {
                return this.numberOfDisksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableRenew {
            get {
                return this.enableRenewField;
            }
            set {
                this.enableRenewField = value;
                this.enableRenewFieldSpecified = true;
            }
        }
        
        public bool isenableRenewSet {
            get {
                return this.enableRenewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a string rather than a Guid, so no format check happens on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        
        public bool isvmGUIDSet {
            get {
                return this.vmGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh class descriptor on every call. It pairs the class name with the
        /// namespace name and a fixed numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("VMSummary", "PrireVio", 2016872687);
	}
    
	/// <summary>
	/// Looks up one field by its numeric id, writes its current value into fieldValue, and returns
	/// whether that field was supplied. The return value is the flag, not a null test, so a
	/// supplied field can return true with a zero value. An id that matches nothing leaves
	/// fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    // Ids are bucketed by their last decimal digit before the exact comparisons. For example,
	    // 5144620 % 10 is 0, so creator is found in case 0 on the first comparison. No id in this
	    // class ends in 1 or 5, so those digits have no case. A negative id gives a negative
	    // remainder in C#, so it also falls through to false.
	    switch(fieldId % 10) {
	    case 0:
		// Ids that share a bucket are then told apart by exact comparison. The order of these if
		// statements does not affect the result because every id is distinct.
		if(fieldId==5144620) {
		    fieldValue = this.creator;
		    return this.creatorFieldSpecified;
		}
		if(fieldId==14515920) {
		    fieldValue = this.operatingSystem;
		    return this.operatingSystemFieldSpecified;
		}
		if(fieldId==8811220) {
		    // A missing nested object is reported as a new empty IdName with false, so fieldValue
		    // never receives null for this field. The null check comes before the flag, so a
		    // loginUser explicitly set to null returns false even though its flag is true.
		    if(this.loginUser==null) {
		        fieldValue = new IdName();
                return false;
		    }
		    fieldValue = this.loginUser;
		    return this.loginUserFieldSpecified;
		}
		break;
	    case 2:
		if(fieldId==9404572) {
		    fieldValue = this.dnsHostName;
		    return this.dnsHostNameFieldSpecified;
		}
		if(fieldId==2008392) {
		    fieldValue = this.vendor;
		    return this.vendorFieldSpecified;
		}
		if(fieldId==1495662) {
		    // The same null rule applies to commcell. Explicitly assigning null still reads back
		    // here as not supplied, with a new MultiCommCell as the value.
		    if(this.commcell==null) {
		        fieldValue = new MultiCommCell();
                return false;
		    }
		    fieldValue = this.commcell;
		    return this.commcellFieldSpecified;
		}
		if(fieldId==8219072) {
		    fieldValue = this.vmGUID;
		    return this.vmGUIDFieldSpecified;
		}
		break;
	    case 3:
		if(fieldId==6642893) {
		    fieldValue = this.ipAddress;
		    return this.ipAddressFieldSpecified;
		}
		if(fieldId==106893) {
		    if(this.lab==null) {
		        fieldValue = new IdName();
                return false;
		    }
		    fieldValue = this.lab;
		    return this.labFieldSpecified;
		}
		break;
	    case 4:
		if(fieldId==2761244) {
		    // Value-typed fields are boxed into fieldValue. An unset expirationTime reads back as
		    // 0 together with false.
		    fieldValue = this.expirationTime;
		    return this.expirationTimeFieldSpecified;
		}
		if(fieldId==15105854) {
		    fieldValue = this.osType;
		    return this.osTypeFieldSpecified;
		}
		break;
	    case 6:
		if(fieldId==13905836) {
		    if(this.sourceMachine==null) {
		        fieldValue = new NameGUID();
                return false;
		    }
		    fieldValue = this.sourceMachine;
		    return this.sourceMachineFieldSpecified;
		}
		break;
	    case 7:
		if(fieldId==3891947) {
		    fieldValue = this.numberOfCPUs;
		    return this.numberOfCPUsFieldSpecified;
		}
		if(fieldId==3373707) {
		    fieldValue = this.name;
		    return this.nameFieldSpecified;
		}
		break;
	    case 8:
		if(fieldId==4906838) {
		    fieldValue = this.numberOfDisks;
		    return this.numberOfDisksFieldSpecified;
		}
		if(fieldId==1568458) {
		    fieldValue = this.enableRenew;
		    return this.enableRenewFieldSpecified;
		}
		break;
	    case 9:
		if(fieldId==12762369) {
		    fieldValue = this.memory;
		    return this.memoryFieldSpecified;
		}
		if(fieldId==4607499) {
		    if(this.jobInfo==null) {
		        fieldValue = new JobSummary();
                return false;
		    }
		    fieldValue = this.jobInfo;
		    return this.jobInfoFieldSpecified;
		}
		if(fieldId==8286609) {
		    if(this.target==null) {
		        fieldValue = new IdName();
                return false;
		    }
		    fieldValue = this.target;
		    return this.targetFieldSpecified;
		}
		if(fieldId==9094289) {
		    fieldValue = this.state;
		    return this.stateFieldSpecified;
		}
		break;
	    }
	    // Reached for unknown ids, including 0, which getNameToFieldId returns for an unknown
	    // name.
	    return false;
	}

	/// <summary>
	/// Writes a field by id through its public property, so the matching flag is raised exactly as
	/// a direct assignment would raise it. Unknown ids are ignored without error. The value must
	/// already have the field's exact runtime type. A mismatched type throws InvalidCastException,
	/// and null for an int, long, bool or enum field throws NullReferenceException when unboxed.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
	    switch(fieldId % 10) {
	    case 0:
		// Uses the same last-digit buckets as getFieldValue. An id placed under the wrong case
		// here would be silently ignored.
		if(fieldId==5144620) {
		    this.creator = (string)fieldValue;
		    return;
		}
		if(fieldId==14515920) {
		    this.operatingSystem = (string)fieldValue;
		    return;
		}
		if(fieldId==8811220) {
		    // Casting null to IdName succeeds, so null here clears the object but still raises
		    // loginUserFieldSpecified. getFieldValue then returns false for this field because of
		    // its null check.
		    this.loginUser = (IdName)fieldValue;
		    return;
		}
		break;
	    case 2:
		if(fieldId==9404572) {
		    this.dnsHostName = (string)fieldValue;
		    return;
		}
		if(fieldId==2008392) {
		    this.vendor = (VSVendor)fieldValue;
		    return;
		}
		if(fieldId==1495662) {
		    this.commcell = (MultiCommCell)fieldValue;
		    return;
		}
		if(fieldId==8219072) {
		    this.vmGUID = (string)fieldValue;
		    return;
		}
		break;
	    case 3:
		if(fieldId==6642893) {
		    this.ipAddress = (string)fieldValue;
		    return;
		}
		if(fieldId==106893) {
		    this.lab = (IdName)fieldValue;
		    return;
		}
		break;
	    case 4:
		if(fieldId==2761244) {
		    this.expirationTime = (int)fieldValue;
		    return;
		}
		if(fieldId==15105854) {
		    this.osType = (OSType)fieldValue;
		    return;
		}
		break;
	    case 6:
		if(fieldId==13905836) {
		    this.sourceMachine = (NameGUID)fieldValue;
		    return;
		}
		break;
	    case 7:
		if(fieldId==3891947) {
		    this.numberOfCPUs = (int)fieldValue;
		    return;
		}
		if(fieldId==3373707) {
		    this.name = (string)fieldValue;
		    return;
		}
		break;
	    case 8:
		if(fieldId==4906838) {
		    this.numberOfDisks = (int)fieldValue;
		    return;
		}
		if(fieldId==1568458) {
		    this.enableRenew = (bool)fieldValue;
		    return;
		}
		break;
	    case 9:
		if(fieldId==12762369) {
		    // Unboxing requires a boxed long. Passing a boxed int such as 4096 throws rather than
		    // widening to long.
		    this.memory = (long)fieldValue;
		    return;
		}
		if(fieldId==4607499) {
		    this.jobInfo = (JobSummary)fieldValue;
		    return;
		}
		if(fieldId==8286609) {
		    this.target = (IdName)fieldValue;
		    return;
		}
		if(fieldId==9094289) {
		    this.state = (VMState)fieldValue;
		    return;
		}
		break;
	    }
	}

	/// <summary>
	/// Every branch only breaks, so this returns null for any id, including the ids of the
	/// nested-object fields.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
	    switch(fieldId % 10) {
	    case 0:
		break;
	    case 2:
		break;
	    case 3:
		break;
	    case 4:
		break;
	    case 6:
		break;
	    case 7:
		break;
	    case 8:
		break;
	    case 9:
		break;
	    }
	    return null;
	}
    
	/// <summary>
	/// Maps a property name to its numeric id by exact, case-sensitive match, so "Creator" falls
	/// through. A null name matches no case label in a C# string switch and also reaches the final
	/// return.
	/// </summary>
	public override int getNameToFieldId(String fieldName) {
	    switch(fieldName) {
	    case "creator":
		return 5144620;
	    case "memory":
		return 12762369;
	    case "ipAddress":
		return 6642893;
	    case "lab":
		return 106893;
	    case "operatingSystem":
		return 14515920;
	    case "jobInfo":
		return 4607499;
	    case "target":
		return 8286609;
	    case "numberOfCPUs":
		return 3891947;
	    case "loginUser":
		return 8811220;
	    case "dnsHostName":
		return 9404572;
	    case "expirationTime":
		return 2761244;
	    case "vendor":
		return 2008392;
	    case "name":
		return 3373707;
	    case "osType":
		return 15105854;
	    case "sourceMachine":
		return 13905836;
	    case "commcell":
		return 1495662;
	    case "state":
		return 9094289;
	    case "numberOfDisks":
		return 4906838;
	    case "enableRenew":
		return 1568458;
	    case "vmGUID":
		return 8219072;
	    }
	    // 0 is not the id of any field. Passing it to the other accessors yields false, null or no
	    // change.
	    return 0;
	}

	/// <summary>
	/// Builds a new field descriptor for one id: name, primitive type, the id again and two flags.
	/// The last flag is true only for the enum fields vendor, osType and state. Every nested object
	/// is tagged TYPE_NAMEIDSTRUCT, including jobInfo and commcell. Unknown ids return null, so
	/// callers must check the result before using it.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch(fieldId % 10) {
	    case 0:
		// These buckets must match those in getFieldValue and setFieldValue, or a field would be
		// describable but not readable, or the reverse.
		if(fieldId==5144620) {
		    return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5144620, false, false);
		}
		if(fieldId==14515920) {
		    return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14515920, false, false);
		}
		if(fieldId==8811220) {
		    return new XmlManagedMsg.Fdef("loginUser", XmlManagedMsg.PrimitiveType.TYPE_NAMEIDSTRUCT, 8811220, false, false);
		}
		break;
	    case 2:
		if(fieldId==9404572) {
		    return new XmlManagedMsg.Fdef("dnsHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9404572, false, false);
		}
		if(fieldId==2008392) {
		    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2008392, false, true);
		}
		if(fieldId==1495662) {
		    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.TYPE_NAMEIDSTRUCT, 1495662, false, false);
		}
		if(fieldId==8219072) {
		    return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8219072, false, false);
		}
		break;
	    case 3:
		if(fieldId==6642893) {
		    return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6642893, false, false);
		}
		if(fieldId==106893) {
		    return new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.TYPE_NAMEIDSTRUCT, 106893, false, false);
		}
		break;
	    case 4:
		if(fieldId==2761244) {
		    return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.TYPE_INT, 2761244, false, false);
		}
		if(fieldId==15105854) {
		    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 15105854, false, true);
		}
		break;
	    case 6:
		if(fieldId==13905836) {
		    return new XmlManagedMsg.Fdef("sourceMachine", XmlManagedMsg.PrimitiveType.TYPE_NAMEIDSTRUCT, 13905836, false, false);
		}
		break;
	    case 7:
		if(fieldId==3891947) {
		    return new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.TYPE_INT, 3891947, false, false);
		}
		if(fieldId==3373707) {
		    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false);
		}
		break;
	    case 8:
		if(fieldId==4906838) {
		    return new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.TYPE_INT, 4906838, false, false);
		}
		if(fieldId==1568458) {
		    return new XmlManagedMsg.Fdef("enableRenew", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1568458, false, false);
		}
		break;
	    case 9:
		if(fieldId==12762369) {
		    return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.TYPE_LONG, 12762369, false, false);
		}
		if(fieldId==4607499) {
		    return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.TYPE_NAMEIDSTRUCT, 4607499, false, false);
		}
		if(fieldId==8286609) {
		    return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.TYPE_NAMEIDSTRUCT, 8286609, false, false);
		}
		if(fieldId==9094289) {
		    return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 9094289, false, true);
		}
		break;
	    }
	    return null;
	}

	/// <summary>
	/// Returns a new list on every call, so changes a caller makes to it do not affect later calls.
	/// The 20 entries repeat getFieldDef exactly. The 14 attribute-serialized fields come first and
	/// the six nested-object fields follow, an order that differs from the declaration order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
		new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5144620, false, false),
		new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.TYPE_LONG, 12762369, false, false),
		new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6642893, false, false),
		new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14515920, false, false),
		new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.TYPE_INT, 3891947, false, false),
		new XmlManagedMsg.Fdef("dnsHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9404572, false, false),
		new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.TYPE_INT, 2761244, false, false),
		new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2008392, false, true),
		new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false),
		new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 15105854, false, true),
		new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 9094289, false, true),
		new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.TYPE_INT, 4906838, false, false),
		new XmlManagedMsg.Fdef("enableRenew", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1568458, false, false),
		new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8219072, false, false),
		new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.TYPE_NAMEIDSTRUCT, 106893, false, false),
		new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.TYPE_NAMEIDSTRUCT, 4607499, false, false),
		new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.TYPE_NAMEIDSTRUCT, 8286609, false, false),
		new XmlManagedMsg.Fdef("loginUser", XmlManagedMsg.PrimitiveType.TYPE_NAMEIDSTRUCT, 8811220, false, false),
		new XmlManagedMsg.Fdef("sourceMachine", XmlManagedMsg.PrimitiveType.TYPE_NAMEIDSTRUCT, 13905836, false, false),
		new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.TYPE_NAMEIDSTRUCT, 1495662, false, false),
	    };
	}

	/// <summary>
	/// Rebuilds, for one field, the serialization attribute declared on its property. Simple fields
	/// answer XmlAttributeAttribute, and nested objects answer XmlElementAttribute with unqualified
	/// form. Both kinds answer DataMemberAttribute with an IMWSDataMember. Asking a simple field
	/// for XmlElementAttribute, or any field for an attribute kind it lacks, returns null, as does
	/// an unknown id.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch(fieldId % 10) {
	    case 0:
		// Each field block ends with its own return null, so an unmatched attribute kind never
		// falls through to the next field's check.
		if(fieldId==5144620) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		if(fieldId==14515920) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		if(fieldId==8811220) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			// The unqualified form here matches the XmlElement attribute declared on the loginUser
			// property.
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		break;
	    case 2:
		if(fieldId==9404572) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		if(fieldId==2008392) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		if(fieldId==1495662) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		if(fieldId==8219072) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		break;
	    case 3:
		if(fieldId==6642893) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		if(fieldId==106893) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		break;
	    case 4:
		if(fieldId==2761244) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		if(fieldId==15105854) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		break;
	    case 6:
		if(fieldId==13905836) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		break;
	    case 7:
		if(fieldId==3891947) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		if(fieldId==3373707) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		break;
	    case 8:
		if(fieldId==4906838) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		if(fieldId==1568458) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		break;
	    case 9:
		if(fieldId==12762369) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		if(fieldId==4607499) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		if(fieldId==8286609) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		if(fieldId==9094289) {
		    switch(attributeName) {
		    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
		    }
		    return null;
		}
		break;
	    }
	    return null;
	}

	/// <summary>
	/// Mirrors the three class-level attributes; any other attribute kind returns null. The
	/// data-contract entry returns IMWSDataContract rather than the DataContractAttribute written
	/// on the class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch(attributeName) {
	    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		// Uses the same root name, empty namespace and IsNullable false as the XmlRoot attribute
		// on the class, so both descriptions name the same root element.
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSummary"){Namespace="",IsNullable=false};
	    case XmlManagedMsg.AttributeEnum.DataContractAttribute:
		return new XmlManagedMsg.IMWSDataContract();
	    }
	    return null;
	}
    }
}
