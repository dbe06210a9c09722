/*
 * Six serializable message classes, each deriving from CSMessageBase, wrap one or two members:
 * topology entities, a FirewallTopologyInfo with a boolean, an error with a tags string, a
 * permission list, and an integer with a BackupSetInfo. Each member is kept in a private backing
 * field paired with a public Specified flag that the property setter raises, so an assigned value
 * can be told apart from a default. Besides the attributed properties, each class overrides
 * reflective hooks that let generic message code reach members by integer id rather than by name.
 * getNameToFieldId turns a name into that id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute all dispatch on it. Every dispatcher first branches on
 * fieldId % 10 and then compares the full id. An unknown name maps to 0, which lands in each
 * default branch and gives false, null or no change.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;

    /// <summary>
    /// Holds an optional topology entity and an optional GenericResp error under the XML root
    /// App_CreateFirewallTopologyResp, with an empty namespace and a non-nullable root.
    /// getClassAttribute reports the same root settings at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateFirewallTopologyResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateFirewallTopologyResp : CSMessageBase {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a fresh empty entity
        /// instead of null.
        /// </summary>
        private CvEntitiesDataContract.FWTopologyEntity topologyField;
        /// <summary>
        /// Raised by the topology setter even when null is assigned. Being public, it can also be
        /// set or cleared directly without touching the value. getFieldValue returns this flag as
        /// its result.
        /// </summary>
        public bool topologyFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.FWTopologyEntity topology {
            get {
                return this.topologyField;
            }
            // The value is stored and the flag raised in the same step. Any assignment through the
            // property, whether by a serializer or by setFieldValue, therefore marks the member
            // present, even when the value is null.
            set {
                this.topologyField = value;
                this.topologyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reading has an effect here, because the setter body is empty and assigning true or
        /// false changes nothing. Change the flag through topology or through the public field
        /// instead.
        /// </summary>
        public bool istopologySet {
            get {
                return this.topologyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same store-and-flag pattern as topology, using errorField and
        /// errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing. Only the error setter or a direct write to
        /// errorFieldSpecified changes what it reports.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the string AppDataContract and a
        /// fixed integer. No instance state is read, so every instance reports the same definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateFirewallTopologyResp", "AppDataContract", 508243771);
        }

        /// <summary>
        /// Writes the member into fieldValue and returns whether it counts as set. The last digit
        /// picks the case: 4833903 % 10 is 3, and 12898824 % 10 is 4. The full id is then compared,
        /// so another id ending in 3 or 4 returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 4833903)) {
                        // For a null struct member, the caller gets a new empty instance plus
                        // false. This id therefore always yields a non-null object, but the result
                        // must be checked before that object is treated as real data.
                        if ((this.topology == null)) {
                            fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.topology;
                            // Here the value is non-null, yet the flag is still returned as the
                            // result. It reads false if topologyFieldSpecified was cleared
                            // directly after assignment.
                            return this.topologyFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 12898824)) {
                        // Same substitution as for topology: a null error yields a new empty
                        // GenericResp and false.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. A fieldValue of another type makes the cast throw InvalidCastException.
        /// Null passes a reference cast, is stored, and still marks the member set. Ids that match
        /// no member are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 4833903)) {
                        this.topology = ((CvEntitiesDataContract.FWTopologyEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Every path returns null, and neither member has a List type. The separate cases give the
        /// same result as default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    return null;
                case 4:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps names to the ids the other dispatchers expect, using a case-sensitive string
        /// switch. Any other name, null included, returns 0. Because 0 % 10 is 0, that id falls to
        /// default in every dispatcher of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "topology":
                    return 4833903;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Creates a fresh Fdef holding the name, a type tag, the id and two false flags. Both
        /// members here carry the Struct tag. Any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 4833903)) {
                        return new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.Struct, 4833903, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Struct, 12898824, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same two definitions that getFieldDef gives, in declaration order. A new
        /// list is built on every call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.Struct, 4833903, false, false),
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Struct, 12898824, false, false)};
        }

        /// <summary>
        /// Mirrors the XML attributes on each property at run time. Both members answer with a new
        /// unqualified XmlElementAttribute or an IMWSDataMember marker, and any other attribute
        /// kind or unknown id returns null. Keep this in step with the property attributes when a
        /// member's XML mapping changes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 4833903)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers class-level attribute requests with new instances matching the Serializable and
        /// XmlRoot declarations, and reports the data-contract marker as IMWSDataContract. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateFirewallTopologyResp") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries a FirewallTopologyInfo element and a boolean written as an XML attribute. Both
    /// member ids end in 5, so every dispatcher below nests both comparisons inside one case 5.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateFirewallTopologyReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateFirewallTopologyReq : CSMessageBase {
        private FirewallTopologyInfo firewallTopologyField;
        public bool firewallTopologyFieldSpecified;
        /// <summary>
        /// A value type, so it reads false until assigned. Only
        /// pushNWConfigOnTopologyFieldSpecified separates an explicit false from an unset member.
        /// </summary>
        private bool pushNWConfigOnTopologyField;
        public bool pushNWConfigOnTopologyFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FirewallTopologyInfo firewallTopology {
            get {
                return this.firewallTopologyField;
            }
            set {
                // Raises the flag with the value, so a null FirewallTopologyInfo assigned here
                // still counts as set.
                this.firewallTopologyField = value;
                this.firewallTopologyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are discarded and only the getter matters.
        /// </summary>
        public bool isfirewallTopologySet {
            get {
                return this.firewallTopologyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped as an XML attribute rather than a child element, which is why getFieldAttribute
        /// answers XmlAttributeAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool pushNWConfigOnTopology {
            get {
                return this.pushNWConfigOnTopologyField;
            }
            set {
                this.pushNWConfigOnTopologyField = value;
                this.pushNWConfigOnTopologyFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, assigning here has no effect.
        /// </summary>
        public bool ispushNWConfigOnTopologySet {
            get {
                return this.pushNWConfigOnTopologyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed class description, the same for every instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateFirewallTopologyReq", "AppDataContract", 514784998);
        }

        /// <summary>
        /// 13411215 % 10 and 6951635 % 10 are both 5, so a single case serves both members and the
        /// full id decides. The topology is tried first, then the boolean, and any other id ending
        /// in 5 returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 13411215)) {
                        // A null topology gives a new empty FirewallTopologyInfo and false, so the
                        // returned object is never null for this id.
                        if ((this.firewallTopology == null)) {
                            fieldValue = new FirewallTopologyInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.firewallTopology;
                            return this.firewallTopologyFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 6951635)) {
                            // The boolean is boxed and written out whatever its state, so
                            // fieldValue holds false even when the member is unset. Only the
                            // result, not fieldValue, tells whether it was assigned.
                            fieldValue = this.pushNWConfigOnTopology;
                            return this.pushNWConfigOnTopologyFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Same single case 5 with a nested id check as in getFieldValue. The FirewallTopologyInfo
        /// cast accepts null. The (bool) unboxing throws NullReferenceException on null and
        /// InvalidCastException on anything other than a boxed bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 13411215)) {
                        this.firewallTopology = ((FirewallTopologyInfo)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6951635)) {
                            this.pushNWConfigOnTopology = ((bool)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Both paths return null, since neither member has a List type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any other name, or null, gives 0, which every dispatcher here sends to its default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "firewallTopology":
                    return 13411215;
                case "pushNWConfigOnTopology":
                    return 6951635;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The boolean gets the Boolean type tag and the topology gets Struct. Both pass false for
        /// the last two flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 13411215)) {
                        return new XmlManagedMsg.Fdef("firewallTopology", XmlManagedMsg.PrimitiveType.Struct, 13411215, false, false);
                    }
                    else {
                        if ((fieldId == 6951635)) {
                            return new XmlManagedMsg.Fdef("pushNWConfigOnTopology", XmlManagedMsg.PrimitiveType.Boolean, 6951635, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the boolean before the topology, the reverse of declaration order. Code that
        /// iterates this list sees the members in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("pushNWConfigOnTopology", XmlManagedMsg.PrimitiveType.Boolean, 6951635, false, false),
                    new XmlManagedMsg.Fdef("firewallTopology", XmlManagedMsg.PrimitiveType.Struct, 13411215, false, false)};
        }

        /// <summary>
        /// The answer depends on the member. The topology answers XmlElementAttribute with
        /// unqualified form, and the boolean answers XmlAttributeAttribute. Asking either member
        /// for the other kind returns null, and both answer IMWSDataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 13411215)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 6951635)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches this class's own declaration, with root App_UpdateFirewallTopologyReq, an empty
        /// namespace and non-nullable. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateFirewallTopologyReq") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds a single topology entity under the root App_DeleteFirewallTopologyReq. It uses the
    /// same id, 4833903, as topology in CreateFirewallTopologyResp. Each class's dispatchers only
    /// look at that class's own members, so the shared value does not collide.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteFirewallTopologyReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class DeleteFirewallTopologyReq : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue then substitutes a new empty entity.
        /// </summary>
        private CvEntitiesDataContract.FWTopologyEntity topologyField;
        public bool topologyFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.FWTopologyEntity topology {
            get {
                return this.topologyField;
            }
            set {
                this.topologyField = value;
                // Flags the member as set for any assignment, null included.
                this.topologyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded by the empty setter.
        /// </summary>
        public bool istopologySet {
            get {
                return this.topologyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed class description, independent of instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteFirewallTopologyReq", "AppDataContract", 504132292);
        }

        /// <summary>
        /// Only case 3 exists. Any other last digit falls to default and returns false, as does an
        /// id ending in 3 that is not 4833903.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 4833903)) {
                        // A null topology gives an empty entity and false, so callers never
                        // receive null here.
                        if ((this.topology == null)) {
                            fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.topology;
                            return this.topologyFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids change nothing. The matching id casts and assigns through the property,
        /// which raises the flag, and a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 4833903)) {
                        this.topology = ((CvEntitiesDataContract.FWTopologyEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, because the only member does not have a List type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The only recognised name is topology. Everything else, null included, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "topology":
                    return 4833903;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Struct definition for 4833903, and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 4833903)) {
                        return new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.Struct, 4833903, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A single-element list, newly built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.Struct, 4833903, false, false)};
        }

        /// <summary>
        /// Answers an unqualified XmlElementAttribute or IMWSDataMember for the topology id, and
        /// null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 4833903)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root App_DeleteFirewallTopologyReq with an empty namespace, non-nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteFirewallTopologyReq") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Pairs a GenericResp error element with a tags string carried as an XML attribute, under the
    /// root App_GetTagsResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTagsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetTagsResp : CSMessageBase {
        private GenericResp errorField;
        public bool errorFieldSpecified;
        /// <summary>
        /// A string member with no placeholder substitution. getFieldValue returns it unchanged, so
        /// null can come back alongside a true result if null was assigned.
        /// </summary>
        private string tagsField;
        public bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Storing the value and raising the flag together keeps iserrorSet consistent with
                // every assignment.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                // Assigning null through this setter still marks tags as set.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes here are discarded.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed class description.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTagsResp", "AppDataContract", 516371679);
        }

        /// <summary>
        /// 3552281 % 10 is 1 and 12898824 % 10 is 4, so there are two cases. tags is returned
        /// directly with its flag, while error gets the empty-instance substitution when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error becomes a new empty GenericResp plus false.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casting null to string succeeds, so a null value is stored for tags and marks it set.
        /// Any non-string value makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        this.tags = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Every branch returns null, since neither member has a List type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    return null;
                case 4:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The error id equals the one used in CreateFirewallTopologyResp. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// tags carries the String type tag and error carries Struct.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Struct, 12898824, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists tags before error, the reverse of declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, false, false),
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Struct, 12898824, false, false)};
        }

        /// <summary>
        /// tags answers XmlAttributeAttribute and error answers an unqualified XmlElementAttribute.
        /// Both answer IMWSDataMember, and any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root App_GetTagsResp with an empty namespace, non-nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTagsResp") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Wraps a list of PermissionEntity items, each written as a repeated permissions element. It
    /// is the only class here whose getElementInstance can return an object and whose Fdef passes
    /// true as the fourth argument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PermissionList", Namespace="", IsNullable=false)]
    [DataContract]
    public class PermissionList : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue then hands out a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionsField;
        public bool permissionsFieldSpecified;

        [System.Xml.Serialization.XmlElement("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PermissionEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissions {
            get {
                return this.permissionsField;
            }
            set {
                // Assigning any list, empty or null, raises permissionsFieldSpecified.
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed class description.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PermissionList", "AppDataContract", 512440109);
        }

        /// <summary>
        /// 9630852 % 10 is 2. When the list is set, fieldValue receives the same list object, so
        /// adding to it changes the message. A null member instead yields a new list that is not
        /// stored, plus false, so additions to that list are lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 9630852)) {
                        if ((this.permissions == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.permissions;
                            return this.permissionsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast requires the runtime type to be List&lt;PermissionEntity&gt; or a subclass. An
        /// array or another collection type throws InvalidCastException, while null is stored and
        /// marks the member set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 9630852)) {
                        this.permissions = ((System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list id, returns a new empty PermissionEntity on every call, which a caller can
        /// fill and append. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 9630852)) {
                        return new CvEntitiesDataContract.PermissionEntity();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name permissions maps to 9630852. Anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permissions":
                    return 9630852;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true here, and false for every other member in these classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 9630852)) {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Struct, 9630852, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// One definition, matching getFieldDef, in a list built anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Struct, 9630852, true, false)};
        }

        /// <summary>
        /// The list answers three attribute kinds: XmlElementAttribute with element name
        /// permissions and unqualified form, a ListAttribute carrying its own type string, and
        /// IMWSDataMember. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 9630852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root App_PermissionList with an empty namespace, non-nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PermissionList") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Combines an integer carried as an XML attribute with a BackupSetInfo element, under the root
    /// App_SubClientPolicy.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubClientPolicy", Namespace="", IsNullable=false)]
    [DataContract]
    public class SubClientPolicy : CSMessageBase {
        /// <summary>
        /// Reads 0 until assigned. The paired flag separates an explicit 0 from an unset member.
        /// </summary>
        private int idatypeField;
        public bool idatypeFieldSpecified;
        private BackupSetInfo subClientPolicyField;
        public bool subClientPolicyFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public int idatype {
            get {
                return this.idatypeField;
            }
            set {
                // Any assignment, 0 included, raises idatypeFieldSpecified.
                this.idatypeField = value;
                this.idatypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded by the empty setter.
        /// </summary>
        public bool isidatypeSet {
            get {
                return this.idatypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BackupSetInfo subClientPolicy {
            get {
                return this.subClientPolicyField;
            }
            set {
                // Raises the flag even for a null BackupSetInfo.
                this.subClientPolicyField = value;
                this.subClientPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool issubClientPolicySet {
            get {
                return this.subClientPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed class description.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubClientPolicy", "AppDataContract", 514370333);
        }

        /// <summary>
        /// 10511072 % 10 is 2 and 1438525 % 10 is 5. idatype is boxed and written out regardless of
        /// state, with its flag as the result. subClientPolicy gets a new BackupSetInfo and false
        /// when it is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 10511072)) {
                        fieldValue = this.idatype;
                        return this.idatypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 1438525)) {
                        if ((this.subClientPolicy == null)) {
                            fieldValue = new BackupSetInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.subClientPolicy;
                            return this.subClientPolicyFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The (int) unboxing needs a boxed int exactly. A boxed long or short makes it throw
        /// InvalidCastException, and null makes it throw NullReferenceException. The BackupSetInfo
        /// cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 10511072)) {
                        this.idatype = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 1438525)) {
                        this.subClientPolicy = ((BackupSetInfo)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Every branch returns null, since neither member has a List type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    return null;
                case 5:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names, null included, give 0 and reach default everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "idatype":
                    return 10511072;
                case "subClientPolicy":
                    return 1438525;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// idatype carries the Integer type tag and subClientPolicy carries Struct.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 10511072)) {
                        return new XmlManagedMsg.Fdef("idatype", XmlManagedMsg.PrimitiveType.Integer, 10511072, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 1438525)) {
                        return new XmlManagedMsg.Fdef("subClientPolicy", XmlManagedMsg.PrimitiveType.Struct, 1438525, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Members appear in declaration order, in a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("idatype", XmlManagedMsg.PrimitiveType.Integer, 10511072, false, false),
                    new XmlManagedMsg.Fdef("subClientPolicy", XmlManagedMsg.PrimitiveType.Struct, 1438525, false, false)};
        }

        /// <summary>
        /// idatype answers XmlAttributeAttribute and subClientPolicy answers an unqualified
        /// XmlElementAttribute. Both answer IMWSDataMember, and other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 10511072)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 1438525)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root App_SubClientPolicy with an empty namespace, non-nullable. Unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubClientPolicy") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
