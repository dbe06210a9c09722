/*
 * Holds the settings of a virtual machine restore request and exposes them in two ways: through
 * typed properties, and through a generic field-id interface inherited from CSMessageBase. Each
 * setting is a private backing field paired with a public Specified flag, and every property
 * setter raises that flag, so a caller can tell an explicit value from a default. The override
 * methods then map integer field ids to those same properties. Bucketing on the id's last digit
 * narrows which comparisons each lookup must make. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must keep using the same name-to-id pairs for the mapping to round-trip.
 */
namespace ApiDataContract
{
    
    
    /// <summary>
    /// The class-level attributes here are repeated by hand in getClassAttribute, and the member
    /// attributes below are repeated in getFieldAttribute, so changing one side without the other
    /// leaves the two views of the type out of step. Every setting on the class follows one
    /// pattern: a private value field, a public bool that records whether it was ever assigned, a
    /// data property, and a read-only is...Set property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMRestoreReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMRestoreReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for diskOption; read directly only by the diskOption property, which every
        /// other member goes through.
        /// </summary>
        private ValroRen.DiskOption diskOptionField;

        /// <summary>
        /// Raised by the diskOption setter and never lowered by any shown code, so once a value is
        /// assigned it stays "specified" even if later set back to the default. Being a public
        /// field, outside code can also clear it directly, which makes getFieldValue report the
        /// value as unset.
        /// </summary>
        public bool diskOptionFieldSpecified;

        /// <summary>
        /// Unsigned, so negative precedences cannot be stored; a fresh instance holds 0 with its
        /// flag false.
        /// </summary>
        private uint copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified;

        private bool inPlaceRestoreField;

        public bool inPlaceRestoreFieldSpecified;

        private bool passUnconditionalOverrideField;

        public bool passUnconditionalOverrideFieldSpecified;

        private ValroRen.Pattern patternField;

        public bool patternFieldSpecified;

        private CvEntitiesDataContract.GenericEntity destinationClientField;

        public bool destinationClientFieldSpecified;

        private bool notifyUserOnJobCompletionField;

        public bool notifyUserOnJobCompletionFieldSpecified;

        private VMDestinationClient destinationClientOrTargetField;

        public bool destinationClientOrTargetFieldSpecified;

        /// <summary>
        /// Starts as null, not as an empty list, so code that calls Add on destinationInfo before
        /// assigning a list fails.
        /// </summary>
        private System.Collections.Generic.List<VMDestinationInfo> destinationInfoField;

        public bool destinationInfoFieldSpecified;

        private LiveRecovery liveRecoveryField;

        public bool liveRecoveryFieldSpecified;

        private long jobIdField;

        public bool jobIdFieldSpecified;

        private ValroRen.VolumeLevelRestoreType volumeLevelRestoreTypeField;

        public bool volumeLevelRestoreTypeFieldSpecified;

        private bool powerOnVmAfterRestoreField;

        public bool powerOnVmAfterRestoreFieldSpecified;

        private CommonDataContract.UserPassword guestCredentialsField;

        public bool guestCredentialsFieldSpecified;

        private bool isAttachToNewVMField;

        public bool isAttachToNewVMFieldSpecified;

        private VMFileLevelRestoreOptions vmFileLevelRestoreOptionsField;

        public bool vmFileLevelRestoreOptionsFieldSpecified;

        private ValroRen.VmWareTransportMode transportModeField;

        public bool transportModeFieldSpecified;

        private bool reuseVMClientField;

        public bool reuseVMClientFieldSpecified;

        private AppDataContract.InstanceInformation vCenterInstanceField;

        public bool vCenterInstanceFieldSpecified;

        private bool recreateFilteredDisksField;

        public bool recreateFilteredDisksFieldSpecified;

        private bool hardwareRevertField;

        public bool hardwareRevertFieldSpecified;

        private bool runSecurityScanField;

