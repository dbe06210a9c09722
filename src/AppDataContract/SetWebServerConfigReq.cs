/*
 * Holds a request to change web server settings. It carries an optional user credential plus
 * report-server and web-server names, URLs, ports, a protocol code, an install directory and
 * several enable or select switches. Every value has a public Specified flag that its property
 * setter raises, so a receiver can tell a value that was never sent from a default false, 0 or
 * null. The CSMessageBase overrides reach the same fourteen fields by numeric id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * branch on fieldId % 10 and then compare the full id. Each id constant is repeated in all of
 * these methods and in getAllFields, so adding or renaming a field means editing every one of
 * them.
 */
namespace AppDataContract
{
    /// <summary>
    /// The XML root name App_SetWebServerConfigReq is not the class name. getClassAttribute
    /// rebuilds the same root attribute by hand, so a change to the name here must also be made
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetWebServerConfigReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWebServerConfigReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for the credential. It is the only complex-typed field, and the only one
        /// serialized as a child element rather than as an XML attribute.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;

        /// <summary>
        /// Raised by the userPassword setter. Because it is a plain public field, code can clear it
        /// to mark the credential as absent while keeping the stored object, or set it without
        /// assigning a value.
        /// </summary>
        public bool userPasswordFieldSpecified;

        /// <summary>
        /// Strings start as null with their flag false. An explicit null assignment leaves the
        /// value null but turns the flag true.
        /// </summary>
        private string commcellReportsUrlField;

        public bool commcellReportsUrlFieldSpecified;

        /// <summary>
        /// This is the web server name, kept apart from reportIISServerNameField further down. Each
        /// of the two has its own id and flag.
        /// </summary>
        private string IISServerNameField;

        public bool IISServerNameFieldSpecified;

        /// <summary>
        /// Stored and flagged independently of EnableIISServerAlternateUrlField. Nothing here
        /// checks that the URL and its enable switch are sent together.
        /// </summary>
        private string IISServerAlternateUrlField;

        public bool IISServerAlternateUrlFieldSpecified;

        /// <summary>
        /// Directory text is stored exactly as given. No path check or normalisation is done in
        /// this class.
        /// </summary>
        private string reportIISServerInstallDirField;

        public bool reportIISServerInstallDirFieldSpecified;

        private string CVAccountsSsoUrlField;

        public bool CVAccountsSsoUrlFieldSpecified;

        /// <summary>
        /// Bool and int fields start at false and 0 with their flags false. The flag is the only
        /// way to tell an unsent switch from an explicit false.
        /// </summary>
        private bool IISServerSelectedField;

        public bool IISServerSelectedFieldSpecified;

        /// <summary>
        /// Takes any int, including negatives or values above 65535. No range check is made on this
        /// port or on reportIISServerPortField.
        /// </summary>
        private int reportIISServerSSLPortField;

        public bool reportIISServerSSLPortFieldSpecified;

        private bool reportIISServerSelectedField;

        public bool reportIISServerSelectedFieldSpecified;

        /// <summary>
        /// The field name starts with a capital E while enableCVAccountsSsoUrlField starts
        /// lowercase. The property and lookup names follow the same casing, so it matters for
        /// matching.
        /// </summary>
        private bool EnableIISServerAlternateUrlField;

        public bool EnableIISServerAlternateUrlFieldSpecified;

        private bool enableCVAccountsSsoUrlField;

        public bool enableCVAccountsSsoUrlFieldSpecified;

        /// <summary>
        /// An integer code rather than a string. The meaning of its values is not defined in this
        /// class.
        /// </summary>
        private int reportIISServerHTTPProtocolField;

        public bool reportIISServerHTTPProtocolFieldSpecified;

        private string reportIISServerNameField;

        public bool reportIISServerNameFieldSpecified;

        /// <summary>
        /// Separate from reportIISServerSSLPortField. Both are ints sharing remainder 7 with
        /// IISServerSelected in the id dispatch.
        /// </summary>
        private int reportIISServerPortField;

