/*
 * Declares request and response messages in which every member has a public "specified" flag
 * beside it. The messages expose their members to a generic message layer through integer field
 * identifiers rather than through reflection. Each data property's setter stores the value and
 * raises its flag, so the flag records that the member was assigned, not that its value differs
 * from the default. getNameToFieldId turns a member name into its identifier. getFieldValue and
 * setFieldValue then read or write by that identifier, first narrowing on its last decimal digit
 * and then matching it exactly. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the members, building new descriptor and attribute objects on every call.
 */
namespace EVGuiDataContract
{
    /// <summary>
    /// Holds five bool options, one int identifier, two nested messages and a list of
    /// VirtualGuestHost entries. Until they are assigned, value-type members are false or 0,
    /// reference members are null, and every flag is false.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DiscoverVMDetailsReq", Namespace="", IsNullable=false)]
    public class DiscoverVMDetailsReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for getDisks. On its own it cannot tell an explicit false from a value
        /// that was never set; getDisksFieldSpecified records that difference.
        /// </summary>
        private bool getDisksField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getDisks {
            get {
                return this.getDisksField;
            }
            // Every assignment, false included, raises the flag. Nothing in this class lowers it
            // again; only a direct write to getDisksFieldSpecified can turn it back off.
            set {
                this.getDisksField = value;
                this.getDisksFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment to this property is discarded. Its value
        /// comes only from getDisksFieldSpecified.
        /// </summary>
        public bool isgetDisksSet {
            get {
                return this.getDisksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, so callers can mark getDisks set or unset without touching its
        /// value. getFieldValue returns this flag as its result for getDisks.
        /// </summary>
        public bool getDisksFieldSpecified;
        
        /// <summary>
        /// Nested message, null until assigned. When it is null, getFieldValue hands out a new
        /// empty InstanceEntity in its place.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            // Assigning null still sets instanceEntityFieldSpecified to true. getFieldValue,
            // however, reports false for a null instanceEntity, so the flag and the reported
            // presence can disagree.
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same pattern as isgetDisksSet: assignments are ignored and the value mirrors
        /// instanceEntityFieldSpecified.
        /// </summary>
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
            }
        }

        public bool instanceEntityFieldSpecified;
        
        /// <summary>
        /// Credentials held as a nested message. As with instanceEntity, a null value read through
        /// getFieldValue is replaced by a fresh empty UserPassword.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // As in the other setters, the flag is raised even when the value is null.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }

        public bool userPasswordFieldSpecified;
        
        /// <summary>
        /// Bool option. An explicit false can be told apart from a missing value only through
        /// getSnapshotsFieldSpecified.
        /// </summary>
        private bool getSnapshotsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getSnapshots {
            get {
                return this.getSnapshotsField;
            }
            set {
                this.getSnapshotsField = value;
                this.getSnapshotsFieldSpecified = true;
            }
        }

        public bool isgetSnapshotsSet {
            get {
                return this.getSnapshotsFieldSpecified;
            }
            set {
            }
        }

        public bool getSnapshotsFieldSpecified;
        
        /// <summary>
        /// An int that starts at 0. A caller must check proxyClientIdFieldSpecified to tell an
        /// assigned 0 from an unassigned one.
        /// </summary>
        private int proxyClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }

        public bool isproxyClientIdSet {
            get {
                return this.proxyClientIdFieldSpecified;
            }
            set {
            }
        }

        public bool proxyClientIdFieldSpecified;
        
        /// <summary>
        /// The only list member. The setter keeps the caller's List object itself rather than a
        /// copy, so later changes to that list show through vms. A null list counts as specified
        /// once it has been assigned.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.VirtualGuestHost> vmsField;

        [System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VirtualGuestHost")]
        public System.Collections.Generic.List<EVGuiDataContract.VirtualGuestHost> vms {
            get {
                return this.vmsField;
            }
            set {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded; the result tracks vmsFieldSpecified only.
        /// </summary>
        public bool isvmsSet {
            get {
                return this.vmsFieldSpecified;
            }
            set {
            }
        }

        public bool vmsFieldSpecified;
        
        /// <summary>
        /// Bool option whose identifier ends in 5. It shares the digit-5 group of the lookup
        /// methods with getSnapshots and getNetworks.
        /// </summary>
        private bool getToolsStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getToolsStatus {
            get {
                return this.getToolsStatusField;
            }
            set {
                this.getToolsStatusField = value;
                this.getToolsStatusFieldSpecified = true;
            }
        }

        public bool isgetToolsStatusSet {
            get {
                return this.getToolsStatusFieldSpecified;
            }
            set {
            }
        }

        public bool getToolsStatusFieldSpecified;
        
        /// <summary>
        /// Its identifier 2369915 also ends in 5, so it sits in the same inner switch as
        /// getSnapshots and getToolsStatus.
        /// </summary>
        private bool getNetworksField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getNetworks {
            get {
                return this.getNetworksField;
            }
            set {
                this.getNetworksField = value;
                this.getNetworksFieldSpecified = true;
            }
        }

        public bool isgetNetworksSet {
            get {
                return this.getNetworksFieldSpecified;
            }
            set {
            }
        }

        public bool getNetworksFieldSpecified;

        /// <summary>
        /// Returns a new class descriptor on each call, holding the class name, its namespace
        /// string and a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoverVMDetailsReq", "EVGuiDataContract", 233198492);
        }

        /// <summary>
        /// Copies a member, chosen by identifier, into fieldValue and returns whether that member
        /// counts as present. An unknown identifier leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small inner switch, so each lookup compares against
            // at most three identifiers. For example, 12849030 % 10 is 0 and leads to
            // userPassword, while 116892 % 10 is 2 and leads to the group with vms and
            // proxyClientId. A negative identifier gives a negative remainder, matches no case and
            // returns false. A new member must be placed under the case for its own last digit, or
            // it will never be found.
            int id = fieldId % 10;
            switch (id) {
                case 0:
	                switch (fieldId) {
	                    case 12849030:
	                        // A null reference is never handed out. The caller receives a new
	                        // empty UserPassword and false, even when userPasswordFieldSpecified
	                        // is true because null was assigned.
	                        if (this.userPassword == null) {
	                            fieldValue = new CommonDataContract.UserPassword();
	                            return false;
	                        }
	                        fieldValue = this.userPassword;
	                        // For a non-null value the result is the flag itself, so a value whose
	                        // flag was later cleared by a direct write reads as absent.
	                        return this.userPasswordFieldSpecified;
	
	                    default:
	                        return false;
	                }
                case 2:
	                switch (fieldId) {
	                    case 6100692:
	                        // Value types are always copied out, boxed, even when unset. In that
	                        // case fieldValue holds 0, and the returned flag is the only sign that
	                        // nothing was assigned.
	                        fieldValue = (object)this.proxyClientId;
	                        return this.proxyClientIdFieldSpecified;
	
	                    // 116892 ends in 2, as 6100692 does, which is why both members sit in this
	                    // group.
	                    case 116892:
	                        if (this.vms == null) {
	                            fieldValue = new System.Collections.Generic.List<EVGuiDataContract.VirtualGuestHost>();
	                            return false;
	                        }
	                        fieldValue = this.vms;
	                        return this.vmsFieldSpecified;
	
	                    default:
	                        return false;
	                }
                case 5:
	                switch (fieldId) {
	                   // 13456505, 10075255 and 2369915 all end in 5. Each case boxes its bool,
	                   // which is false when unset, and returns that member's own flag.
	                   case 13456505:
	                        fieldValue = (object)this.getSnapshots;
	                        return this.getSnapshotsFieldSpecified;
	
	                    case 10075255:
	                        fieldValue = (object)this.getToolsStatus;
	                        return this.getToolsStatusFieldSpecified;
	
	                    case 2369915:
	                        fieldValue = (object)this.getNetworks;
	                        return this.getNetworksFieldSpecified;
	
	                    default:
	                        return false;
	                }
                case 8:
	                switch (fieldId) {
	                    // 5262528 and 14344408 both end in 8, which puts the getDisks bool in the
	                    // same group as the instanceEntity message.
	                    case 5262528:
	                        fieldValue = (object)this.getDisks;
	                        return this.getDisksFieldSpecified;
	
	                    case 14344408:
	                        // Same null substitution as for userPassword: a fresh InstanceEntity
	                        // is handed out and the result is false.
	                        if (this.instanceEntity == null) {
	                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
	                            return false;
	                        }
	                        fieldValue = this.instanceEntity;
	                        return this.instanceEntityFieldSpecified;
	
	                    default:
	                        return false;
	                }

                // No member of this class has an identifier ending in 1, 3, 4, 6, 7 or 9.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a member, chosen by identifier, through its property setter, so every successful
        /// write also raises that member's flag. Identifiers that match nothing are ignored without
        /// an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue, so both methods must list
            // identical identifiers under identical digits.
            int id = fieldId % 10;
            switch (id) {
                case 0:
	                switch (fieldId) {
	                    case 12849030:
	                        // A reference cast. null is accepted, stored and marks the member
	                        // specified. An object of another type throws InvalidCastException
	                        // before anything changes.
	                        this.userPassword = (CommonDataContract.UserPassword)fieldValue;
	                        break;
	                }
	                break;
                case 2:
	                switch (fieldId) {
	                    case 6100692:
	                        // Unboxing needs a boxed int exactly. A boxed long, a null or any
	                        // other type throws, and proxyClientId and its flag stay unchanged.
	                        this.proxyClientId = (int)fieldValue;
	                        break;
	
	                    case 116892:
	                        // The given list object is stored as it is; no copy is made.
	                        this.vms = (System.Collections.Generic.List<EVGuiDataContract.VirtualGuestHost>)fieldValue;
	                        break;
	                }
	                break;
                case 5:
	                switch (fieldId) {
	                    case 13456505:
	                        // Each bool case unboxes. A null fieldValue throws
	                        // NullReferenceException, and a value of another type throws
	                        // InvalidCastException.
	                        this.getSnapshots = (bool)fieldValue;
	                        break;
	
	                    case 10075255:
	                        this.getToolsStatus = (bool)fieldValue;
	                        break;
	
	                    case 2369915:
	                        this.getNetworks = (bool)fieldValue;
	                        break;
	                }
	                break;
                case 8:
	                switch (fieldId) {
	                    case 5262528:
	                        this.getDisks = (bool)fieldValue;
	                        break;
	
	                    case 14344408:
	                        this.instanceEntity = (CvEntitiesDataContract.InstanceEntity)fieldValue;
	                        break;
	                }
	                break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list member, for the caller to fill. vms is the only
        /// list here, so every other identifier gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id) {
                case 2:
                    switch (fieldId) {
                        case 116892:
                            // Each call creates a separate VirtualGuestHost; nothing is added to
                            // vms here.
                            return new EVGuiDataContract.VirtualGuestHost();

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to the identifier that the other methods take. The match is exact and
        /// case-sensitive, so "GetDisks" is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "getDisks":
                    return 5262528;

                case "instanceEntity":
                    return 14344408;

                case "userPassword":
                    return 12849030;

                case "getSnapshots":
                    return 13456505;

                case "proxyClientId":
                    return 6100692;

                case "vms":
                    return 116892;

                case "getToolsStatus":
                    return 10075255;

                case "getNetworks":
                    return 2369915;

                // An unknown name gives 0. If 0 is passed on, 0 % 10 is 0, the digit-0 group holds
                // only 12849030, and so getFieldValue returns false and setFieldValue does
                // nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor with the member's name, primitive kind and identifier.
        /// This switch matches the full identifier directly rather than going by the last digit
        /// first.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5262528:
                    return new XmlManagedMsg.Fdef("getDisks", XmlManagedMsg.PrimitiveType.BOOL, 5262528, false, false);
                case 13456505:
                    return new XmlManagedMsg.Fdef("getSnapshots", XmlManagedMsg.PrimitiveType.BOOL, 13456505, false, false);
                case 6100692:
                    return new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.INT32, 6100692, false, false);
                case 10075255:
                    return new XmlManagedMsg.Fdef("getToolsStatus", XmlManagedMsg.PrimitiveType.BOOL, 10075255, false, false);
                case 2369915:
                    return new XmlManagedMsg.Fdef("getNetworks", XmlManagedMsg.PrimitiveType.BOOL, 2369915, false, false);
                case 14344408:
                    // Nested message members are all reported with the OTHER_MESSAGE kind,
                    // whatever their class.
                    return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.OTHER_MESSAGE, 14344408, false, false);
                case 12849030:
                    return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.OTHER_MESSAGE, 12849030, false, false);
                case 116892:
                    // The fourth argument is true for vms alone, the one List-typed member. The
                    // fifth argument is false for every member of this class.
                    return new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.OTHER_MESSAGE, 116892, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same eight descriptors as getFieldDef, in a fixed order that differs from
        /// declaration order: the bool and int members first, then the two messages, then vms. A
        /// new list is built on each call, so callers may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("getDisks", XmlManagedMsg.PrimitiveType.BOOL, 5262528, false, false),
                    new XmlManagedMsg.Fdef("getSnapshots", XmlManagedMsg.PrimitiveType.BOOL, 13456505, false, false),
                    new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.INT32, 6100692, false, false),
                    new XmlManagedMsg.Fdef("getToolsStatus", XmlManagedMsg.PrimitiveType.BOOL, 10075255, false, false),
                    new XmlManagedMsg.Fdef("getNetworks", XmlManagedMsg.PrimitiveType.BOOL, 2369915, false, false),
                    new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.OTHER_MESSAGE, 14344408, false, false),
                    new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.OTHER_MESSAGE, 12849030, false, false),
                    new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.OTHER_MESSAGE, 116892, true, false)
               };
        }

        /// <summary>
        /// Returns a new attribute object for a given member and attribute kind. Bool and int
        /// members get XmlAttributeAttribute, message and list members get XmlElementAttribute with
        /// unqualified form, and every member gets IMWSDataMember. Any other pairing yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit routing. Asking for the wrong kind for a member, such as
            // XmlAttributeAttribute on userPassword, falls to the inner default and returns null.
            int id = fieldId % 10;
            switch (id) {
		        case 0:
		            switch (fieldId)
		            {
                        case 12849030:
			                switch(attributeName) {
			                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

			                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				                    return new XmlManagedMsg.IMWSDataMember();

			                    default:
				                    return null;
			                }
                        default:
                            return null;
                    }
                case 2:
		            switch (fieldId)
		            {
                        case 6100692:
			                switch(attributeName) {
			                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				                    return new System.Xml.Serialization.XmlAttributeAttribute();

			                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				                    return new XmlManagedMsg.IMWSDataMember();

			                    default:
				                    return null;
			                }

                        case 116892:
			                switch(attributeName) {
			                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				                    // Sets the element name "vms" explicitly, matching the
				                    // XmlElementAttribute on the vms property.
				                    return new System.Xml.Serialization.XmlElementAttribute("vms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

			                    case XmlManagedMsg.AttributeEnum.ListAttribute:
				                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.VirtualGuestHost");

			                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				                    return new XmlManagedMsg.IMWSDataMember();

			                    default:
				                    return null;
			                }

                        default:
                            return null;
                    }
                case 5:
		            switch (fieldId)
		            {
                        case 13456505:
			                switch(attributeName) {
			                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				                    return new System.Xml.Serialization.XmlAttributeAttribute();

			                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				                    return new XmlManagedMsg.IMWSDataMember();

			                    default:
				                    return null;
			                }

                        case 10075255:
			                switch(attributeName) {
			                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				                    return new System.Xml.Serialization.XmlAttributeAttribute();

			                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				                    return new XmlManagedMsg.IMWSDataMember();

			                    default:
				                    return null;
			                }

                        case 2369915:
			                switch(attributeName) {
			                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				                    return new System.Xml.Serialization.XmlAttributeAttribute();

			                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				                    return new XmlManagedMsg.IMWSDataMember();

			                    default:
				                    return null;
			                }

                        default:
                            return null;
                    }
                case 8:
		            switch (fieldId)
		            {
                        case 5262528:
			                switch(attributeName) {
			                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				                    return new System.Xml.Serialization.XmlAttributeAttribute();

			                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				                    return new XmlManagedMsg.IMWSDataMember();

			                    default:
				                    return null;
			                }

                        case 14344408:
			                switch(attributeName) {
			                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

			                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				                    return new XmlManagedMsg.IMWSDataMember();

			                    default:
				                    return null;
			                }

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns new SerializableAttribute,
        /// XmlRootAttribute or IMWSDataContract objects, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable=false match the
                    // XmlRootAttribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "EVGui_DiscoverVMDetailsReq",
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every flag false and every reference null, so a newly built message reports no
        /// members present.
        /// </summary>
        public DiscoverVMDetailsReq() {
		    
        }
    }

    /// <summary>
    /// Holds two ulong members, instanceId and clientId, each with its own flag. It has no nested
    /// messages or lists.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetAccountIdReq", Namespace="", IsNullable=false)]
    public class GetAccountIdReq : CSMessageBase {
        
        /// <summary>
        /// Starts at 0. An assigned 0 can be told apart from an unset value only through
        /// instanceIdFieldSpecified.
        /// </summary>
        private ulong instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments; the result follows instanceIdFieldSpecified alone.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        public bool instanceIdFieldSpecified;
        
        private ulong clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isinstanceIdSet, tracking clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Returns a class descriptor with this class's own fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAccountIdReq", "EVGuiDataContract", 223706540);
        }

        /// <summary>
        /// 2438726 % 10 is 6 and 12831888 % 10 is 8, so each digit group holds a single member.
        /// Both cases hand out the boxed ulong, which is 0 when unset, and return the member's
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 6:
	                switch (fieldId) {
	                    case 2438726:
	                        fieldValue = (object)this.clientId;
	                        return this.clientIdFieldSpecified;
	
	                    default:
	                        return false;
	                }
                case 8:
	                switch (fieldId) {
	                    case 12831888:
	                        fieldValue = (object)this.instanceId;
	                        return this.instanceIdFieldSpecified;
	
	                    default:
	                        return false;
	                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each successful write marks its member
        /// specified. Unknown identifiers are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 6:
	                switch (fieldId) {
	                    case 2438726:
	                        // fieldValue must be a boxed ulong. A boxed long or int throws
	                        // InvalidCastException when unboxed, even for a small positive value,
	                        // and null throws NullReferenceException.
	                        this.clientId = (ulong)fieldValue;
	                        break;
	                }
	                break;
                case 8:
	                switch (fieldId) {
	                    case 12831888:
	                        this.instanceId = (ulong)fieldValue;
	                        break;
	                }
	                break;
            }
        }

        /// <summary>
        /// Neither member is a list, so the switch has only its default and every identifier
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name gives 0, which matches no member in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "instanceId":
                    return 12831888;

                case "clientId":
                    return 2438726;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are described with the INT64 kind, although the properties themselves are
        /// unsigned.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2438726:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT64, 2438726, false, false);
                case 12831888:
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT64, 12831888, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists instanceId before clientId, the reverse of the case order in getFieldDef. A new
        /// list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT64, 12831888, false, false),
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT64, 2438726, false, false)
               };
        }

        /// <summary>
        /// Both members are XML attributes, so XmlAttributeAttribute and IMWSDataMember are the
        /// only kinds that return an object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch (id) {
		        case 6:
		            switch (fieldId)
		            {
                        case 2438726:
			                switch(attributeName) {
			                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				                    return new System.Xml.Serialization.XmlAttributeAttribute();

			                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				                    return new XmlManagedMsg.IMWSDataMember();

			                    default:
				                    return null;
			                }

                        default:
                            return null;
                    }
                case 8:
		            switch (fieldId)
		            {
                        case 12831888:
			                switch(attributeName) {
			                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				                    return new System.Xml.Serialization.XmlAttributeAttribute();

			                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				                    return new XmlManagedMsg.IMWSDataMember();

			                    default:
				                    return null;
			                }

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same three class-level kinds as the other messages, with the root element
        /// EVGui_GetAccountIdReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "EVGui_GetAccountIdReq",
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false and both identifiers start at 0.
        /// </summary>
        public GetAccountIdReq() {
		    
        }
    }

    /// <summary>
    /// Holds a single string member, accountId, with its flag.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetAccountIdResp", Namespace="", IsNullable=false)]
    public class GetAccountIdResp : CSMessageBase {
        
        /// <summary>
        /// A reference that may be null. Unlike the message members in this namespace, it gets no
        /// substitute value when read through getFieldValue.
        /// </summary>
        private string accountIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountId {
            get {
                return this.accountIdField;
            }
            // Assigning null still marks accountId specified.
            set {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }

        public bool isaccountIdSet {
            get {
                return this.accountIdFieldSpecified;
            }
            set {
            }
        }

        public bool accountIdFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAccountIdResp", "EVGuiDataContract", 224016514);
        }

        /// <summary>
        /// 1686568 % 10 is 8, the only digit group used in this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 8:
	                switch (fieldId) {
	                    case 1686568:
	                        // The string is handed out as it is. fieldValue can therefore be null
	                        // while the method returns true, if null was assigned through the
	                        // setter.
	                        fieldValue = (object)this.accountId;
	                        return this.accountIdFieldSpecified;
	
	                    default:
	                        return false;
	                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setter, so a write marks accountId specified; other identifiers are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 8:
	                switch (fieldId) {
	                    case 1686568:
	                        // A reference cast. null is stored and counts as specified, while any
	                        // object that is not a string throws InvalidCastException.
	                        this.accountId = (string)fieldValue;
	                        break;
	                }
	                break;
            }
        }

        /// <summary>
        /// No list member exists, so every identifier returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which matches nothing here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "accountId":
                    return 1686568;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Described with the STRING kind, the only string member in these classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 1686568:
                    return new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.STRING, 1686568, false, false);
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.STRING, 1686568, false, false)
               };
        }

        /// <summary>
        /// accountId is an XML attribute, so only XmlAttributeAttribute and IMWSDataMember return
        /// objects; every other request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch (id) {
		        case 8:
		            switch (fieldId)
		            {
                        case 1686568:
			                switch(attributeName) {
			                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				                    return new System.Xml.Serialization.XmlAttributeAttribute();

			                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				                    return new XmlManagedMsg.IMWSDataMember();

			                    default:
				                    return null;
			                }

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root element EVGui_GetAccountIdResp, with an empty namespace and not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "EVGui_GetAccountIdResp",
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts with accountId null and its flag false.
        /// </summary>
        public GetAccountIdResp() {
		    
        }
    }

    /// <summary>
    /// Holds one nested GenericEntity member, named entity.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DBInstanceDiscoveryReq", Namespace="", IsNullable=false)]
    public class DBInstanceDiscoveryReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. When read through getFieldValue, a null value becomes a new empty
        /// GenericEntity.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public bool entityFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBInstanceDiscoveryReq", "EVGuiDataContract", 232873889);
        }

        /// <summary>
        /// 10347491 % 10 is 1, so this class uses only the digit-1 group.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 1:
	                switch (fieldId) {
	                    case 10347491:
	                        // A fresh GenericEntity is handed out and the result is false, even
	                        // when the flag was raised by assigning null.
	                        if (this.entity == null) {
	                            fieldValue = new CvEntitiesDataContract.GenericEntity();
	                            return false;
	                        }
	                        fieldValue = this.entity;
	                        return this.entityFieldSpecified;
	
	                    default:
	                        return false;
	                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the entity setter, so a write marks it specified; unknown identifiers are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 1:
	                switch (fieldId) {
	                    case 10347491:
	                        // A reference cast. null is stored and marks the member specified; an
	                        // object of another type throws InvalidCastException.
	                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
	                        break;
	                }
	                break;
            }
        }

        /// <summary>
        /// entity is not a list, so every identifier returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "entity":
                    return 10347491;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The nested entity is described with the OTHER_MESSAGE kind and is not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10347491:
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OTHER_MESSAGE, 10347491, false, false);
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OTHER_MESSAGE, 10347491, false, false)
               };
        }

        /// <summary>
        /// entity is serialized as an unqualified element. A request for XmlAttributeAttribute on
        /// it therefore returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch (id) {
		        case 1:
		            switch (fieldId)
		            {
                        case 10347491:
			                switch(attributeName) {
			                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

			                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				                    return new XmlManagedMsg.IMWSDataMember();

			                    default:
				                    return null;
			                }

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root element EVGui_DBInstanceDiscoveryReq, with an empty namespace and not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "EVGui_DBInstanceDiscoveryReq",
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts with entity null and its flag false.
        /// </summary>
        public DBInstanceDiscoveryReq() {
		    
        }
    }

    /// <summary>
    /// Holds one ErrorInfo member, named error.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DBInstanceDiscoveryResp", Namespace="", IsNullable=false)]
    public class DBInstanceDiscoveryResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. When read through getFieldValue, a null value becomes a new empty
        /// ErrorInfo.
        /// </summary>
        private ErrorInfo errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public bool errorFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBInstanceDiscoveryResp", "EVGuiDataContract", 222991661);
        }

        /// <summary>
        /// 12898824 % 10 is 4, the only digit group used in this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 4:
	                switch (fieldId) {
	                    case 12898824:
	                        // Same substitution as the other nested messages: a fresh ErrorInfo is
	                        // handed out and the result is false, whatever the flag says.
	                        if (this.error == null) {
	                            fieldValue = new ErrorInfo();
	                            return false;
	                        }
	                        fieldValue = this.error;
	                        return this.errorFieldSpecified;
	
	                    default:
	                        return false;
	                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the error setter, so a write marks it specified; other identifiers are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 4:
	                switch (fieldId) {
	                    case 12898824:
	                        // null is stored and counts as specified. An object that is not an
	                        // ErrorInfo throws InvalidCastException.
	                        this.error = (ErrorInfo)fieldValue;
	                        break;
	                }
	                break;
            }
        }

        /// <summary>
        /// error is not a list, so every identifier returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "error":
                    return 12898824;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The error member is described with the OTHER_MESSAGE kind and is not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OTHER_MESSAGE, 12898824, false, false);
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OTHER_MESSAGE, 12898824, false, false)
               };
        }

        /// <summary>
        /// error is serialized as an unqualified element, so only XmlElementAttribute and
        /// IMWSDataMember return objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch (id) {
		        case 4:
		            switch (fieldId)
		            {
                        case 12898824:
			                switch(attributeName) {
			                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

			                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				                    return new XmlManagedMsg.IMWSDataMember();

			                    default:
				                    return null;
			                }

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root element EVGui_DBInstanceDiscoveryResp, with an empty namespace and not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "EVGui_DBInstanceDiscoveryResp",
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts with error null and its flag false.
        /// </summary>
        public DBInstanceDiscoveryResp() {
		    
        }
    }
}
