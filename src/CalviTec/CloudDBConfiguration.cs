/*
 * Holds one cloud database configuration record as a message object whose eighteen values can be
 * reached either through typed properties or through integer field ids. Each of those eighteen
 * values has a private backing field and a public ...Specified flag that its property setter
 * raises, so callers can tell an assigned value, even null, zero or false, from one never set.
 * getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute sort that id by its last decimal digit before comparing it
 * exactly. getAllFields, getClassDef and getClassAttribute describe the type as a whole through
 * overrides of CSMessageBase members.
 */
namespace CalviTec
{

    /// <summary>
    /// The root element name, empty namespace and IsNullable false declared here are repeated by
    /// getClassAttribute, so the attribute-based and the id-based descriptions of the class agree;
    /// change both together.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Ida_CloudDBConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class CloudDBConfiguration : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for charSet. Every property below follows the same pattern: a private
        /// value, a public ...FieldSpecified flag raised by the setter, and a read-only is...Set
        /// view of that flag.
        /// </summary>
        private string charSetField;

        /// <summary>
        /// Only the charSet setter raises this flag and nothing in this class lowers it. Because it
        /// is a public field, a caller can also write it directly, which changes what getFieldValue
        /// returns as its result without touching the stored value.
        /// </summary>
        public bool charSetFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string charSet
        {
            get
            {
                return this.charSetField;
            }
            set
            {
                this.charSetField = value;
                // The flag is raised on every assignment, null included. For example, charSet =
                // null leaves the value null, and getFieldValue for id 846124 then yields null
                // together with true.
                this.charSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty and ignores what is assigned, so this view cannot clear or raise the
        /// flag. Only the charSet setter or a direct write to charSetFieldSpecified changes it.
        /// </summary>
        public bool ischarSetSet
        {
            get
            {
                return this.charSetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Defaults to 0, which is also a valid size. Only dbSizeGBFieldSpecified tells an explicit
        /// 0 from a value that was never assigned.
        /// </summary>
        private long dbSizeGBField;

        public bool dbSizeGBFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long dbSizeGB
        {
            get
            {
                return this.dbSizeGBField;
            }
            set
            {
                this.dbSizeGBField = value;
                this.dbSizeGBFieldSpecified = true;
            }
        }

        public bool isdbSizeGBSet
        {
            get
            {
                return this.dbSizeGBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain text stored as given. Nothing here parses or checks it, and an empty string counts
        /// as specified like any other value.
        /// </summary>
        private string connectDescField;

        public bool connectDescFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string connectDesc
        {
            get
            {
                return this.connectDescField;
            }
            set
            {
                this.connectDescField = value;
                this.connectDescFieldSpecified = true;
            }
        }

        public bool isconnectDescSet
        {
            get
            {
                return this.connectDescFieldSpecified;
            }
            set
            {
            }
        }
        
        private string hostNameField;

        public bool hostNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as ulong, unlike the long-typed sizes. setFieldValue therefore needs a boxed
        /// ulong for this id; a boxed long holding the same number fails the unboxing cast.
        /// </summary>
        private ulong creationTimeField;

        public bool creationTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        private string createdByUserField;

        public bool createdByUserFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string createdByUser
        {
            get
            {
                return this.createdByUserField;
            }
            set
            {
                this.createdByUserField = value;
                this.createdByUserFieldSpecified = true;
            }
        }

        public bool iscreatedByUserSet
        {
            get
            {
                return this.createdByUserFieldSpecified;
            }
            set
            {
            }
        }
        
        private string dbNameField;

        public bool dbNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Kept as text. No time zone lookup or validation happens in this class.
        /// </summary>
        private string timeZoneStrField;

        public bool timeZoneStrFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string timeZoneStr
        {
            get
            {
                return this.timeZoneStrField;
            }
            set
            {
                this.timeZoneStrField = value;
                this.timeZoneStrFieldSpecified = true;
            }
        }

        public bool istimeZoneStrSet
        {
            get
            {
                return this.timeZoneStrFieldSpecified;
            }
            set
            {
            }
        }
        
        private string publicKeyField;

        public bool publicKeyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string publicKey
        {
            get
            {
                return this.publicKeyField;
            }
            set
            {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }

        public bool ispublicKeySet
        {
            get
            {
                return this.publicKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        private string connectDescWithPublicIPField;

        public bool connectDescWithPublicIPFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string connectDescWithPublicIP
        {
            get
            {
                return this.connectDescWithPublicIPField;
            }
            set
            {
                this.connectDescWithPublicIPField = value;
                this.connectDescWithPublicIPFieldSpecified = true;
            }
        }

        public bool isconnectDescWithPublicIPSet
        {
            get
            {
                return this.connectDescWithPublicIPFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same defaulting rule as dbSizeGB: 0 is both the default and a legal value, so check
        /// totalDataStorageGBFieldSpecified before trusting it.
        /// </summary>
        private long totalDataStorageGBField;

        public bool totalDataStorageGBFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalDataStorageGB
        {
            get
            {
                return this.totalDataStorageGBField;
            }
            set
            {
                this.totalDataStorageGBField = value;
                this.totalDataStorageGBFieldSpecified = true;
            }
        }

        public bool istotalDataStorageGBSet
        {
            get
            {
                return this.totalDataStorageGBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// false is both the default and a legal value. Read isinitialPrimarySet to know whether a
        /// false was actually assigned.
        /// </summary>
        private bool initialPrimaryField;

        public bool initialPrimaryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool initialPrimary
        {
            get
            {
                return this.initialPrimaryField;
            }
            set
            {
                this.initialPrimaryField = value;
                this.initialPrimaryFieldSpecified = true;
            }
        }

        public bool isinitialPrimarySet
        {
            get
            {
                return this.initialPrimaryFieldSpecified;
            }
            set
            {
            }
        }
        
        private string creationJobIdField;

        public bool creationJobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string creationJobId
        {
            get
            {
                return this.creationJobIdField;
            }
            set
            {
                this.creationJobIdField = value;
                this.creationJobIdFieldSpecified = true;
            }
        }

        public bool iscreationJobIdSet
        {
            get
            {
                return this.creationJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Held as a string, not a number. No parsing or range check is done here, so any text is
        /// accepted and returned unchanged.
        /// </summary>
        private string listenerPortField;

        public bool listenerPortFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string listenerPort
        {
            get
            {
                return this.listenerPortField;
            }
            set
            {
                this.listenerPortField = value;
                this.listenerPortFieldSpecified = true;
            }
        }

        public bool islistenerPortSet
        {
            get
            {
                return this.listenerPortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stores the caller's list reference itself. Later changes the caller makes to that list
        /// show through this property, and getFieldValue hands out the same reference.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> VMInstancesField;

        public bool VMInstancesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("VMInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> VMInstances
        {
            get
            {
                return this.VMInstancesField;
            }
            set
            {
                this.VMInstancesField = value;
                // Assigning null still raises the flag. getFieldValue then reports false together
                // with a fresh empty list instead of null.
                this.VMInstancesFieldSpecified = true;
            }
        }

        public bool isVMInstancesSet
        {
            get
            {
                return this.VMInstancesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The array reference is stored as given, so the caller and this object share the same
        /// bytes. getFieldDef describes this field as STBinaryB64.
        /// </summary>
        private byte[] dbPasswordField;

        public bool dbPasswordFieldSpecified;
        
        /// <summary>
        /// Kept beside the password but outside the id-based scheme. It has no Specified flag, no
        /// field id, no serialization attributes and no entry in getAllFields, so only the
        /// dbPasswordEncryptionType property reads or writes it, and setting dbPassword leaves it
        /// unchanged.
        /// </summary>
        private int dbPasswordFieldEncryptionType;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] dbPassword
        {
            get
            {
                return this.dbPasswordField;
            }
            set
            {
                this.dbPasswordField = value;
                this.dbPasswordFieldSpecified = true;
            }
        }

        public int dbPasswordEncryptionType
        {
            get
            {
                return this.dbPasswordFieldEncryptionType;
            }
            set
            {
                this.dbPasswordFieldEncryptionType = value;
            }
        }

        public bool isdbPasswordSet
        {
            get
            {
                return this.dbPasswordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// One of three object-valued fields. Like vmInstType and VMInstances, it is serialized as
        /// an unqualified child element, not an attribute, and is described as STUndef in
        /// getFieldDef.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity policyField;

        public bool policyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.VMAllocationPolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                // Raised even when null is assigned. getFieldValue still returns false for a null
                // policy, whatever this flag says.
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The stored reference is kept as given. A null here makes getFieldValue return a new
        /// empty InstanceTypeDetails rather than null.
        /// </summary>
        private InstanceTypeDetails vmInstTypeField;

        public bool vmInstTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public InstanceTypeDetails vmInstType
        {
            get
            {
                return this.vmInstTypeField;
            }
            set
            {
                this.vmInstTypeField = value;
                this.vmInstTypeFieldSpecified = true;
            }
        }

        public bool isvmInstTypeSet
        {
            get
            {
                return this.vmInstTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric argument. No state of the instance is read.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
	{
	    return new XmlManagedMsg.Cdef("CloudDBConfiguration", "CalviTec", 375610979);
	}
     
        /// <summary>
        /// Returns the value through fieldValue and returns whether it was specified. Trace:
        /// 12259002 % 10 is 2, so case 2 runs, its first test matches, fieldValue becomes the boxed
        /// dbSizeGB, and the flag is returned. If no id matches, for example the 0 that
        /// getNameToFieldId gives for unknown names, no case 0 exists, so fieldValue is left
        /// untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    // The last-digit switch only narrows the search; every branch still compares the full id.
	    // A negative id gives a negative remainder in C#, matches no case and yields false. A new
	    // field must sit under the case equal to its id % 10 here and in every other switch of
	    // this class.
	    switch (fieldId % 10)
	    {
	    case 2:
		if (fieldId == 12259002)
		{
		    // Value types are boxed out even when unset. An unset dbSizeGB gives fieldValue 0L and
		    // returns false, so callers must look at the result and not only at fieldValue.
		    fieldValue = dbSizeGB;
		    return dbSizeGBFieldSpecified;
		}
		if (fieldId == 984522)
		{
		    fieldValue = createdByUser;
		    return createdByUserFieldSpecified;
		}
		break;
	    case 3:
		if (fieldId == 12215963)
		{
		    fieldValue = connectDesc;
		    return connectDescFieldSpecified;
		}
		if (fieldId == 15245943)
		{
		    // When vmInstType is null the caller receives a fresh empty InstanceTypeDetails and
		    // false, even if the flag was raised by assigning null. fieldValue is therefore never
		    // null for this id.
		    if (null == vmInstType) {fieldValue = new InstanceTypeDetails(); return false;}
		    fieldValue = vmInstType;
		    return vmInstTypeFieldSpecified;
		}
		break;
	    case 4:
		if (fieldId == 846124)
		{
		    fieldValue = charSet;
		    return charSetFieldSpecified;
		}
		if (fieldId == 4058934)
		{
		    fieldValue = publicKey;
		    return publicKeyFieldSpecified;
		}
		if (fieldId == 3967784)
		{
		    fieldValue = totalDataStorageGB;
		    return totalDataStorageGBFieldSpecified;
		}
		if (fieldId == 7185714)
		{
		    // Same rule as vmInstType. A null policy yields a new empty VMAllocationPolicyEntity
		    // and false, so a consumer never has to handle null here.
		    if (null == policy) {fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity(); return false;}
		    fieldValue = policy;
		    return policyFieldSpecified;
		}
		break;
	    case 5:
		if (fieldId == 4806485)
		{
		    fieldValue = listenerPort;
		    return listenerPortFieldSpecified;
		}
		break;
	    case 6:
		if (fieldId == 8957516)
		{
		    fieldValue = creationTime;
		    return creationTimeFieldSpecified;
		}
		break;
	    case 7:
		if (fieldId == 3050537)
		{
		    fieldValue = dbName;
		    return dbNameFieldSpecified;
		}
		if (fieldId == 14442097)
		{
		    fieldValue = connectDescWithPublicIP;
		    return connectDescWithPublicIPFieldSpecified;
		}
		if (fieldId == 179737)
		{
		    fieldValue = creationJobId;
		    return creationJobIdFieldSpecified;
		}
		if (fieldId == 4640057)
		{
		    // Hands out the stored array itself, not a copy, so bytes changed by the receiver
		    // change this object's password too.
		    fieldValue = dbPassword;
		    return dbPasswordFieldSpecified;
		}
		break;
	    case 8:
		if (fieldId == 5400408)
		{
		    fieldValue = timeZoneStr;
		    return timeZoneStrFieldSpecified;
		}
		if (fieldId == 4479518)
		{
		    fieldValue = initialPrimary;
		    return initialPrimaryFieldSpecified;
		}
		break;
	    case 9:
		if (fieldId == 1232979)
		{
		    fieldValue = hostName;
		    return hostNameFieldSpecified;
		}
		if (fieldId == 1651079)
		{
		    // A null list becomes a new empty list and false. A non-null list is returned by
		    // reference together with its flag.
		    if (null == VMInstances) {fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>(); return false;}
		    fieldValue = VMInstances;
		    return VMInstancesFieldSpecified;
		}
		break;
	    }
	    
	    // Reached for ids outside every case and for ids that share a last digit with a field but
	    // match none.
	    return false;
	}
	        
        /// <summary>
        /// Writes through the properties, so each successful call also raises that field's
        /// Specified flag. Unboxing casts are exact: (long) on a boxed int throws
        /// InvalidCastException, and (long) on null throws NullReferenceException. Reference-type
        /// casts accept null and store it. Unknown ids, including 0, are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch (fieldId % 10)
	    {
	    case 2:
		// Expects a boxed long. The boxed value that getFieldValue produces for this id
		// round-trips without conversion.
		if (fieldId == 12259002) {dbSizeGB = (long)fieldValue; return;}
		if (fieldId == 984522) {createdByUser = (string)fieldValue; return;}
		break;
	    case 3:
		if (fieldId == 12215963) {connectDesc = (string)fieldValue; return;}
		// A value of the wrong reference type throws InvalidCastException before anything is
		// stored, so the flag stays as it was.
		if (fieldId == 15245943) {vmInstType = (InstanceTypeDetails)fieldValue; return;}
		break;
	    case 4:
		if (fieldId == 846124) {charSet = (string)fieldValue; return;}
		if (fieldId == 4058934) {publicKey = (string)fieldValue; return;}
		if (fieldId == 3967784) {totalDataStorageGB = (long)fieldValue; return;}
		if (fieldId == 7185714) {policy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue; return;}
		break;
	    case 5:
		if (fieldId == 4806485) {listenerPort = (string)fieldValue; return;}
		break;
	    case 6:
		// Needs a boxed ulong exactly. An int or long literal passed in boxed form is rejected by
		// the cast.
		if (fieldId == 8957516) {creationTime = (ulong)fieldValue; return;}
		break;
	    case 7:
		if (fieldId == 3050537) {dbName = (string)fieldValue; return;}
		if (fieldId == 14442097) {connectDescWithPublicIP = (string)fieldValue; return;}
		if (fieldId == 179737) {creationJobId = (string)fieldValue; return;}
		// Stores the given array reference without copying it, and leaves dbPasswordEncryptionType
		// unchanged.
		if (fieldId == 4640057) {dbPassword = (byte[])fieldValue; return;}
		break;
	    case 8:
		if (fieldId == 5400408) {timeZoneStr = (string)fieldValue; return;}
		// Unboxes to bool, so null throws instead of being taken as false.
		if (fieldId == 4479518) {initialPrimary = (bool)fieldValue; return;}
		break;
	    case 9:
		if (fieldId == 1232979) {hostName = (string)fieldValue; return;}
		// The list is stored by reference. Passing null stores null and still raises the flag.
		if (fieldId == 1651079) {VMInstances = (System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>)fieldValue; return;}
		break;
	    }
	}

        /// <summary>
        /// Supplies a new, empty item for list-valued fields so a reader can fill it before adding
        /// it. Only VMInstances qualifies; every other id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
	{
	    switch (fieldId % 10)
	    {
	    case 9:
		if (fieldId == 1651079) {return new CvEntitiesDataContract.VirtualMachineEntity();}
		break;
	    default:
		break;
	    }
	    return null;
	}
	
        /// <summary>
        /// Matches property names exactly and case-sensitively. Any other input, including null, a
        /// differently cased name or dbPasswordEncryptionType, falls to default and maps to 0, an
        /// id that no other method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
	{
	    switch (fieldName)
	    {
	    case "charSet":
		return 846124;
	    case "dbSizeGB":
		return 12259002;
	    case "connectDesc":
		return 12215963;
	    case "hostName":
		return 1232979;
	    case "creationTime":
		return 8957516;
	    case "createdByUser":
		return 984522;
	    case "dbName":
		return 3050537;
	    case "timeZoneStr":
		return 5400408;
	    case "publicKey":
		return 4058934;
	    case "connectDescWithPublicIP":
		return 14442097;
	    case "totalDataStorageGB":
		return 3967784;
	    case "initialPrimary":
		return 4479518;
	    case "creationJobId":
		return 179737;
	    case "listenerPort":
		return 4806485;
	    case "VMInstances":
		return 1651079;
	    case "dbPassword":
		return 4640057;
	    case "policy":
		return 7185714;
	    case "vmInstType":
		return 15245943;
	    default:
		return 0;
	    }
	}
	
        /// <summary>
        /// Builds a new descriptor per call from name, primitive type and id. The three
        /// object-valued fields are typed STUndef, and VMInstances, the only List-typed field, is
        /// the only one whose fourth argument is true. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId % 10)
	    {
	    case 2:
		if (fieldId == 12259002) return new XmlManagedMsg.Fdef("dbSizeGB", XmlManagedMsg.PrimitiveType.STLong, 12259002, false, false);
		if (fieldId == 984522) return new XmlManagedMsg.Fdef("createdByUser", XmlManagedMsg.PrimitiveType.STString, 984522, false, false);
		break;
	    case 3:
		if (fieldId == 12215963) return new XmlManagedMsg.Fdef("connectDesc", XmlManagedMsg.PrimitiveType.STString, 12215963, false, false);
		if (fieldId == 15245943) return new XmlManagedMsg.Fdef("vmInstType", XmlManagedMsg.PrimitiveType.STUndef, 15245943, false, false);
		break;
	    case 4:
		if (fieldId == 846124) return new XmlManagedMsg.Fdef("charSet", XmlManagedMsg.PrimitiveType.STString, 846124, false, false);
		if (fieldId == 4058934) return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.STString, 4058934, false, false);
		if (fieldId == 3967784) return new XmlManagedMsg.Fdef("totalDataStorageGB", XmlManagedMsg.PrimitiveType.STLong, 3967784, false, false);
		if (fieldId == 7185714) return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.STUndef, 7185714, false, false);
		break;
	    case 5:
		if (fieldId == 4806485) return new XmlManagedMsg.Fdef("listenerPort", XmlManagedMsg.PrimitiveType.STString, 4806485, false, false);
		break;
	    case 6:
		if (fieldId == 8957516) return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.STULong, 8957516, false, false);
		break;
	    case 7:
		if (fieldId == 3050537) return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STString, 3050537, false, false);
		if (fieldId == 14442097) return new XmlManagedMsg.Fdef("connectDescWithPublicIP", XmlManagedMsg.PrimitiveType.STString, 14442097, false, false);
		if (fieldId == 179737) return new XmlManagedMsg.Fdef("creationJobId", XmlManagedMsg.PrimitiveType.STString, 179737, false, false);
		if (fieldId == 4640057) return new XmlManagedMsg.Fdef("dbPassword", XmlManagedMsg.PrimitiveType.STBinaryB64, 4640057, false, false);
		break;
	    case 8:
		if (fieldId == 5400408) return new XmlManagedMsg.Fdef("timeZoneStr", XmlManagedMsg.PrimitiveType.STString, 5400408, false, false);
		if (fieldId == 4479518) return new XmlManagedMsg.Fdef("initialPrimary", XmlManagedMsg.PrimitiveType.STBool, 4479518, false, false);
		break;
	    case 9:
		if (fieldId == 1232979) return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STString, 1232979, false, false);
		// The true here sets VMInstances apart from every other field. It pairs with
		// getElementInstance, which creates items for this id only.
		if (fieldId == 1651079) return new XmlManagedMsg.Fdef("VMInstances", XmlManagedMsg.PrimitiveType.STUndef, 1651079, true, false);
		break;
	    }
	    return null;
	}

        /// <summary>
        /// Lists all eighteen descriptors in property declaration order, as a new list on every
        /// call, so changing the returned list affects no later call. Each entry must match what
        /// getFieldDef returns for the same id and the id that getNameToFieldId gives for the same
        /// name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("charSet", XmlManagedMsg.PrimitiveType.STString, 846124, false, false),
                new XmlManagedMsg.Fdef("dbSizeGB", XmlManagedMsg.PrimitiveType.STLong, 12259002, false, false),
                new XmlManagedMsg.Fdef("connectDesc", XmlManagedMsg.PrimitiveType.STString, 12215963, false, false),
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STString, 1232979, false, false),
                new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.STULong, 8957516, false, false),
                new XmlManagedMsg.Fdef("createdByUser", XmlManagedMsg.PrimitiveType.STString, 984522, false, false),
                new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STString, 3050537, false, false),
                new XmlManagedMsg.Fdef("timeZoneStr", XmlManagedMsg.PrimitiveType.STString, 5400408, false, false),
                new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.STString, 4058934, false, false),
                new XmlManagedMsg.Fdef("connectDescWithPublicIP", XmlManagedMsg.PrimitiveType.STString, 14442097, false, false),
                new XmlManagedMsg.Fdef("totalDataStorageGB", XmlManagedMsg.PrimitiveType.STLong, 3967784, false, false),
                new XmlManagedMsg.Fdef("initialPrimary", XmlManagedMsg.PrimitiveType.STBool, 4479518, false, false),
                new XmlManagedMsg.Fdef("creationJobId", XmlManagedMsg.PrimitiveType.STString, 179737, false, false),
                new XmlManagedMsg.Fdef("listenerPort", XmlManagedMsg.PrimitiveType.STString, 4806485, false, false),
                new XmlManagedMsg.Fdef("dbPassword", XmlManagedMsg.PrimitiveType.STBinaryB64, 4640057, false, false),
                new XmlManagedMsg.Fdef("VMInstances", XmlManagedMsg.PrimitiveType.STUndef, 1651079, true, false),
                new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.STUndef, 7185714, false, false),
                new XmlManagedMsg.Fdef("vmInstType", XmlManagedMsg.PrimitiveType.STUndef, 15245943, false, false) };
        }
        
        /// <summary>
        /// For scalar fields the result is a new XmlAttribute for xmlAttribute and an
        /// IMWSDataMember for wcfDataMember. For policy and vmInstType an unqualified XmlElement
        /// answers xmlElement instead, and VMInstances also answers xmlMultiple. Any other pairing
        /// breaks out of the inner switch, fails the remaining id tests of the same case and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (fieldId % 10)
	    {
	    case 2:
		if (fieldId == 12259002)
		{
		    // Requesting xmlElement for this scalar field reaches default, so null results;
		    // callers have to ask for the kind that matches the field.
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		if (fieldId == 984522)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		break;
	    case 3:
		if (fieldId == 12215963)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		if (fieldId == 15245943)
		{
		    switch(attributeName)
		    {
		    // Object-valued fields answer xmlElement, not xmlAttribute. Asking for xmlAttribute on
		    // this id returns null.
		    case XmlManagedMsg.AttributeEnum.xmlElement:
	                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	            case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		break;
	    case 4:
		if (fieldId == 846124)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		if (fieldId == 4058934)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		if (fieldId == 3967784)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		if (fieldId == 7185714)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlElement:
	                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	            case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		break;
	    case 5:
		if (fieldId == 4806485)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		break;
	    case 6:
		if (fieldId == 8957516)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		break;
	    case 7:
		if (fieldId == 3050537)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		if (fieldId == 14442097)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		if (fieldId == 179737)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		if (fieldId == 4640057)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		break;
	    case 8:
		if (fieldId == 5400408)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		if (fieldId == 4479518)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		break;
	    case 9:
		if (fieldId == 1232979)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		    case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		if (fieldId == 1651079)
		{
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.xmlElement:
	                // The element name is given explicitly, matching the XmlElement name declared
	                // on the VMInstances property.
	                return new System.Xml.Serialization.XmlElementAttribute("VMInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	            case XmlManagedMsg.AttributeEnum.xmlMultiple:
	                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
	            case XmlManagedMsg.AttributeEnum.wcfDataMember:
			return new XmlManagedMsg.IMWSDataMember();
		    default: break;
		    }
		}
		break;
	    // Remainders 0 and 1, and negative remainders, have no fields, so they end here with null.
	    default:
		break;
	    }
	    
	    return null;
	} 
       
        /// <summary>
        /// Answers the three class-level kinds with fresh attribute objects. Any other kind falls
        /// out of the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.cliSerializable: return new System.SerializableAttribute();
                // Root name, empty namespace and IsNullable false match the XmlRoot declared on
                // the class; keep the two in step.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBConfiguration"){ Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.wcfDataContract: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