        public bool reportIISServerPortFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still turns the flag true,
        /// but getFieldValue tests for null first and then reports false for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The setter body is empty, so assignments are dropped and
        /// the flag changes only through userPassword or userPasswordFieldSpecified.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an XML attribute named commcellReportsUrl. An empty string is stored and
        /// flagged like any other value, and no URL format check is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellReportsUrl
        {
            get
            {
                return this.commcellReportsUrlField;
            }
            set
            {
                this.commcellReportsUrlField = value;
                this.commcellReportsUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. Clear commcellReportsUrlFieldSpecified
        /// directly to unmark the value.
        /// </summary>
        public bool iscommcellReportsUrlSet
        {
            get
            {
                return this.commcellReportsUrlFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Setting this property raises only IISServerNameFieldSpecified. reportIISServerName and
        /// its flag are left untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IISServerName
        {
            get
            {
                return this.IISServerNameField;
            }
            set
            {
                this.IISServerNameField = value;
                this.IISServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is…Set members: read the flag, and any assignment is
        /// discarded.
        /// </summary>
        public bool isIISServerNameSet
        {
            get
            {
                return this.IISServerNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Setting the URL does not also set EnableIISServerAlternateUrl. A caller that needs both
        /// must assign both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IISServerAlternateUrl
        {
            get
            {
                return this.IISServerAlternateUrlField;
            }
            set
            {
                this.IISServerAlternateUrlField = value;
                this.IISServerAlternateUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the URL was assigned. It says nothing about whether the matching
        /// enable switch was sent.
        /// </summary>
        public bool isIISServerAlternateUrlSet
        {
            get
            {
                return this.IISServerAlternateUrlFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The value is passed through unchanged, including relative or empty text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportIISServerInstallDir
        {
            get
            {
                return this.reportIISServerInstallDirField;
            }
            set
            {
                this.reportIISServerInstallDirField = value;
                this.reportIISServerInstallDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter ignores its value.
        /// </summary>
        public bool isreportIISServerInstallDirSet
        {
            get
            {
                return this.reportIISServerInstallDirFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The casing differs from enableCVAccountsSsoUrl: this name starts with uppercase CV.
        /// Lookups by name are case-sensitive, so the exact spelling must be kept.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CVAccountsSsoUrl
        {
            get
            {
                return this.CVAccountsSsoUrlField;
            }
            set
            {
                this.CVAccountsSsoUrlField = value;
                this.CVAccountsSsoUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects CVAccountsSsoUrlFieldSpecified, which the setter above raises even for null.
        /// </summary>
        public bool isCVAccountsSsoUrlSet
        {
            get
            {
                return this.CVAccountsSsoUrlFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Assigning false still raises the flag. An explicit false therefore differs from the
        /// unsent default, which is also false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IISServerSelected
        {
            get
            {
                return this.IISServerSelectedField;
            }
            set
            {
                this.IISServerSelectedField = value;
                this.IISServerSelectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns false until IISServerSelected has been assigned or the public flag set directly.
        /// </summary>
        public bool isIISServerSelectedSet
        {
            get
            {
                return this.IISServerSelectedFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute holding the int. Boxing happens only in getFieldValue,
        /// not here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportIISServerSSLPort
        {
            get
            {
                return this.reportIISServerSSLPortField;
            }
            set
            {
                this.reportIISServerSSLPortField = value;
                this.reportIISServerSSLPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards its value. Use reportIISServerSSLPortFieldSpecified to change
        /// the flag.
        /// </summary>
        public bool isreportIISServerSSLPortSet
        {
            get
            {
                return this.reportIISServerSSLPortFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// This switch is independent of IISServerSelected. Each has its own id (9018973 versus
        /// 10446097) and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reportIISServerSelected
        {
            get
            {
                return this.reportIISServerSelectedField;
            }
            set
            {
                this.reportIISServerSelectedField = value;
                this.reportIISServerSelectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the reportIISServerSelected setter.
        /// </summary>
        public bool isreportIISServerSelectedSet
        {
            get
            {
                return this.reportIISServerSelectedFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The name keeps its capital E because it is both the XML attribute name and the key in
        /// getNameToFieldId. A lowercase spelling would not be matched there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableIISServerAlternateUrl
        {
            get
            {
                return this.EnableIISServerAlternateUrlField;
            }
            set
            {
                this.EnableIISServerAlternateUrlField = value;
                this.EnableIISServerAlternateUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. Assignments to this property are dropped.
        /// </summary>
        public bool isEnableIISServerAlternateUrlSet
        {
            get
            {
                return this.EnableIISServerAlternateUrlFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The lowercase e here must match the string in getNameToFieldId, unlike
        /// EnableIISServerAlternateUrl above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCVAccountsSsoUrl
        {
            get
            {
                return this.enableCVAccountsSsoUrlField;
            }
            set
            {
                this.enableCVAccountsSsoUrlField = value;
                this.enableCVAccountsSsoUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects enableCVAccountsSsoUrlFieldSpecified.
        /// </summary>
        public bool isenableCVAccountsSsoUrlSet
        {
            get
            {
                return this.enableCVAccountsSsoUrlFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Any int is accepted and marked as specified. getFieldDef describes the field as intpr.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportIISServerHTTPProtocol
        {
            get
            {
                return this.reportIISServerHTTPProtocolField;
            }
            set
            {
                this.reportIISServerHTTPProtocolField = value;
                this.reportIISServerHTTPProtocolFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores its value, like the other is…Set members.
        /// </summary>
        public bool isreportIISServerHTTPProtocolSet
        {
            get
            {
                return this.reportIISServerHTTPProtocolFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// This is the report server's name, with id 5723981. It shares remainder 1 with
        /// IISServerAlternateUrl in the id dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportIISServerName
        {
            get
            {
                return this.reportIISServerNameField;
            }
            set
            {
                this.reportIISServerNameField = value;
                this.reportIISServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads reportIISServerNameFieldSpecified. Writing to this property changes nothing.
        /// </summary>
        public bool isreportIISServerNameSet
        {
            get
            {
                return this.reportIISServerNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Its id 5797187 is the third one checked under remainder 7. A new field ending in 7 would
        /// join that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportIISServerPort
        {
            get
            {
                return this.reportIISServerPortField;
            }
            set
            {
                this.reportIISServerPortField = value;
                this.reportIISServerPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag raised by the reportIISServerPort setter.
        /// </summary>
        public bool isreportIISServerPortSet
        {
            get
            {
                return this.reportIISServerPortFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, the namespace string and
        /// the class id 509728743. The response class returns a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetWebServerConfigReq", "AppDataContract", 509728743);
        }

        /// <summary>
        /// Copies a field's value into fieldValue, boxing bools and ints, and returns that field's
        /// Specified flag rather than true. A caller can therefore receive the current default
        /// value together with false. The id's remainder by 10 picks the branch and the full id
        /// picks the field. For example, 12235947 % 10 is 7, so it is compared inside case 7 after
        /// 10446097. An unknown id, including 0 from getNameToFieldId or a negative id whose
        /// remainder is negative, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The remainder only narrows the search. Ids ending in 5 or 8 have no field and fall
            // to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // A null credential gives a fresh empty UserPassword and false, even if
                        // the flag was turned true by assigning null. Callers therefore always
                        // receive a non-null object for this id.
                        if (userPassword == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = userPassword;
                        return userPasswordFieldSpecified;
                    }
                    // Strings are handed back unchanged, so a null string comes back as null along
                    // with whatever its flag says.
                    if (fieldId == 15925300)
                    {
                        fieldValue = reportIISServerInstallDir;
                        return reportIISServerInstallDirFieldSpecified;
                    }
                    return false;
                case 1:
                    // Two ids end in 1. Each is compared in turn, and an id ending in 1 that
                    // matches neither returns false.
                    if (fieldId == 7129611)
                    {
                        fieldValue = IISServerAlternateUrl;
                        return IISServerAlternateUrlFieldSpecified;
                    }
                    if (fieldId == 5723981)
                    {
                        fieldValue = reportIISServerName;
                        return reportIISServerNameFieldSpecified;
                    }
                    return false;
                case 2:
                    // 4009032 % 10 is 2, and it is the only id in this branch.
                    if (fieldId == 4009032)
                    {
                        fieldValue = EnableIISServerAlternateUrl;
                        return EnableIISServerAlternateUrlFieldSpecified;
                    }
                    return false;
                case 3:
                    // 5428153 and 9018973 both end in 3, so both share this branch.
                    if (fieldId == 5428153)
                    {
                        fieldValue = CVAccountsSsoUrl;
                        return CVAccountsSsoUrlFieldSpecified;
                    }
                    if (fieldId == 9018973)
                    {
                        fieldValue = reportIISServerSelected;
                        return reportIISServerSelectedFieldSpecified;
                    }
                    return false;
                case 4:
                    // 8072254 % 10 is 4, and it is the only id in this branch.
                    if (fieldId == 8072254)
                    {
                        fieldValue = commcellReportsUrl;
                        return commcellReportsUrlFieldSpecified;
                    }
                    return false;
                case 6:
                    // Both the SSO enable switch and the protocol code end in 6. Their values are
                    // boxed as bool and int respectively.
                    if (fieldId == 15373116)
                    {
                        fieldValue = enableCVAccountsSsoUrl;
                        return enableCVAccountsSsoUrlFieldSpecified;
                    }
                    if (fieldId == 16421346)
                    {
                        fieldValue = reportIISServerHTTPProtocol;
                        return reportIISServerHTTPProtocolFieldSpecified;
                    }
                    return false;
                case 7:
                    // Three ids end in 7: the IIS selection switch and both report ports. They are
                    // tried in this order.
                    if (fieldId == 10446097)
                    {
                        fieldValue = IISServerSelected;
                        return IISServerSelectedFieldSpecified;
                    }
                    if (fieldId == 12235947)
                    {
                        fieldValue = reportIISServerSSLPort;
                        return reportIISServerSSLPortFieldSpecified;
                    }
                    if (fieldId == 5797187)
                    {
                        fieldValue = reportIISServerPort;
                        return reportIISServerPortFieldSpecified;
                    }
                    return false;
                case 9:
                    // 2398209 % 10 is 9, and it is the only id in this branch.
                    if (fieldId == 2398209)
                    {
                        fieldValue = IISServerName;
                        return IISServerNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each matched write also raises that field's
        /// Specified flag. The casts unbox strictly. A boxed value of another type, such as a long
        /// for an int field, throws InvalidCastException. Null for a bool or int field throws
        /// NullReferenceException. Null for a string or the credential is stored and flagged. Ids
        /// that match no field are ignored without any error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // Passing an object that is not a UserPassword throws InvalidCastException
                        // here, before any field changes.
                        userPassword = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    if (fieldId == 15925300)
                    {
                        // Goes through the reportIISServerInstallDir setter, so its flag is raised
                        // as well.
                        reportIISServerInstallDir = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 7129611)
                    {
                        IISServerAlternateUrl = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 5723981)
                    {
                        reportIISServerName = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 4009032)
                    {
                        // The value must be a boxed bool. A string such as "true" throws rather
                        // than being parsed.
                        EnableIISServerAlternateUrl = (System.Boolean)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 5428153)
                    {
                        CVAccountsSsoUrl = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 9018973)
                    {
                        reportIISServerSelected = (System.Boolean)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 8072254)
                    {
                        commcellReportsUrl = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 15373116)
                    {
                        enableCVAccountsSsoUrl = (System.Boolean)fieldValue;
                        break;
                    }
                    if (fieldId == 16421346)
                    {
                        // The value must be a boxed Int32, so other numeric types throw here.
                        reportIISServerHTTPProtocol = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 10446097)
                    {
                        IISServerSelected = (System.Boolean)fieldValue;
                        break;
                    }
                    if (fieldId == 12235947)
                    {
                        reportIISServerSSLPort = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 5797187)
                    {
                        // Third check in the remainder-7 branch. An id ending in 7 that matches
                        // none of the three is silently skipped.
                        reportIISServerPort = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 2398209)
                    {
                        IISServerName = (System.String)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Every id reaches the only branch, default, and gets null. None of this class's fields is
        /// a collection.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively. Any other name, such as
        /// enableIISServerAlternateUrl with a lowercase e, returns 0. No field uses 0, so passing
        /// it on to getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "reportIISServerInstallDir":
                    return 15925300;
                case "userPassword":
                    return 12849030;
                case "reportIISServerName":
                    return 5723981;
                case "IISServerAlternateUrl":
                    return 7129611;
                case "enableCVAccountsSsoUrl":
                    return 15373116;
                case "reportIISServerHTTPProtocol":
                    return 16421346;
                case "reportIISServerSelected":
                    return 9018973;
                case "CVAccountsSsoUrl":
                    return 5428153;
                case "reportIISServerPort":
                    return 5797187;
                case "EnableIISServerAlternateUrl":
                    return 4009032;
                case "reportIISServerSSLPort":
                    return 12235947;
                case "IISServerSelected":
                    return 10446097;
                case "commcellReportsUrl":
                    return 8072254;
                case "IISServerName":
                    return 2398209;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field name, primitive kind and id. The kinds
        /// follow the property types: stringpr, boolpr, intpr, and complextype for the credential.
        /// Both trailing arguments are false for every field. An unknown id returns null, so
        /// callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Inside each branch the full id selects the descriptor. A remainder match
                    // without an id match returns null below.
                    switch (fieldId)
                    {
                        case 12849030:
                            return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.complextype, 12849030, false, false);
                        case 15925300:
                            return new XmlManagedMsg.Fdef("reportIISServerInstallDir", XmlManagedMsg.PrimitiveType.stringpr, 15925300, false, false);
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 7129611:
                            return new XmlManagedMsg.Fdef("IISServerAlternateUrl", XmlManagedMsg.PrimitiveType.stringpr, 7129611, false, false);
                        case 5723981:
                            return new XmlManagedMsg.Fdef("reportIISServerName", XmlManagedMsg.PrimitiveType.stringpr, 5723981, false, false);
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 4009032:
                            return new XmlManagedMsg.Fdef("EnableIISServerAlternateUrl", XmlManagedMsg.PrimitiveType.boolpr, 4009032, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 5428153:
                            return new XmlManagedMsg.Fdef("CVAccountsSsoUrl", XmlManagedMsg.PrimitiveType.stringpr, 5428153, false, false);
                        case 9018973:
                            return new XmlManagedMsg.Fdef("reportIISServerSelected", XmlManagedMsg.PrimitiveType.boolpr, 9018973, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 8072254:
                            return new XmlManagedMsg.Fdef("commcellReportsUrl", XmlManagedMsg.PrimitiveType.stringpr, 8072254, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 15373116:
                            return new XmlManagedMsg.Fdef("enableCVAccountsSsoUrl", XmlManagedMsg.PrimitiveType.boolpr, 15373116, false, false);
                        case 16421346:
                            return new XmlManagedMsg.Fdef("reportIISServerHTTPProtocol", XmlManagedMsg.PrimitiveType.intpr, 16421346, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 10446097:
                            return new XmlManagedMsg.Fdef("IISServerSelected", XmlManagedMsg.PrimitiveType.boolpr, 10446097, false, false);
                        case 12235947:
                            return new XmlManagedMsg.Fdef("reportIISServerSSLPort", XmlManagedMsg.PrimitiveType.intpr, 12235947, false, false);
                        case 5797187:
                            return new XmlManagedMsg.Fdef("reportIISServerPort", XmlManagedMsg.PrimitiveType.intpr, 5797187, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 2398209:
                            return new XmlManagedMsg.Fdef("IISServerName", XmlManagedMsg.PrimitiveType.stringpr, 2398209, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all fourteen descriptors on each call, in declaration order except
        /// that the credential comes last. Callers may change the list without affecting later
        /// calls. Its entries must stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef("commcellReportsUrl", XmlManagedMsg.PrimitiveType.stringpr, 8072254, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("IISServerName", XmlManagedMsg.PrimitiveType.stringpr, 2398209, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("IISServerAlternateUrl", XmlManagedMsg.PrimitiveType.stringpr, 7129611, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("reportIISServerInstallDir", XmlManagedMsg.PrimitiveType.stringpr, 15925300, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("CVAccountsSsoUrl", XmlManagedMsg.PrimitiveType.stringpr, 5428153, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("IISServerSelected", XmlManagedMsg.PrimitiveType.boolpr, 10446097, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("reportIISServerSSLPort", XmlManagedMsg.PrimitiveType.intpr, 12235947, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("reportIISServerSelected", XmlManagedMsg.PrimitiveType.boolpr, 9018973, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("EnableIISServerAlternateUrl", XmlManagedMsg.PrimitiveType.boolpr, 4009032, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("enableCVAccountsSsoUrl", XmlManagedMsg.PrimitiveType.boolpr, 15373116, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("reportIISServerHTTPProtocol", XmlManagedMsg.PrimitiveType.intpr, 16421346, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("reportIISServerName", XmlManagedMsg.PrimitiveType.stringpr, 5723981, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("reportIISServerPort", XmlManagedMsg.PrimitiveType.intpr, 5797187, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.complextype, 12849030, false, false));
            return listOfFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. The credential answers
        /// xmlElementAttribute with unqualified form, the other thirteen fields answer
        /// xmlAttributeAttribute, and every field answers IMWSDataMember. Asking a field for an
        /// attribute it lacks, such as xmlAttributeAttribute for 12849030, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 15925300:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    // A remainder that matches but a full id that does not breaks out here and
                    // reaches the final return null.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7129611:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 5723981:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4009032:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5428153:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9018973:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8072254:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15373116:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 16421346:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10446097:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12235947:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 5797187:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2398209:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            // Reached for an unknown remainder as well as for the breaks above.
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes, and null for any other kind.
        /// The XmlRoot values here must match the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetWebServerConfigReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
