/*
 * Carries fifteen optional values (flags, codes, messages, identifiers, sizes and a nested
 * SelfService) that can be read both by the standard XML and data contract serializers and by the
 * field-id based message layer inherited from CSMessageBase. Each value sits in a private backing
 * field paired with a public flag, and the property setter stores the value and raises the flag,
 * so the flag records whether the value was ever assigned. The overrides expose the same fields by
 * numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute return attribute objects matching the declared ones.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name differs from the class name, so XmlSerializer reads and writes the root
    /// element under that name with an empty namespace; getClassAttribute returns new copies of
    /// these three class attributes, so a change here has to be repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365UserSelfServiceInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class Office365UserSelfServiceInfoResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for selfServiceEnabled; every value below uses the same layout of a
        /// private field followed by a public Specified flag.
        /// </summary>
        private bool selfServiceEnabledField;

        /// <summary>
        /// Public, so outside code can clear it directly; that is the only way to mark the value
        /// unset again, because the property setter always raises it and the
        /// isselfServiceEnabledSet setter ignores its argument.
        /// </summary>
        public bool selfServiceEnabledFieldSpecified;

        /// <summary>
        /// Reference-typed, so it can be null while its flag is true, for example after selfService
        /// = null; getFieldValue checks for null before it looks at the flag.
        /// </summary>
        private SelfService selfServiceField;

        public bool selfServiceFieldSpecified;

        private bool showAdminViewField;

        public bool showAdminViewFieldSpecified;

        private int warningCodeField;

        public bool warningCodeFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private string azureGuidField;

        public bool azureGuidFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        /// <summary>
        /// spaceConsumed and quotaLimit are 64-bit, which matters for setFieldValue: its unboxing
        /// cast accepts only a boxed long for them.
        /// </summary>
        private long spaceConsumedField;

        public bool spaceConsumedFieldSpecified;

        private string loginField;

        public bool loginFieldSpecified;

        private string userGuidField;

        public bool userGuidFieldSpecified;

        private int userIdField;

        public bool userIdFieldSpecified;

        private long quotaLimitField;

        public bool quotaLimitFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string emailField;

        public bool emailFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool selfServiceEnabled
        {
            get
            {
                return this.selfServiceEnabledField;
            }
            set
            {
                this.selfServiceEnabledField = value;
                // The flag is raised on every assignment, including false, so a caller can tell an
                // explicit false from a value that was never set.
                this.selfServiceEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the getter reports the flag and the empty setter discards its
        /// argument, so assigning false here leaves the flag as it was.
        /// </summary>
        public bool isselfServiceEnabledSet
        {
            get { return this.selfServiceEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only member mapped as a child element rather than an attribute, with an unqualified
        /// name; getFieldDef and getAllFields type it as XMLELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SelfService selfService
        {
            get
            {
                return this.selfServiceField;
            }
            set
            {
                this.selfServiceField = value;
                // Assigning null still raises the flag, so isselfServiceSet can be true while the
                // value is null.
                this.selfServiceFieldSpecified = true;
            }
        }

        public bool isselfServiceSet
        {
            get { return this.selfServiceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool showAdminView
        {
            get
            {
                return this.showAdminViewField;
            }
            set
            {
                this.showAdminViewField = value;
                this.showAdminViewFieldSpecified = true;
            }
        }

        public bool isshowAdminViewSet
        {
            get { return this.showAdminViewFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Value type: before any assignment it reads 0 with its flag false, so callers must check
        /// iswarningCodeSet to tell an unset code from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Held as a plain string; nothing in this class checks its format, so any text, including
        /// an empty string or null, is stored and marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string azureGuid
        {
            get
            {
                return this.azureGuidField;
            }
            set
            {
                this.azureGuidField = value;
                this.azureGuidFieldSpecified = true;
            }
        }

        public bool isazureGuidSet
        {
            get { return this.azureGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// errorCode shares the last-digit bucket 3 with warningCode and selfService, so in each id
        /// switch the three are compared one after another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get { return this.warningMessageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long spaceConsumed
        {
            get
            {
                return this.spaceConsumedField;
            }
            set
            {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }

        public bool isspaceConsumedSet
        {
            get { return this.spaceConsumedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string login
        {
            get
            {
                return this.loginField;
            }
            set
            {
                this.loginField = value;
                this.loginFieldSpecified = true;
            }
        }

        public bool isloginSet
        {
            get { return this.loginFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet
        {
            get { return this.userGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// userId is 32-bit and shares bucket 4 with the 64-bit spaceConsumed, so the boxed type
        /// setFieldValue expects differs between the two ids of that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long quotaLimit
        {
            get
            {
                return this.quotaLimitField;
            }
            set
            {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }

        public bool isquotaLimitSet
        {
            get { return this.quotaLimitFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get { return this.emailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, naming this class and its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument is passed through as a fixed number; nothing in this class
            // derives or checks it.
            return new XmlManagedMsg.Cdef(@"Office365UserSelfServiceInfoResp", @"AppDataContract", 518323718);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns that
        /// field's flag, so the result says whether the value was set, not only whether the id was
        /// found. For an unknown id nothing is written and false comes back, leaving fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket before exact comparisons, e.g.
            // 10268693 % 10 = 3, so it is tried against the three ids ending in 3. No id ends in 6
            // or 8, and a negative id gives a negative remainder in C#, so both reach the final
            // return false. A new field has to go into the bucket matching its last digit in every
            // such switch.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5782840)
                    {
                        // The bool is boxed; when never set this hands back a boxed false together
                        // with a false result.
                        fieldValue = this.selfServiceEnabled;
                        return this.selfServiceEnabledFieldSpecified;
                    }
                    if (fieldId == 12733340)
                    {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2486121)
                    {
                        fieldValue = this.login;
                        return this.loginFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11554232)
                    {
                        fieldValue = this.azureGuid;
                        return this.azureGuidFieldSpecified;
                    }
                    if (fieldId == 1579252)
                    {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13173193)
                    {
                        // A null selfService yields a new empty SelfService and false, even when
                        // the flag is true after an explicit null assignment, so callers never
                        // receive null for this field.
                        if (this.selfService == null)
                        {
                            fieldValue = new SelfService();
                            return false;
                        }
                        fieldValue = this.selfService;
                        return this.selfServiceFieldSpecified;
                    }
                    if (fieldId == 5022633)
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10842894)
                    {
                        fieldValue = this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9267235)
                    {
                        fieldValue = this.quotaLimit;
                        return this.quotaLimitFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1360919)
                    {
                        fieldValue = this.showAdminView;
                        return this.showAdminViewFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no entry in their bucket; fieldValue keeps whatever the
            // caller put in it.
            return false;
        }

        /// <summary>
        /// Writes a boxed value into the field with this id through its property setter, so a
        /// successful write also raises that field's flag; unknown ids are ignored without any
        /// signal. The casts are unboxing conversions: null for a bool, int or long field throws
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException,
        /// while null for a string field is accepted and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5782840)
                    {
                        // Needs a boxed bool; a boxed 0 or the string "false" is rejected by the
                        // cast.
                        this.selfServiceEnabled = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12733340)
                    {
                        this.email = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2486121)
                    {
                        this.login = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11554232)
                    {
                        this.azureGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1579252)
                    {
                        this.userGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13173193)
                    {
                        // A null here goes through the property setter, raising the flag while the
                        // value stays null.
                        this.selfService = (SelfService)fieldValue;
                        return;
                    }
                    if (fieldId == 5022633)
                    {
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10842894)
                    {
                        // Needs a boxed long: passing 5 as a boxed int throws
                        // InvalidCastException, while 5L stores 5 and marks spaceConsumed set.
                        this.spaceConsumed = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2829894)
                    {
                        // Here the value must be a boxed int, unlike the long expected for the
                        // other id in this bucket.
                        this.userId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9267235)
                    {
                        // Same rule as spaceConsumed: only a boxed long passes this cast.
                        this.quotaLimit = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307)
                    {
                        this.warningMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1360919)
                    {
                        this.showAdminView = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is matched, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, e.g. "email" gives
        /// 12733340 while "Email" gives 0. A null name matches no case in a C# string switch and
        /// also falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selfServiceEnabled":
                    return 5782840;
                case "selfService":
                    return 13173193;
                case "showAdminView":
                    return 1360919;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "azureGuid":
                    return 11554232;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "spaceConsumed":
                    return 10842894;
                case "login":
                    return 2486121;
                case "userGuid":
                    return 1579252;
                case "userId":
                    return 2829894;
                case "quotaLimit":
                    return 9267235;
                case "name":
                    return 3373707;
                case "email":
                    return 12733340;
            }
            // 0 lands in bucket 0 but equals neither id there, so passing it on to getFieldValue
            // returns false and to getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef giving the field name, its wire type, the id again as an unsigned
        /// number and two false arguments, or null for an unknown id; it uses the same last-digit
        /// buckets as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5782840)
                    {
                        // Each definition here has to match the one in getAllFields for the same
                        // id, including the type: BOOL for the two bool fields, INT32 and INT64
                        // for the numbers, STRING8 for most strings and XMLELEMENT for
                        // selfService.
                        return new XmlManagedMsg.Fdef(@"selfServiceEnabled", XmlManagedMsg.PrimitiveType.BOOL, (uint)5782840, false, false);
                    }
                    if (fieldId == 12733340)
                    {
                        return new XmlManagedMsg.Fdef(@"email", XmlManagedMsg.PrimitiveType.STRING8, (uint)12733340, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2486121)
                    {
                        return new XmlManagedMsg.Fdef(@"login", XmlManagedMsg.PrimitiveType.STRING8, (uint)2486121, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11554232)
                    {
                        return new XmlManagedMsg.Fdef(@"azureGuid", XmlManagedMsg.PrimitiveType.STRING8, (uint)11554232, false, false);
                    }
                    if (fieldId == 1579252)
                    {
                        return new XmlManagedMsg.Fdef(@"userGuid", XmlManagedMsg.PrimitiveType.STRING8, (uint)1579252, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13173193)
                    {
                        return new XmlManagedMsg.Fdef(@"selfService", XmlManagedMsg.PrimitiveType.XMLELEMENT, (uint)13173193, false, false);
                    }
                    if (fieldId == 5022633)
                    {
                        return new XmlManagedMsg.Fdef(@"warningCode", XmlManagedMsg.PrimitiveType.INT32, (uint)5022633, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef(@"errorCode", XmlManagedMsg.PrimitiveType.INT32, (uint)10268693, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10842894)
                    {
                        return new XmlManagedMsg.Fdef(@"spaceConsumed", XmlManagedMsg.PrimitiveType.INT64, (uint)10842894, false, false);
                    }
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef(@"userId", XmlManagedMsg.PrimitiveType.INT32, (uint)2829894, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9267235)
                    {
                        return new XmlManagedMsg.Fdef(@"quotaLimit", XmlManagedMsg.PrimitiveType.INT64, (uint)9267235, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage is described as CHAR16 here and in getAllFields, unlike the
                        // other string fields, so a change to its type must be made in both
                        // places.
                        return new XmlManagedMsg.Fdef(@"errorMessage", XmlManagedMsg.PrimitiveType.CHAR16, (uint)12053727, false, false);
                    }
                    if (fieldId == 6447307)
                    {
                        return new XmlManagedMsg.Fdef(@"warningMessage", XmlManagedMsg.PrimitiveType.STRING8, (uint)6447307, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.STRING8, (uint)3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1360919)
                    {
                        return new XmlManagedMsg.Fdef(@"showAdminView", XmlManagedMsg.PrimitiveType.BOOL, (uint)1360919, false, false);
                    }
                    break;
            }
            // Reached for any id not listed in its bucket, so callers must check for null before
            // using the result.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all fifteen definitions on every call, so a caller may change the
        /// list it gets without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order lists the fourteen attribute fields in declaration order and puts
            // selfService, the only element field, last instead of second; code that depends on
            // this order needs checking whenever fields are added.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef(@"selfServiceEnabled", XmlManagedMsg.PrimitiveType.BOOL, (uint)5782840, false, false),
                new XmlManagedMsg.Fdef(@"showAdminView", XmlManagedMsg.PrimitiveType.BOOL, (uint)1360919, false, false),
                new XmlManagedMsg.Fdef(@"warningCode", XmlManagedMsg.PrimitiveType.INT32, (uint)5022633, false, false),
                new XmlManagedMsg.Fdef(@"errorMessage", XmlManagedMsg.PrimitiveType.CHAR16, (uint)12053727, false, false),
                new XmlManagedMsg.Fdef(@"azureGuid", XmlManagedMsg.PrimitiveType.STRING8, (uint)11554232, false, false),
                new XmlManagedMsg.Fdef(@"errorCode", XmlManagedMsg.PrimitiveType.INT32, (uint)10268693, false, false),
                new XmlManagedMsg.Fdef(@"warningMessage", XmlManagedMsg.PrimitiveType.STRING8, (uint)6447307, false, false),
                new XmlManagedMsg.Fdef(@"spaceConsumed", XmlManagedMsg.PrimitiveType.INT64, (uint)10842894, false, false),
                new XmlManagedMsg.Fdef(@"login", XmlManagedMsg.PrimitiveType.STRING8, (uint)2486121, false, false),
                new XmlManagedMsg.Fdef(@"userGuid", XmlManagedMsg.PrimitiveType.STRING8, (uint)1579252, false, false),
                new XmlManagedMsg.Fdef(@"userId", XmlManagedMsg.PrimitiveType.INT32, (uint)2829894, false, false),
                new XmlManagedMsg.Fdef(@"quotaLimit", XmlManagedMsg.PrimitiveType.INT64, (uint)9267235, false, false),
                new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.STRING8, (uint)3373707, false, false),
                new XmlManagedMsg.Fdef(@"email", XmlManagedMsg.PrimitiveType.STRING8, (uint)12733340, false, false),
                new XmlManagedMsg.Fdef(@"selfService", XmlManagedMsg.PrimitiveType.XMLELEMENT, (uint)13173193, false, false)
            };

        }

        /// <summary>
        /// Returns a new attribute instance mirroring what the property with this id declares:
        /// XmlAttributeAttribute for attribute fields, an XmlElementAttribute with unqualified form
        /// for selfService, and IMWSDataMember for the data member mapping. Any other pairing
        /// returns null, e.g. asking selfService for XmlAttributeAttributeId finds no case in its
        /// inner switch, passes the remaining checks in bucket 3 without a match and reaches the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5782840)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId: // XmlAttributeAttribute AttributeId
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeId: // DataMemberAttribute AttributeId
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId: // XmlAttributeAttribute AttributeId
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeId: // DataMemberAttribute AttributeId
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2486121)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId: // XmlAttributeAttribute AttributeId
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeId: // DataMemberAttribute AttributeId
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11554232)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId: // XmlAttributeAttribute AttributeId
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeId: // DataMemberAttribute AttributeId
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId: // XmlAttributeAttribute AttributeId
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeId: // DataMemberAttribute AttributeId
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13173193)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeId: // XmlElementAttribute AttributeId
                                // Carries the same Form as the attribute on the selfService
                                // property; if one changes, the other has to change too for both
                                // descriptions to agree.
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeId: // DataMemberAttribute AttributeId
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId: // XmlAttributeAttribute AttributeId
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeId: // DataMemberAttribute AttributeId
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId: // XmlAttributeAttribute AttributeId
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeId: // DataMemberAttribute AttributeId
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10842894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId: // XmlAttributeAttribute AttributeId
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeId: // DataMemberAttribute AttributeId
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId: // XmlAttributeAttribute AttributeId
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeId: // DataMemberAttribute AttributeId
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9267235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId: // XmlAttributeAttribute AttributeId
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeId: // DataMemberAttribute AttributeId
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId: // XmlAttributeAttribute AttributeId
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeId: // DataMemberAttribute AttributeId
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId: // XmlAttributeAttribute AttributeId
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeId: // DataMemberAttribute AttributeId
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId: // XmlAttributeAttribute AttributeId
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeId: // DataMemberAttribute AttributeId
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1360919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId: // XmlAttributeAttribute AttributeId
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttributeId: // DataMemberAttribute AttributeId
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, returning a new instance on each call and null
        /// for any other attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeId: // Serializable AttributeId
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeId: // XmlRootAttribute AttributeId
                    // Same root name, empty namespace and IsNullable false as the class
                    // declaration; a change to the XmlRoot attribute has to be copied here.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365UserSelfServiceInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttributeId: // DataContractAttribute AttributeId
                    // The DataContract attribute is reported as an IMWSDataContract instance, not
                    // as System.Runtime.Serialization.DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