        public bool runSecurityScanFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element, matching the XML_Attr answer
        /// getFieldAttribute gives for id 5445746.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.DiskOption diskOption
        {
            get
            {
                return this.diskOptionField;
            }
            // Assigning any value, including the enum's zero value, marks the field as specified;
            // this is the only shown path besides direct writes to the public flag that changes
            // it.
            set
            {
                this.diskOptionField = value;
                this.diskOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether diskOption was ever assigned. The setter is empty, so assigning to
        /// isdiskOptionSet is accepted and silently ignored; the flag changes only through the
        /// diskOption setter.
        /// </summary>
        public bool isdiskOptionSet
        {
            get
            {
                return this.diskOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and reported as an unsigned 32-bit value; getFieldDef describes it as
        /// PrimitiveType.Uint32, and setFieldValue unboxes it with a (uint) cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like every is...Set property here: the setter discards its value.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because the flag is raised on every assignment, setting inPlaceRestore to false is
        /// distinguishable from never setting it: both read false, but only the first makes
        /// isinPlaceRestoreSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool inPlaceRestore
        {
            get
            {
                return this.inPlaceRestoreField;
            }
            set
            {
                this.inPlaceRestoreField = value;
                this.inPlaceRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag alongside the value for id 556364, so it decides whether
        /// a consumer treats inPlaceRestore as present.
        /// </summary>
        public bool isinPlaceRestoreSet
        {
            get
            {
                return this.inPlaceRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same false-versus-unset rule as the other bool settings: an explicit false raises
        /// passUnconditionalOverrideFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool passUnconditionalOverride
        {
            get
            {
                return this.passUnconditionalOverrideField;
            }
            set
            {
                this.passUnconditionalOverrideField = value;
                this.passUnconditionalOverrideFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors passUnconditionalOverrideFieldSpecified; assignments to this property have no
        /// effect.
        /// </summary>
        public bool ispassUnconditionalOverrideSet
        {
            get
            {
                return this.passUnconditionalOverrideFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A compound value written as an unqualified child element. Assigning null still raises
        /// the flag, but getFieldValue checks for null first and reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.Pattern pattern
        {
            get
            {
                return this.patternField;
            }
            set
            {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while pattern is null if null was assigned explicitly; getFieldValue does
        /// not rely on it in that case.
        /// </summary>
        public bool ispatternSet
        {
            get
            {
                return this.patternFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Compound value held by reference; the setter stores the caller's object itself, so later
        /// changes to that object show through this property without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity destinationClient
        {
            get
            {
                return this.destinationClientField;
            }
            set
            {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }

        public bool isdestinationClientSet
        {
            get
            {
                return this.destinationClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; an explicit false counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notifyUserOnJobCompletion
        {
            get
            {
                return this.notifyUserOnJobCompletionField;
            }
            set
            {
                this.notifyUserOnJobCompletionField = value;
                this.notifyUserOnJobCompletionFieldSpecified = true;
            }
        }
        
        public bool isnotifyUserOnJobCompletionSet
        {
            get
            {
                return this.notifyUserOnJobCompletionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Separate from destinationClient, with its own id and flag; neither property reads or
        /// clears the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMDestinationClient destinationClientOrTarget
        {
            get
            {
                return this.destinationClientOrTargetField;
            }
            set
            {
                this.destinationClientOrTargetField = value;
                this.destinationClientOrTargetFieldSpecified = true;
            }
        }
        
        public bool isdestinationClientOrTargetSet
        {
            get
            {
                return this.destinationClientOrTargetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only list-valued field. getElementInstance produces its elements, and its Fdef is
        /// the only one built with the fourth argument set to true. The setter keeps the caller's
        /// list instance, so adding or removing items afterwards changes this request without
        /// re-running the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.VMDestinationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMDestinationInfo> destinationInfo
        {
            get
            {
                return this.destinationInfoField;
            }
            set
            {
                this.destinationInfoField = value;
                this.destinationInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether a list was assigned, not whether it has items: an assigned empty
        /// list still reads true.
        /// </summary>
        public bool isdestinationInfoSet
        {
            get
            {
                return this.destinationInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Compound element. When it is null, getFieldValue hands out a new LiveRecovery and
        /// reports false, so callers never receive null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiveRecovery liveRecovery
        {
            get
            {
                return this.liveRecoveryField;
            }
            set
            {
                this.liveRecoveryField = value;
                this.liveRecoveryFieldSpecified = true;
            }
        }
        
        public bool isliveRecoverySet
        {
            get
            {
                return this.liveRecoveryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 64-bit id sent as an attribute. Its default 0 is indistinguishable from an explicit 0
        /// except through isjobIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a reader tell an assigned jobId of 0 from an untouched one.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum-typed attribute. Its getFieldDef entry is EnumType with the fifth argument true, a
        /// combination shared only with diskOption and transportMode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.VolumeLevelRestoreType volumeLevelRestoreType
        {
            get
            {
                return this.volumeLevelRestoreTypeField;
            }
            set
            {
                this.volumeLevelRestoreTypeField = value;
                this.volumeLevelRestoreTypeFieldSpecified = true;
            }
        }
        
        public bool isvolumeLevelRestoreTypeSet
        {
            get
            {
                return this.volumeLevelRestoreTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute. As with the others, false and unset differ only through
        /// ispowerOnVmAfterRestoreSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool powerOnVmAfterRestore
        {
            get
            {
                return this.powerOnVmAfterRestoreField;
            }
            set
            {
                this.powerOnVmAfterRestoreField = value;
                this.powerOnVmAfterRestoreFieldSpecified = true;
            }
        }
        
        public bool ispowerOnVmAfterRestoreSet
        {
            get
            {
                return this.powerOnVmAfterRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Compound element whose object reference is kept as given; getFieldValue substitutes a
        /// new UserPassword when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword guestCredentials
        {
            get
            {
                return this.guestCredentialsField;
            }
            set
            {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }

        public bool isguestCredentialsSet
        {
            get
            {
                return this.guestCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The property name already begins with "is", so the matching flag property below is named
        /// isisAttachToNewVMSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAttachToNewVM
        {
            get
            {
                return this.isAttachToNewVMField;
            }
            set
            {
                this.isAttachToNewVMField = value;
                this.isAttachToNewVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isAttachToNewVM was assigned, not the value of isAttachToNewVM itself.
        /// </summary>
        public bool isisAttachToNewVMSet
        {
            get
            {
                return this.isAttachToNewVMFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Compound element; id 5674241 ends in 1, so the field-id methods find it in their case 1
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMFileLevelRestoreOptions vmFileLevelRestoreOptions
        {
            get
            {
                return this.vmFileLevelRestoreOptionsField;
            }
            set
            {
                this.vmFileLevelRestoreOptionsField = value;
                this.vmFileLevelRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isvmFileLevelRestoreOptionsSet
        {
            get
            {
                return this.vmFileLevelRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum-typed attribute handled like diskOption: XML_Attr in getFieldAttribute and EnumType
        /// in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.VmWareTransportMode transportMode
        {
            get
            {
                return this.transportModeField;
            }
            set
            {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }
        
        public bool istransportModeSet
        {
            get
            {
                return this.transportModeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute; id 5191638 ends in 8 and sits in case 8 next to guestCredentials and
        /// transportMode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reuseVMClient
        {
            get
            {
                return this.reuseVMClientField;
            }
            set
            {
                this.reuseVMClientField = value;
                this.reuseVMClientFieldSpecified = true;
            }
        }
        
        public bool isreuseVMClientSet
        {
            get
            {
                return this.reuseVMClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Compound element; when it is null, getFieldValue substitutes a new
        /// AppDataContract.InstanceInformation and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.InstanceInformation vCenterInstance
        {
            get
            {
                return this.vCenterInstanceField;
            }
            set
            {
                this.vCenterInstanceField = value;
                this.vCenterInstanceFieldSpecified = true;
            }
        }
        
        public bool isvCenterInstanceSet
        {
            get
            {
                return this.vCenterInstanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute whose explicit false is still marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recreateFilteredDisks
        {
            get
            {
                return this.recreateFilteredDisksField;
            }
            set
            {
                this.recreateFilteredDisksField = value;
                this.recreateFilteredDisksFieldSpecified = true;
            }
        }
        
        public bool isrecreateFilteredDisksSet
        {
            get
            {
                return this.recreateFilteredDisksFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute; id 1158636 is the last of the five ids ending in 6 that the switches
        /// test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hardwareRevert
        {
            get
            {
                return this.hardwareRevertField;
            }
            set
            {
                this.hardwareRevertField = value;
                this.hardwareRevertFieldSpecified = true;
            }
        }
        
        public bool ishardwareRevertSet
        {
            get
            {
                return this.hardwareRevertFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last property declared. Its id 5679112 ends in 2, so it is checked in the case 2
        /// branches after the destinationInfo, jobId and vCenterInstance ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runSecurityScan
        {
            get
            {
                return this.runSecurityScanField;
            }
            set
            {
                this.runSecurityScanField = value;
                this.runSecurityScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set accessor here, it returns the backing flag and ignores assignments.
        /// </summary>
        public bool isrunSecurityScanSet
        {
            get
            {
                return this.runSecurityScanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call, carrying the type name, its namespace and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VMRestoreReq", "ApiDataContract", 1985407303);           
            return cdef;
        }
        
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue, and returns whether
        /// that value counts as present. Value-typed fields return their value together with the
        /// Specified flag. Compound fields that are null get a freshly constructed default object
        /// and return false, so fieldValue is never left null for a known id. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last digit before comparing whole ids. For example, 14216080
            // % 10 is 0 and reaches the pattern check, while 633272 % 10 is 2 and reaches the case
            // 2 checks. No id used here ends in 3 or 5, and a negative id gives a negative
            // remainder in C#, so both fall straight through to the final return false.
            switch(fieldId % 10)
            {
                case 0:
				if (fieldId == 14216080)
				{
                    // The null test comes before the flag: pattern assigned null explicitly still
                    // returns false here, even though ispatternSet is true.
                    if (this.pattern == null)
                    {
                        // A new object is made on every call for a null field; it is not stored
                        // back, so repeated calls return different instances and the field stays
                        // null.
                        fieldValue = new ValroRen.Pattern();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.pattern;
                        return ispatternSet;
                    }
                }
                break;
                case 1:
				if (fieldId == 12336991)
				{
                    // The uint is boxed into fieldValue, so a caller must unbox it as uint, not
                    // int.
                    fieldValue = this.copyPrecedence;
                    return iscopyPrecedenceSet;
                }
				if (fieldId == 1204601)
				{
                    if (this.destinationClient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.destinationClient;
                        return isdestinationClientSet;
                    }
                }
				if (fieldId == 6320621)
				{
                    if (this.destinationClientOrTarget == null)
                    {
                        fieldValue = new VMDestinationClient();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.destinationClientOrTarget;
                        return isdestinationClientOrTargetSet;
                    }
                }
				if (fieldId == 5674241)
				{
                    if (this.vmFileLevelRestoreOptions == null)
                    {
                        fieldValue = new VMFileLevelRestoreOptions();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.vmFileLevelRestoreOptions;
                        return isvmFileLevelRestoreOptionsSet;
                    }
                }
                break;
                case 2:
				// For a null list, the caller gets a new empty list that is not attached to this
				// request; adding to it leaves destinationInfo null.
				if (fieldId == 15492572)
				{
                    if (this.destinationInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<VMDestinationInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.destinationInfo;
                        return isdestinationInfoSet;
                    }
                }
				// jobId arrives boxed as long; its flag is returned even when the value is 0.
				if (fieldId == 633272)
				{
                    fieldValue = this.jobId;
                    return isjobIdSet;
                }
				if (fieldId == 3827232)
				{
                    if (this.vCenterInstance == null)
                    {
                        fieldValue = new AppDataContract.InstanceInformation();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.vCenterInstance;
                        return isvCenterInstanceSet;
                    }
                }
				if (fieldId == 5679112)
				{
                    fieldValue = this.runSecurityScan;
                    return isrunSecurityScanSet;
                }
                break;
                case 4:
				if (fieldId == 556364)
				{
                    // Bool fields come back boxed; the return value, not fieldValue, tells an
                    // explicit false from an unset one.
                    fieldValue = this.inPlaceRestore;
                    return isinPlaceRestoreSet;
                }
				if (fieldId == 3103144)
				{
                    fieldValue = this.passUnconditionalOverride;
                    return ispassUnconditionalOverrideSet;
                }
                break;
                case 6:
				if (fieldId == 5445746)
				{
                    fieldValue = this.diskOption;
                    return isdiskOptionSet;
                }
				if (fieldId == 4900486)
				{
                    fieldValue = this.notifyUserOnJobCompletion;
                    return isnotifyUserOnJobCompletionSet;
                }
				if (fieldId == 985086)
				{
                    fieldValue = this.volumeLevelRestoreType;
                    return isvolumeLevelRestoreTypeSet;
                }
				if (fieldId == 2785776)
				{
                    fieldValue = this.recreateFilteredDisks;
                    return isrecreateFilteredDisksSet;
                }
				if (fieldId == 1158636)
				{
                    fieldValue = this.hardwareRevert;
                    return ishardwareRevertSet;
                }
                break;
                case 7:
				if (fieldId == 13756577)
				{
                    if (this.liveRecovery == null)
                    {
                        fieldValue = new LiveRecovery();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.liveRecovery;
                        return isliveRecoverySet;
                    }
                }
                break;
                case 8:
				if (fieldId == 7734788)
				{
                    if (this.guestCredentials == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.guestCredentials;
                        return isguestCredentialsSet;
                    }
                }
				if (fieldId == 14018668)
				{
                    fieldValue = this.transportMode;
                    return istransportModeSet;
                }
				if (fieldId == 5191638)
				{
                    fieldValue = this.reuseVMClient;
                    return isreuseVMClientSet;
                }
                break;
                case 9:
				if (fieldId == 8333389)
				{
                    fieldValue = this.powerOnVmAfterRestore;
                    return ispowerOnVmAfterRestoreSet;
                }
				if (fieldId == 3799949)
				{
                    fieldValue = this.isAttachToNewVM;
                    return isisAttachToNewVMSet;
                }
                break;
            }
			// Reached for ids that share a last digit with known ids but match none of them, and
			// for ids whose digit has no case.
			return false;
		}

        /// <summary>
        /// Assigns through the typed property, so every successful call also raises that field's
        /// Specified flag. Casts are unboxing or reference conversions: a boxed int passed for
        /// copyPrecedence or jobId throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id must appear in the
            // matching case here too, or writes to it are silently dropped.
            switch(fieldId % 10)
            {
                case 0:
				if (fieldId == 14216080)
				{
                    // A null fieldValue is accepted for compound fields and stores null while
                    // still marking the field specified.
                    this.pattern = (ValroRen.Pattern)fieldValue;
					return;
                }
                break;
                case 1:
				if (fieldId == 12336991)
				{
                    // Needs a boxed uint exactly; unboxing checks the runtime type, so a boxed
                    // int, long or ushort throws InvalidCastException.
                    this.copyPrecedence = (uint)fieldValue;
                    return;
                }
				if (fieldId == 1204601)
				{
                    this.destinationClient = (CvEntitiesDataContract.GenericEntity)fieldValue;
					return;
                }
				if (fieldId == 6320621)
				{
                    this.destinationClientOrTarget = (VMDestinationClient)fieldValue;
					return;
                }
				if (fieldId == 5674241)
				{
                    this.vmFileLevelRestoreOptions = (VMFileLevelRestoreOptions)fieldValue;
					return;
                }
                break;
                case 2:
				if (fieldId == 15492572)
				{
                    // Stores the caller's list instance, not a copy, so the caller and this
                    // request share it afterwards.
                    this.destinationInfo = (System.Collections.Generic.List<VMDestinationInfo>)fieldValue;
					return;
                }
				if (fieldId == 633272)
				{
                    // Requires a boxed long; a boxed int holding the same number throws
                    // InvalidCastException.
                    this.jobId = (long)fieldValue;
                    return;
                }
				if (fieldId == 3827232)
				{
                    this.vCenterInstance = (AppDataContract.InstanceInformation)fieldValue;
					return;
                }
				if (fieldId == 5679112)
				{
                    // Requires a boxed bool; null or any other type throws at the unboxing cast.
                    this.runSecurityScan = (bool)fieldValue;
                    return;
                }
                break;
                case 4:
				if (fieldId == 556364)
				{
                    this.inPlaceRestore = (bool)fieldValue;
                    return;
                }
				if (fieldId == 3103144)
				{
                    this.passUnconditionalOverride = (bool)fieldValue;
                    return;
                }
                break;
                case 6:
				if (fieldId == 5445746)
				{
                    // Stores the enum value through the diskOption setter, which also raises
                    // diskOptionFieldSpecified.
                    this.diskOption = (ValroRen.DiskOption)fieldValue;
                    return;
                }
				if (fieldId == 4900486)
				{
                    this.notifyUserOnJobCompletion = (bool)fieldValue;
                    return;
                }
				if (fieldId == 985086)
				{
                    this.volumeLevelRestoreType = (ValroRen.VolumeLevelRestoreType)fieldValue;
					return;
                }
				if (fieldId == 2785776)
				{
                    this.recreateFilteredDisks = (bool)fieldValue;
                    return;
                }
				if (fieldId == 1158636)
				{
                    this.hardwareRevert = (bool)fieldValue;
                    return;
                }
                break;
                case 7:
				if (fieldId == 13756577)
				{
                    // Reference cast: passing an object of another type throws
                    // InvalidCastException before the property is touched.
                    this.liveRecovery = (LiveRecovery)fieldValue;
					return;
                }
                break;
                case 8:
				if (fieldId == 7734788)
				{
                    this.guestCredentials = (CommonDataContract.UserPassword)fieldValue;
					return;
                }
				if (fieldId == 14018668)
				{
                    this.transportMode = (ValroRen.VmWareTransportMode)fieldValue;
					return;
                }
				if (fieldId == 5191638)
				{
                    this.reuseVMClient = (bool)fieldValue;
                    return;
                }
                break;
                case 9:
				if (fieldId == 8333389)
				{
                    // Falls under case 9 with isAttachToNewVM; both are bool unboxings.
                    this.powerOnVmAfterRestore = (bool)fieldValue;
                    return;
                }
				if (fieldId == 3799949)
				{
                    this.isAttachToNewVM = (bool)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new element instance for list-typed fields. Only destinationInfo (id
        /// 15492572, last digit 2) is a list, so it is the only id that returns a
        /// VMDestinationInfo. Every other id, including scalar and single compound fields, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
				if (fieldId == 15492572)
				{
                    return new VMDestinationInfo();
                }
                break;
            }
			// Any id other than 15492572, including other ids ending in 2 such as 633272, ends up
			// here.
			return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the other overrides; the match is exact and
        /// case-sensitive, so "DiskOption" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "diskOption":
					return 5445746;
				case "copyPrecedence":
					return 12336991;
				case "inPlaceRestore":
					return 556364;
				case "passUnconditionalOverride":
					return 3103144;
				case "pattern":
					return 14216080;
				case "destinationClient":
					return 1204601;
				case "notifyUserOnJobCompletion":
					return 4900486;
				case "destinationClientOrTarget":
					return 6320621;
				case "destinationInfo":
					return 15492572;
				case "liveRecovery":
					return 13756577;
				case "jobId":
					return 633272;
				case "volumeLevelRestoreType":
					return 985086;
				case "powerOnVmAfterRestore":
					return 8333389;
				case "guestCredentials":
					return 7734788;
				case "isAttachToNewVM":
					return 3799949;
				case "vmFileLevelRestoreOptions":
					return 5674241;
				case "transportMode":
					return 14018668;
				case "reuseVMClient":
					return 5191638;
				case "vCenterInstance":
					return 3827232;
				case "recreateFilteredDisks":
					return 2785776;
				case "hardwareRevert":
					return 1158636;
				case "runSecurityScan":
					return 5679112;
            }
            // Unknown names, and a null name (which matches no case label), yield 0. 0 % 10
            // selects case 0 in the other methods, but 0 is not 14216080, so lookups with it find
            // nothing.
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor per call with the name, primitive kind and id that
        /// getAllFields lists for the same field; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			XmlManagedMsg.Fdef f;
            switch(fieldId % 10)
            {
                case 0:
				if (fieldId == 14216080)
				{
				    // CompoundType marks fields whose values are objects; their getFieldValue
				    // branches substitute a new instance when the field is null.
				    f = new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.CompoundType, 14216080, false, false);
				    return f;
                }
                break;
                case 1:
				if (fieldId == 12336991)
				{
				    f = new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Uint32, 12336991, false, false);
				    return f;
                }
				if (fieldId == 1204601)
				{
				    f = new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.CompoundType, 1204601, false, false);
				    return f;
                }
				if (fieldId == 6320621)
				{
				    f = new XmlManagedMsg.Fdef("destinationClientOrTarget", XmlManagedMsg.PrimitiveType.CompoundType, 6320621, false, false);
				    return f;
                }
				if (fieldId == 5674241)
				{
				    f = new XmlManagedMsg.Fdef("vmFileLevelRestoreOptions", XmlManagedMsg.PrimitiveType.CompoundType, 5674241, false, false);
				    return f;
                }
                break;
                case 2:
				if (fieldId == 15492572)
				{
				    // The fourth argument is true only here, for the one List-typed field, the
				    // same field getElementInstance serves.
				    f = new XmlManagedMsg.Fdef("destinationInfo", XmlManagedMsg.PrimitiveType.CompoundType, 15492572, true, false);
				    return f;
                }
				if (fieldId == 633272)
				{
				    f = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
				    return f;
                }
				if (fieldId == 3827232)
				{
				    f = new XmlManagedMsg.Fdef("vCenterInstance", XmlManagedMsg.PrimitiveType.CompoundType, 3827232, false, false);
				    return f;
                }
				if (fieldId == 5679112)
				{
				    f = new XmlManagedMsg.Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.Boolean, 5679112, false, false);
				    return f;
                }
                break;
                case 4:
				if (fieldId == 556364)
				{
				    f = new XmlManagedMsg.Fdef("inPlaceRestore", XmlManagedMsg.PrimitiveType.Boolean, 556364, false, false);
				    return f;
                }
				if (fieldId == 3103144)
				{
				    f = new XmlManagedMsg.Fdef("passUnconditionalOverride", XmlManagedMsg.PrimitiveType.Boolean, 3103144, false, false);
				    return f;
                }
                break;
                case 6:
				if (fieldId == 5445746)
				{
				    // EnumType fields pass true as the fifth argument; the only three such fields
				    // are diskOption, volumeLevelRestoreType and transportMode.
				    f = new XmlManagedMsg.Fdef("diskOption", XmlManagedMsg.PrimitiveType.EnumType, 5445746, false, true);
				    return f;
                }
				if (fieldId == 4900486)
				{
				    f = new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.Boolean, 4900486, false, false);
				    return f;
                }
				if (fieldId == 985086)
				{
				    f = new XmlManagedMsg.Fdef("volumeLevelRestoreType", XmlManagedMsg.PrimitiveType.EnumType, 985086, false, true);
				    return f;
                }
				if (fieldId == 2785776)
				{
				    f = new XmlManagedMsg.Fdef("recreateFilteredDisks", XmlManagedMsg.PrimitiveType.Boolean, 2785776, false, false);
				    return f;
                }
				if (fieldId == 1158636)
				{
				    f = new XmlManagedMsg.Fdef("hardwareRevert", XmlManagedMsg.PrimitiveType.Boolean, 1158636, false, false);
				    return f;
                }
                break;
                case 7:
				if (fieldId == 13756577)
				{
				    f = new XmlManagedMsg.Fdef("liveRecovery", XmlManagedMsg.PrimitiveType.CompoundType, 13756577, false, false);
				    return f;
                }
                break;
                case 8:
				if (fieldId == 7734788)
				{
				    f = new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.CompoundType, 7734788, false, false);
				    return f;
                }
				if (fieldId == 14018668)
				{
				    f = new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.EnumType, 14018668, false, true);
				    return f;
                }
				if (fieldId == 5191638)
				{
				    f = new XmlManagedMsg.Fdef("reuseVMClient", XmlManagedMsg.PrimitiveType.Boolean, 5191638, false, false);
				    return f;
                }
                break;
                case 9:
				if (fieldId == 8333389)
				{
				    f = new XmlManagedMsg.Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.Boolean, 8333389, false, false);
				    return f;
                }
				if (fieldId == 3799949)
				{
				    f = new XmlManagedMsg.Fdef("isAttachToNewVM", XmlManagedMsg.PrimitiveType.Boolean, 3799949, false, false);
				    return f;
                }
                break;
            }
			// Also reached for ids in a matching bucket that equal none of the tested values.
			return null;
        }


        /// <summary>
        /// Returns a new list on every call with one descriptor for each of the 22 settings: the 14
        /// scalar and enum attributes first, then the 8 compound elements. Each entry must carry
        /// the same name, kind, id and flags as getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
			   
new XmlManagedMsg.Fdef("diskOption", XmlManagedMsg.PrimitiveType.EnumType, 5445746, false, true),new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Uint32, 12336991, false, false),new XmlManagedMsg.Fdef("inPlaceRestore", XmlManagedMsg.PrimitiveType.Boolean, 556364, false, false),new XmlManagedMsg.Fdef("passUnconditionalOverride", XmlManagedMsg.PrimitiveType.Boolean, 3103144, false, false),new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.Boolean, 4900486, false, false),new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),new XmlManagedMsg.Fdef("volumeLevelRestoreType", XmlManagedMsg.PrimitiveType.EnumType, 985086, false, true),new XmlManagedMsg.Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.Boolean, 8333389, false, false),new XmlManagedMsg.Fdef("isAttachToNewVM", XmlManagedMsg.PrimitiveType.Boolean, 3799949, false, false),new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.EnumType, 14018668, false, true),new XmlManagedMsg.Fdef("reuseVMClient", XmlManagedMsg.PrimitiveType.Boolean, 5191638, false, false),new XmlManagedMsg.Fdef("recreateFilteredDisks", XmlManagedMsg.PrimitiveType.Boolean, 2785776, false, false),new XmlManagedMsg.Fdef("hardwareRevert", XmlManagedMsg.PrimitiveType.Boolean, 1158636, false, false),new XmlManagedMsg.Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.Boolean, 5679112, false, false),new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.CompoundType, 14216080, false, false),new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.CompoundType, 1204601, false, false),new XmlManagedMsg.Fdef("destinationClientOrTarget", XmlManagedMsg.PrimitiveType.CompoundType, 6320621, false, false),new XmlManagedMsg.Fdef("destinationInfo", XmlManagedMsg.PrimitiveType.CompoundType, 15492572, true, false),new XmlManagedMsg.Fdef("liveRecovery", XmlManagedMsg.PrimitiveType.CompoundType, 13756577, false, false),new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.CompoundType, 7734788, false, false),new XmlManagedMsg.Fdef("vmFileLevelRestoreOptions", XmlManagedMsg.PrimitiveType.CompoundType, 5674241, false, false),new XmlManagedMsg.Fdef("vCenterInstance", XmlManagedMsg.PrimitiveType.CompoundType, 3827232, false, false)			};
		}
        
        /// <summary>
        /// Rebuilds, for one field, the attribute that the corresponding property carries, selected
        /// by attributeName. Scalar and enum fields answer XML_Attr with an XmlAttributeAttribute;
        /// compound fields answer XML_Elem with an unqualified XmlElementAttribute. Both kinds
        /// answer DataMember with an IMWSDataMember rather than the framework attribute. Any other
        /// request, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
				if (fieldId == 14216080)
				{
                    // Asking pattern for XML_Attr takes the default branch and returns null, since
                    // it is serialized as an element.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Elem:
						    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_pattern = new System.Xml.Serialization.XmlElementAttribute();
						    xmlElementAttribute_pattern.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			                return xmlElementAttribute_pattern;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_pattern = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_pattern;
					      // Covers every attribute kind this field does not carry, so a caller
					      // receives null rather than an exception.
					      default:
						  return null;
					}
				}
                break;
                case 1:
				if (fieldId == 12336991)
				{
                    switch (attributeName)
                    {
                        // copyPrecedence answers only XML_Attr and DataMember; an XML_Elem request
                        // returns null.
                        case XmlManagedMsg.AttributeEnum.XML_Attr:
						    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_copyPrecedence = new System.Xml.Serialization.XmlAttributeAttribute();
			                return xmlAttributeAttribute_copyPrecedence;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_copyPrecedence = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_copyPrecedence;
					      default:
						  return null;
					}
				}
				if (fieldId == 1204601)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Elem:
						    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_destinationClient = new System.Xml.Serialization.XmlElementAttribute();
						    xmlElementAttribute_destinationClient.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			                return xmlElementAttribute_destinationClient;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_destinationClient = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_destinationClient;
					      default:
						  return null;
					}
				}
				if (fieldId == 6320621)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Elem:
						    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_destinationClientOrTarget = new System.Xml.Serialization.XmlElementAttribute();
						    xmlElementAttribute_destinationClientOrTarget.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			                return xmlElementAttribute_destinationClientOrTarget;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_destinationClientOrTarget = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_destinationClientOrTarget;
					      default:
						  return null;
					}
				}
				if (fieldId == 5674241)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Elem:
						    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_vmFileLevelRestoreOptions = new System.Xml.Serialization.XmlElementAttribute();
						    xmlElementAttribute_vmFileLevelRestoreOptions.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			                return xmlElementAttribute_vmFileLevelRestoreOptions;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_vmFileLevelRestoreOptions = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_vmFileLevelRestoreOptions;
					      default:
						  return null;
					}
				}
                break;
                case 2:
				if (fieldId == 15492572)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Elem:
						    // Built with the explicit element name "destinationInfo", matching the
						    // name given on the property's XmlElementAttribute.
						    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_destinationInfo = new System.Xml.Serialization.XmlElementAttribute("destinationInfo");
						    xmlElementAttribute_destinationInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			                return xmlElementAttribute_destinationInfo;
                        // Only destinationInfo answers ListAttribute. The attribute carries a
                        // type-name string for the list's elements.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
						    XmlManagedMsg.ListAttribute listAttribute_destinationInfo = new XmlManagedMsg.ListAttribute("ApiMsg.VMDestinationInfo");
			                return listAttribute_destinationInfo;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_destinationInfo = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_destinationInfo;
					      default:
						  return null;
					}
				}
				if (fieldId == 633272)
				{
                    switch (attributeName)
                    {
                        // jobId is an attribute field, so XML_Elem requests for it return null
                        // through the default branch.
                        case XmlManagedMsg.AttributeEnum.XML_Attr:
						    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_jobId = new System.Xml.Serialization.XmlAttributeAttribute();
			                return xmlAttributeAttribute_jobId;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_jobId = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_jobId;
					      default:
						  return null;
					}
				}
				if (fieldId == 3827232)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Elem:
						    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_vCenterInstance = new System.Xml.Serialization.XmlElementAttribute();
						    xmlElementAttribute_vCenterInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			                return xmlElementAttribute_vCenterInstance;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_vCenterInstance = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_vCenterInstance;
					      default:
						  return null;
					}
				}
				if (fieldId == 5679112)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Attr:
						    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_runSecurityScan = new System.Xml.Serialization.XmlAttributeAttribute();
			                return xmlAttributeAttribute_runSecurityScan;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_runSecurityScan = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_runSecurityScan;
					      default:
						  return null;
					}
				}
                break;
                case 4:
				if (fieldId == 556364)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Attr:
						    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_inPlaceRestore = new System.Xml.Serialization.XmlAttributeAttribute();
			                return xmlAttributeAttribute_inPlaceRestore;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_inPlaceRestore = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_inPlaceRestore;
					      default:
						  return null;
					}
				}
				if (fieldId == 3103144)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Attr:
						    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_passUnconditionalOverride = new System.Xml.Serialization.XmlAttributeAttribute();
			                return xmlAttributeAttribute_passUnconditionalOverride;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_passUnconditionalOverride = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_passUnconditionalOverride;
					      default:
						  return null;
					}
				}
                break;
                case 6:
				if (fieldId == 5445746)
				{
                    switch (attributeName)
                    {
                        // Each call returns a new attribute object; callers that compare by
                        // reference will not see the same instance twice.
                        case XmlManagedMsg.AttributeEnum.XML_Attr:
						    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_diskOption = new System.Xml.Serialization.XmlAttributeAttribute();
			                return xmlAttributeAttribute_diskOption;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_diskOption = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_diskOption;
					      default:
						  return null;
					}
				}
				if (fieldId == 4900486)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Attr:
						    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_notifyUserOnJobCompletion = new System.Xml.Serialization.XmlAttributeAttribute();
			                return xmlAttributeAttribute_notifyUserOnJobCompletion;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_notifyUserOnJobCompletion = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_notifyUserOnJobCompletion;
					      default:
						  return null;
					}
				}
				if (fieldId == 985086)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Attr:
						    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_volumeLevelRestoreType = new System.Xml.Serialization.XmlAttributeAttribute();
			                return xmlAttributeAttribute_volumeLevelRestoreType;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_volumeLevelRestoreType = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_volumeLevelRestoreType;
					      default:
						  return null;
					}
				}
				if (fieldId == 2785776)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Attr:
						    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_recreateFilteredDisks = new System.Xml.Serialization.XmlAttributeAttribute();
			                return xmlAttributeAttribute_recreateFilteredDisks;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_recreateFilteredDisks = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_recreateFilteredDisks;
					      default:
						  return null;
					}
				}
				if (fieldId == 1158636)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Attr:
						    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_hardwareRevert = new System.Xml.Serialization.XmlAttributeAttribute();
			                return xmlAttributeAttribute_hardwareRevert;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_hardwareRevert = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_hardwareRevert;
					      default:
						  return null;
					}
				}
                break;
                case 7:
				if (fieldId == 13756577)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Elem:
						    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_liveRecovery = new System.Xml.Serialization.XmlElementAttribute();
						    xmlElementAttribute_liveRecovery.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			                return xmlElementAttribute_liveRecovery;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_liveRecovery = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_liveRecovery;
					      default:
						  return null;
					}
				}
                break;
                case 8:
				if (fieldId == 7734788)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Elem:
						    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute_guestCredentials = new System.Xml.Serialization.XmlElementAttribute();
						    xmlElementAttribute_guestCredentials.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			                return xmlElementAttribute_guestCredentials;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_guestCredentials = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_guestCredentials;
					      default:
						  return null;
					}
				}
				if (fieldId == 14018668)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Attr:
						    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_transportMode = new System.Xml.Serialization.XmlAttributeAttribute();
			                return xmlAttributeAttribute_transportMode;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_transportMode = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_transportMode;
					      default:
						  return null;
					}
				}
				if (fieldId == 5191638)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Attr:
						    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_reuseVMClient = new System.Xml.Serialization.XmlAttributeAttribute();
			                return xmlAttributeAttribute_reuseVMClient;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_reuseVMClient = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_reuseVMClient;
					      default:
						  return null;
					}
				}
                break;
                case 9:
				if (fieldId == 8333389)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Attr:
						    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_powerOnVmAfterRestore = new System.Xml.Serialization.XmlAttributeAttribute();
			                return xmlAttributeAttribute_powerOnVmAfterRestore;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_powerOnVmAfterRestore = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_powerOnVmAfterRestore;
					      default:
						  return null;
					}
				}
				if (fieldId == 3799949)
				{
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_Attr:
						    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute_isAttachToNewVM = new System.Xml.Serialization.XmlAttributeAttribute();
			                return xmlAttributeAttribute_isAttachToNewVM;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMember_isAttachToNewVM = new XmlManagedMsg.IMWSDataMember();
			                return dataMember_isAttachToNewVM;
					      default:
						  return null;
					}
				}
                break;
            }
			// Reached for ids whose last digit has no case, or that match none of the ids in their
			// bucket.
			return null;
        }

        /// <summary>
        /// Recreates the three attributes placed on the class: Serializable, an XmlRoot named
        /// "Api_VMRestoreReq", and an IMWSDataContract in place of the framework DataContract
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialize:
				    System.SerializableAttribute serializableAttribute_class = new System.SerializableAttribute();
			        return serializableAttribute_class;
                case XmlManagedMsg.AttributeEnum.XML_Root:
				    // Mirrors the class's XmlRoot declaration, with an empty namespace and
				    // IsNullable false; keep the two in step if either changes.
				    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute_class = new System.Xml.Serialization.XmlRootAttribute("Api_VMRestoreReq");
				    xmlRootAttribute_class.Namespace = "";
				    xmlRootAttribute_class.IsNullable = false;
			        return xmlRootAttribute_class;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract dataContract_class = new XmlManagedMsg.IMWSDataContract();
			        return dataContract_class;

			}
            // Any attribute kind other than the three handled above has no class-level counterpart
            // and returns null.
            return null;

        }


    }
}
