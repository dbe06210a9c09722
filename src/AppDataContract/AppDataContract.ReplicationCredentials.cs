/*
 * Defines two message types, ReplicationCredentials and OpWindowRule, that store each value next
 * to a public flag recording whether it was assigned. Both also expose their members to a generic
 * layer through numeric field ids. Each property setter stores the value and raises its flag, and
 * the is...Set properties read that flag back. Callers can turn a name into an id with
 * getNameToFieldId and pass that id to getFieldDef, getFieldAttribute, getFieldValue or
 * setFieldValue. Each of these dispatches first on the id's last decimal digit and then on an
 * exact match. Names, ids and types repeated across these methods and getAllFields must agree, or
 * lookups stop round-tripping.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Carries an application name, a server name, a numeric id and a nested UserPassword account.
    /// XmlRoot makes the root element App_ReplicationCredentials in no namespace. IsNullable=false
    /// means XmlSerializer writes no xsi:nil marker for it. Only the four members marked DataMember
    /// take part in DataContractSerializer output; the flag fields and is...Set properties do not.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationCredentials", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationCredentials : CSMessageBase {
        /// <summary>
        /// Stays null until assigned. Its flag below is what tells an unset name from one
        /// deliberately set to null.
        /// </summary>
        private string appNameField;

        /// <summary>
        /// True once appName has been written through its setter, even when the value was null.
        /// Because this is a public field, clearing it directly is the only way to mark the name
        /// unset again; the isappNameSet setter ignores its input.
        /// </summary>
        public bool appNameFieldSpecified;

        /// <summary>
        /// Nested account object. getFieldValue treats a null here as absent, whatever its flag
        /// says.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;

        /// <summary>
        /// Raised by the userAccount setter, including when the setter is given null.
        /// </summary>
        public bool userAccountFieldSpecified;

        private string servernameField;

        /// <summary>
        /// Consulted by getFieldValue as the presence result for servername.
        /// </summary>
        public bool servernameFieldSpecified;

        /// <summary>
        /// A ulong defaults to 0, so id reads 0 both before assignment and after an explicit 0.
        /// Only idFieldSpecified separates the two.
        /// </summary>
        private ulong idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The setter raises appNameFieldSpecified on every write,
        /// so this property can never lower the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. The setter body is empty, so isappNameSet = false compiles and runs
        /// but leaves the flag unchanged.
        /// </summary>
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the three scalar members, this one is written as a child element. Form
        /// Unqualified makes XmlSerializer emit it without a namespace qualifier. The setter stores
        /// the reference it is given, so later changes to that UserPassword object show through
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning null to userAccount still raises this flag, so true here does not guarantee a
        /// non-null account.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-serialized string. Assigning null stores null and still marks servername as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string servername {
            get {
                return this.servernameField;
            }
            set {
                this.servernameField = value;
                this.servernameFieldSpecified = true;
            }
        }

        public bool isservernameSet {
            get {
                return this.servernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute holding the decimal text of the ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded. To make id read as unset again, clear
        /// idFieldSpecified directly.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor holding this class's name, its namespace and a fixed number.
        /// Nothing in it depends on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationCredentials", "AppDataContract", 517265328);
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may modify it without affecting later
        /// calls. The order (appName, servername, id, userAccount) differs from declaration order.
        /// Each entry must carry the same name, type and id that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.CSDT_STRING, 11169868, false, false),
                new XmlManagedMsg.Fdef("servername", XmlManagedMsg.PrimitiveType.CSDT_STRING, 3559502, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CSDT_UINT64, 3355, false, false),
                new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CSDT_COMPLEX_TYPE, 13986786, false, false)
            };
        }

        /// <summary>
        /// Builds, on each call, the attribute a member would carry for the requested kind, or
        /// returns null. For example, 12 lands in case 2 because 12 % 10 is 2, then fails the exact
        /// comparison with 3559502 and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The four ids end in different digits: 3559502 in 2, 3355 in 5, 13986786 in 6 and
            // 11169868 in 8. Each bucket therefore holds one member. A negative id gives a
            // negative remainder in C#, which matches no case and reaches default.
            switch (fieldId % 10)
            {
                case 2:
                    if (3559502 != fieldId)
                    {
                        return null;
                    }

                    switch (attributeName)
                    {
                        // servername is declared as an attribute, so only XmlAttribute and
                        // IMWSDataMember requests yield a value. A request for XmlElement returns
                        // null.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg
                                       .IMWSDataMember();

                        default:
                            return null;
                    }

                // id follows the same attribute pair as servername.
                case 5:
                    if (3355 != fieldId)
                    {
                        return null;
                    }

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg
                                       .IMWSDataMember();

                        default:
                            return null;
                    }

                // userAccount is the only member here reported as an element rather than an
                // attribute, matching its declaration.
                case 6:
                    if (13986786 != fieldId)
                    {
                        return null;
                    }

                    switch (attributeName)
                    {
                        // Form is set so the returned attribute matches the Unqualified form on
                        // the userAccount property.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute()
                                       {
                                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                       };

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg
                                       .IMWSDataMember();

                        default:
                            return null;
                    }

                // appName's id ends in 8; it reports the same attribute pair as servername and id.
                case 8:
                    if (11169868 != fieldId)
                    {
                        return null;
                    }

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg
                                       .IMWSDataMember();

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class and returns a new instance each call. The XmlRoot
        /// values must stay in step with the class declaration, or the two descriptions disagree.
        /// Any other kind, such as XmlAttribute or XmlElement, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationCredentials")
                               {
                                   Namespace = "",

                                   IsNullable = false
                               };

                // The class's DataContract attribute is reported through the IMWSDataContract type
                // from XmlManagedMsg, not the System.Runtime.Serialization type.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg
                               .IMWSDataContract();

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a descriptor for one known id, or null. For example, 3355 % 10 is 5, the exact
        /// check passes, and an id descriptor of type CSDT_UINT64 comes back. 3345 also lands in
        /// case 5 but fails the check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (3559502 != fieldId)
                    {
                        return null;
                    }

                    return new XmlManagedMsg.Fdef(
                        "servername",
                        XmlManagedMsg.PrimitiveType.CSDT_STRING,
                        3559502,
                        false,
                        false);

                case 5:
                    if (3355 != fieldId)
                    {
                        return null;
                    }

                    return new XmlManagedMsg.Fdef(
                        "id",
                        XmlManagedMsg.PrimitiveType.CSDT_UINT64,
                        3355,
                        false,
                        false);

                case 6:
                    if (13986786 != fieldId)
                    {
                        return null;
                    }

                    // The nested account is described as CSDT_COMPLEX_TYPE, unlike the three
                    // primitive members.
                    return new XmlManagedMsg.Fdef(
                        "userAccount",
                        XmlManagedMsg.PrimitiveType.CSDT_COMPLEX_TYPE,
                        13986786,
                        false,
                        false);

                case 8:
                    if (11169868 != fieldId)
                    {
                        return null;
                    }

                    return new XmlManagedMsg.Fdef(
                        "appName",
                        XmlManagedMsg.PrimitiveType.CSDT_STRING,
                        11169868,
                        false,
                        false);

                default:
                    return null;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, userAccount's
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive comparison. "AppName", an unknown
        /// name or null all give 0, because a null string in a switch falls to default. Since 0 %
        /// 10 is 0 and no method here handles that remainder, an id of 0 leads to null, false or no
        /// change downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appName":
                    {
                        return 11169868;
                    }

                case "userAccount":
                    {
                        return 13986786;
                    }

                case "servername":
                    {
                        return 3559502;
                    }

                case "id":
                    {
                        return 3355;
                    }

                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the member's assigned flag. Callers
        /// should check the result before trusting the output, because an unset ulong still comes
        /// back as a boxed 0. For an unknown id, fieldValue is left exactly as passed in and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (3559502 != fieldId)
                    {
                        return false;
                    }

                    // servername can be null here while the result is true, if null was assigned.
                    fieldValue = this.servername;
                    return this.servernameFieldSpecified;

                case 5:
                    if (3355 != fieldId)
                    {
                        return false;
                    }

                    // The ulong is boxed, so callers must unbox it as ulong; unboxing it as any
                    // other integer type throws.
                    fieldValue = this.id;
                    return this.idFieldSpecified;

                case 6:
                    if (13986786 != fieldId)
                    {
                        return false;
                    }

                    // A null account yields a new empty UserPassword instead of null, so callers
                    // always receive an object. The result is false even when the flag was raised
                    // by assigning null.
                    if ((userAccount == null))
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }

                    fieldValue = this.userAccount;
                    return this.userAccountFieldSpecified;

                case 8:
                    if (11169868 != fieldId)
                    {
                        return false;
                    }

                    fieldValue = this.appName;
                    return this.appNameFieldSpecified;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every accepted id also raises the matching
        /// flag. An id that matches no member is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (3559502 != fieldId)
                    {
                        return;
                    }

                    // A string cast accepts null, which stores null and still marks servername as
                    // set. A non-string object throws InvalidCastException before anything
                    // changes.
                    this.servername = ((string)(fieldValue));
                    return;

                case 5:
                    if (3355 != fieldId)
                    {
                        return;
                    }

                    // Unboxing needs exactly a boxed ulong. A boxed int such as 5 throws
                    // InvalidCastException and null throws NullReferenceException, both before id
                    // or its flag change.
                    this.id = ((ulong)(fieldValue));
                    return;

                case 6:
                    if (13986786 != fieldId)
                    {
                        return;
                    }

                    // Null passes this reference cast and is stored, leaving isuserAccountSet
                    // true, while getFieldValue still reports the account as absent.
                    this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                    return;

                case 8:
                    if (11169868 != fieldId)
                    {
                        return;
                    }

                    // Same string rules as servername: null is stored and marked set, and any
                    // other type throws.
                    this.appName = ((string)(fieldValue));
                    return;

                default:
                    return;
            }
        }
    }

    /// <summary>
    /// Describes a rule through eleven members: ten ulong values and one string description, all
    /// serialized as XML attributes on an App_OpWindowRule root. It uses the same value-plus-flag
    /// and id-dispatch scheme as ReplicationCredentials. Here, however, several ids share a last
    /// digit, so some dispatch buckets test two ids in turn.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_OpWindowRule", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpWindowRule : CSMessageBase {
        /// <summary>
        /// Each ulong member starts at 0. Its paired flag is the only sign of whether 0 was
        /// assigned or the member was never set.
        /// </summary>
        private ulong clientGroupIdField;

        /// <summary>
        /// Raised only by the clientGroupId setter. Clear it directly to make the member read as
        /// unset again.
        /// </summary>
        public bool clientGroupIdFieldSpecified;

        private ulong endDateField;

        public bool endDateFieldSpecified;

        /// <summary>
        /// Held as a ulong, so the setter and setFieldValue pass any value through unchanged, not
        /// only 0 or 1.
        /// </summary>
        private ulong enableField;

        public bool enableFieldSpecified;

        private ulong opTypeField;

        public bool opTypeFieldSpecified;

        /// <summary>
        /// The only reference-typed member of this class. It can be null while
        /// descriptionFieldSpecified is true.
        /// </summary>
        private string descriptionField;

        public bool descriptionFieldSpecified;

        private ulong startTimeField;

        public bool startTimeFieldSpecified;

        private ulong utilizationField;

        public bool utilizationFieldSpecified;

        /// <summary>
        /// Uses the same name and id, 3355, as the id member of ReplicationCredentials.
        /// </summary>
        private ulong idField;

        public bool idFieldSpecified;

        private ulong endTimeField;

        public bool endTimeFieldSpecified;

        private ulong daysOfWeekField;

        public bool daysOfWeekFieldSpecified;

        private ulong startDateField;

        public bool startDateFieldSpecified;

        /// <summary>
        /// Every member of this class is an XML attribute, so its serialized form has no child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the clientGroupId setter or a direct
        /// write to the flag changes it.
        /// </summary>
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }

        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-serialized string. The setter accepts null and still raises
        /// descriptionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong utilization {
            get {
                return this.utilizationField;
            }
            set {
                this.utilizationField = value;
                this.utilizationFieldSpecified = true;
            }
        }

        public bool isutilizationSet {
            get {
                return this.utilizationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong daysOfWeek {
            get {
                return this.daysOfWeekField;
            }
            set {
                this.daysOfWeekField = value;
                this.daysOfWeekFieldSpecified = true;
            }
        }

        public bool isdaysOfWeekSet {
            get {
                return this.daysOfWeekFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace and a fixed number,
        /// independent of instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OpWindowRule", "AppDataContract", 515213293);
        }

        /// <summary>
        /// Lists all eleven members with their ids. The same name, type and id reappear in
        /// getFieldDef, getNameToFieldId and the value accessors, so adding or renaming a member
        /// means editing each of them consistently.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.CSDT_UINT64, 9057711, false, false),
                new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.CSDT_UINT64, 2885417, false, false),
                new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.CSDT_UINT64, 9774467, false, false),
                new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.CSDT_UINT64, 12335291, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.CSDT_STRING, 3507196, false, false),
                new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.CSDT_UINT64, 1411663, false, false),
                new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.CSDT_UINT64, 536098, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CSDT_UINT64, 3355, false, false),
                new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.CSDT_UINT64, 3369544, false, false),
                new XmlManagedMsg.Fdef("daysOfWeek", XmlManagedMsg.PrimitiveType.CSDT_UINT64, 941474, false, false),
                new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.CSDT_UINT64, 927536, false, false)
            };
        }

        /// <summary>
        /// Every member here is an attribute, so each known id gives the same answer: an
        /// XmlAttribute or IMWSDataMember instance, or null for any other kind. Unlike
        /// ReplicationCredentials, a failed exact check breaks out of the switch and reaches the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Ids are bucketed by last digit. Bucket 1 holds clientGroupId (9057711) and opType
            // (12335291); 4 holds endTime and daysOfWeek; 6 holds description and startDate; 7
            // holds endDate and enable. Buckets 3, 5 and 8 hold one id each. Remainders 0, 2 and
            // 9, and negative ones, match no case.
            switch (fieldId % 10)
            {
                case 1:
                    if (9057711 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg
                                           .IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    // Reached only when the id ends in 1 and is not clientGroupId.
                    if (12335291 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg
                                           .IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    // An id ending in 1 that matches neither known id, such as 11, leaves the
                    // switch here and gets null.
                    break;

                case 3:
                    if (1411663 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg
                                           .IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 4:
                    if (3369544 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg
                                           .IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    // Second member of bucket 4, tried after endTime fails.
                    if (941474 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg
                                           .IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 5:
                    if (3355 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg
                                           .IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 6:
                    if (3507196 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg
                                           .IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    // Second member of bucket 6, tried after description fails.
                    if (927536 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg
                                           .IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 7:
                    if (2885417 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg
                                           .IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    // Second member of bucket 7, tried after endDate fails.
                    if (9774467 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg
                                           .IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 8:
                    if (536098 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg
                                           .IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Shared fallthrough for every bucket whose exact checks all failed.
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as in ReplicationCredentials; only the root element name
        /// differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OpWindowRule")
                               {
                                   Namespace = "",

                                   IsNullable = false
                               };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg
                               .IMWSDataContract();

                default:
                    return null;
            }
        }

        /// <summary>
        /// For example, 941474 % 10 is 4: the endTime check fails, the daysOfWeek check passes, and
        /// a CSDT_UINT64 descriptor named daysOfWeek is returned.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (9057711 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "clientGroupId",
                            XmlManagedMsg.PrimitiveType.CSDT_UINT64,
                            9057711,
                            false,
                            false);
                    }

                    if (12335291 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "opType",
                            XmlManagedMsg.PrimitiveType.CSDT_UINT64,
                            12335291,
                            false,
                            false);
                    }

                    break;

                case 3:
                    if (1411663 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "startTime",
                            XmlManagedMsg.PrimitiveType.CSDT_UINT64,
                            1411663,
                            false,
                            false);
                    }

                    break;

                case 4:
                    if (3369544 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "endTime",
                            XmlManagedMsg.PrimitiveType.CSDT_UINT64,
                            3369544,
                            false,
                            false);
                    }

                    if (941474 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "daysOfWeek",
                            XmlManagedMsg.PrimitiveType.CSDT_UINT64,
                            941474,
                            false,
                            false);
                    }

                    break;

                case 5:
                    if (3355 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "id",
                            XmlManagedMsg.PrimitiveType.CSDT_UINT64,
                            3355,
                            false,
                            false);
                    }

                    break;

                case 6:
                    if (3507196 == fieldId)
                    {
                        // description is the only member of this class described as CSDT_STRING.
                        return new XmlManagedMsg.Fdef(
                            "description",
                            XmlManagedMsg.PrimitiveType.CSDT_STRING,
                            3507196,
                            false,
                            false);
                    }

                    if (927536 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "startDate",
                            XmlManagedMsg.PrimitiveType.CSDT_UINT64,
                            927536,
                            false,
                            false);
                    }

                    break;

                case 7:
                    if (2885417 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "endDate",
                            XmlManagedMsg.PrimitiveType.CSDT_UINT64,
                            2885417,
                            false,
                            false);
                    }

                    if (9774467 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "enable",
                            XmlManagedMsg.PrimitiveType.CSDT_UINT64,
                            9774467,
                            false,
                            false);
                    }

                    break;

                case 8:
                    if (536098 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "utilization",
                            XmlManagedMsg.PrimitiveType.CSDT_UINT64,
                            536098,
                            false,
                            false);
                    }

                    break;
            }

            // Reached for any id whose bucket exists but holds no exact match.
            return null;
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Ordinal, case-sensitive lookup. An unknown or null name gives 0, which no dispatch
        /// bucket accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroupId":
                    {
                        return 9057711;
                    }

                case "endDate":
                    {
                        return 2885417;
                    }

                case "enable":
                    {
                        return 9774467;
                    }

                case "opType":
                    {
                        return 12335291;
                    }

                case "description":
                    {
                        return 3507196;
                    }

                case "startTime":
                    {
                        return 1411663;
                    }

                case "utilization":
                    {
                        return 536098;
                    }

                case "id":
                    {
                        return 3355;
                    }

                case "endTime":
                    {
                        return 3369544;
                    }

                case "daysOfWeek":
                    {
                        return 941474;
                    }

                case "startDate":
                    {
                        return 927536;
                    }

                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Within a shared bucket, the first id is tested for equality and answered directly. The
        /// second is then tested for inequality, so any other id returns false without touching
        /// fieldValue. Results are flag values, so a true result with a 0 value means 0 was
        /// assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (9057711 == fieldId)
                    {
                        // Boxed as ulong; callers must unbox with that exact type.
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }

                    // Any id ending in 1 other than the two known ones stops here.
                    if (12335291 != fieldId)
                    {
                        return false;
                    }

                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;

                case 3:
                    if (1411663 != fieldId)
                    {
                        return false;
                    }

                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;

                case 4:
                    if (3369544 == fieldId)
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }

                    if (941474 != fieldId)
                    {
                        return false;
                    }

                    fieldValue = this.daysOfWeek;
                    return this.daysOfWeekFieldSpecified;

                case 5:
                    if (3355 != fieldId)
                    {
                        return false;
                    }

                    fieldValue = this.id;
                    return this.idFieldSpecified;

                case 6:
                    if (3507196 == fieldId)
                    {
                        // description can come back null with a true result if null was assigned.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    if (927536 != fieldId)
                    {
                        return false;
                    }

                    fieldValue = this.startDate;
                    return this.startDateFieldSpecified;

                case 7:
                    if (2885417 == fieldId)
                    {
                        fieldValue = this.endDate;
                        return this.endDateFieldSpecified;
                    }

                    if (9774467 != fieldId)
                    {
                        return false;
                    }

                    fieldValue = this.enable;
                    return this.enableFieldSpecified;

                case 8:
                    if (536098 != fieldId)
                    {
                        return false;
                    }

                    fieldValue = this.utilization;
                    return this.utilizationFieldSpecified;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Follows getFieldValue's bucket order and writes through the properties, so each accepted
        /// id raises its member's flag. Ten of the eleven members unbox from ulong, so callers must
        /// pass exactly a boxed ulong for them; description takes a string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (9057711 == fieldId)
                    {
                        // A boxed int or long throws InvalidCastException and null throws
                        // NullReferenceException, before clientGroupId or its flag change.
                        this.clientGroupId = ((ulong)(fieldValue));
                        return;
                    }

                    if (12335291 != fieldId)
                    {
                        return;
                    }

                    this.opType = ((ulong)(fieldValue));
                    return;

                case 3:
                    if (1411663 != fieldId)
                    {
                        return;
                    }

                    this.startTime = ((ulong)(fieldValue));
                    return;

                case 4:
                    if (3369544 == fieldId)
                    {
                        this.endTime = ((ulong)(fieldValue));
                        return;
                    }

                    if (941474 != fieldId)
                    {
                        return;
                    }

                    this.daysOfWeek = ((ulong)(fieldValue));
                    return;

                case 5:
                    if (3355 != fieldId)
                    {
                        return;
                    }

                    this.id = ((ulong)(fieldValue));
                    return;

                case 6:
                    if (3507196 == fieldId)
                    {
                        // Null passes the string cast, so description becomes null and is still
                        // marked set.
                        this.description = ((string)(fieldValue));
                        return;
                    }

                    if (927536 != fieldId)
                    {
                        return;
                    }

                    this.startDate = ((ulong)(fieldValue));
                    return;

                case 7:
                    if (2885417 == fieldId)
                    {
                        this.endDate = ((ulong)(fieldValue));
                        return;
                    }

                    if (9774467 != fieldId)
                    {
                        return;
                    }

                    this.enable = ((ulong)(fieldValue));
                    return;

                case 8:
                    if (536098 != fieldId)
                    {
                        return;
                    }

                    this.utilization = ((ulong)(fieldValue));
                    return;

                default:
                    // Ids in remainders 0, 2 and 9, and negative ids, are ignored without any
                    // change.
                    return;
            }
        }
    }
}
