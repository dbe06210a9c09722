/*
 * Holds the values of one VmGuestScript record and exposes them two ways: as named properties, and
 * through integer field ids that a generic caller can read, write and inspect. Each value lives in
 * a private field next to a public Specified flag, and the property setter raises that flag, so an
 * explicit default can be told apart from a value that was never given. getNameToFieldId turns a
 * property name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * choose a bucket by fieldId % 10 and compare the exact id inside it. getAllFields and
 * getClassAttribute report the same eighteen fields and the class-level attributes that the
 * declarations carry.
 */
#pragma warning disable 1591
namespace CalviTec
{
    #region XML DataContract
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VmGuestScript", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VmGuestScript : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each private field below is followed by a public bool with the same name plus Specified.
        /// The pair starts at the type's default and false. The matching property setter raises the
        /// flag, and nothing in this class lowers it again.
        /// </summary>
        private string scriptContentField;

        /// <summary>
        /// Public, so outside code can read or clear it directly. Writing false here is the only
        /// way to mark scriptContent as unset again, because isscriptContentSet discards anything
        /// assigned to it.
        /// </summary>
        public bool scriptContentFieldSpecified;

        /// <summary>
        /// Set and read on its own, like scriptContent and scriptName; this class does not relate
        /// the three values or require any one of them.
        /// </summary>
        private string scriptPathField;

        /// <summary>
        /// Raised by the scriptPath setter even when the value is null, so a path explicitly set to
        /// null still counts as specified in getFieldValue.
        /// </summary>
        public bool scriptPathFieldSpecified;

        /// <summary>
        /// Nested credentials object, serialized as a child element rather than an attribute.
        /// getFieldValue treats a null reference here as absent whatever the flag says.
        /// </summary>
        private CommonDataContract.UserPassword UNCCredentialsField;

        public bool UNCCredentialsFieldSpecified;

        /// <summary>
        /// Defaults to 0 when never assigned; timeOutSecondsFieldSpecified is the only thing that
        /// separates an explicit 0 from no value at all.
        /// </summary>
        private int timeOutSecondsField;

        public bool timeOutSecondsFieldSpecified;

        /// <summary>
        /// One of the two enum-typed fields. getFieldDef and getAllFields describe it as EnumRef
        /// with the last constructor argument true, unlike the other sixteen fields.
        /// </summary>
        private VmGuestScriptType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Before any assignment this reads false, which looks the same as an explicit false;
        /// isLocalFieldSpecified tells the two apart.
        /// </summary>
        private bool isLocalField;

        public bool isLocalFieldSpecified;

        /// <summary>
        /// Int whose default 0 matches an explicit 0. getFieldValue returns the boxed value
        /// together with scriptExitCodeFieldSpecified so the caller can tell which case it has.
        /// </summary>
        private int scriptExitCodeField;

        public bool scriptExitCodeFieldSpecified;

        /// <summary>
        /// Second nested credentials object, of the same UserPassword type as UNCCredentials but
        /// stored and flagged separately; setting one never touches the other.
        /// </summary>
        private CommonDataContract.UserPassword guestCredentialsField;

        public bool guestCredentialsFieldSpecified;

        /// <summary>
        /// Client entity from another contract namespace. Like the two credential fields,
        /// getFieldDef describes it as ElementRef, and getFieldValue builds an empty instance when
        /// the field is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientDetailsField;

        public bool clientDetailsFieldSpecified;

        /// <summary>
        /// Plain string attribute; null until set, with guestFolderFieldSpecified raised by the
        /// setter whatever string is given.
        /// </summary>
        private string guestFolderField;

        public bool guestFolderFieldSpecified;

        /// <summary>
        /// Second enum-typed field, serialized as an XML attribute and described as EnumRef. Its
        /// default is the enum's zero value, which only osTypeFieldSpecified separates from a
        /// deliberate choice.
        /// </summary>
        private OSTYPE osTypeField;

        public bool osTypeFieldSpecified;

        /// <summary>
        /// Stored independently of scriptPath; nothing here builds one value from the other.
        /// </summary>
        private string scriptNameField;

        public bool scriptNameFieldSpecified;

        /// <summary>
        /// Held as one string rather than a list, so any splitting of the arguments is left to the
        /// code that reads it.
        /// </summary>
        private string argumentsField;

        public bool argumentsFieldSpecified;

        /// <summary>
        /// Bool flag; an unset isDisabled reads false, so code that must know whether it was sent
        /// has to check isDisabledFieldSpecified.
        /// </summary>
        private bool isDisabledField;

        public bool isDisabledFieldSpecified;

        /// <summary>
        /// String attribute, read and written only through its property or field id 15049337.
        /// </summary>
        private string scriptLogField;

        public bool scriptLogFieldSpecified;

        /// <summary>
        /// String attribute with id 5296556, the only id here ending in 6 below six digits; it
        /// still lands in bucket 6 with three other fields.
        /// </summary>
        private string scriptOutputField;

        public bool scriptOutputFieldSpecified;

        /// <summary>
        /// Bool attribute with id 16593760, which shares bucket 0 with type and scriptName in every
        /// id-based method.
        /// </summary>
        private bool isUNCField;

        public bool isUNCFieldSpecified;

        /// <summary>
        /// Last declared field; its id 6717275 is the only one ending in 5, so bucket 5 in each
        /// switch holds just this field.
        /// </summary>
        private bool isRelativePathField;

        public bool isRelativePathFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptContent
        {
            // Returns the stored string as is, null when never set; it does not look at
            // scriptContentFieldSpecified.
            get
            {
                return this.scriptContentField;
            }
            set
            {
                // Assigns before raising the flag. Both steps run even when value is null or equal
                // to the current value.
                this.scriptContentField = value;
                // The flag is never cleared here, so assigning null after a real value leaves the
                // field null and still marked as specified.
                this.scriptContentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isscriptContentSet
        {
            // Reports only the flag. isscriptContentSet is true once the setter has run,
            // regardless of what value was stored.
            get
            {
                return this.scriptContentFieldSpecified;
            }
            // Discards any assignment, so the property behaves as read-only; to reset the state,
            // write scriptContentFieldSpecified directly.
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptPath
        {
            get
            {
                return this.scriptPathField;
            }
            // Same pattern as scriptContent: the value is stored, then scriptPathFieldSpecified
            // becomes true with no check on the path's form.
            set
            {
                this.scriptPathField = value;
                this.scriptPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isscriptPathSet
        {
            // Mirrors scriptPathFieldSpecified; getFieldValue returns the same flag for id
            // 13650832.
            get
            {
                return this.scriptPathFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword UNCCredentials
        {
            // Returns the stored reference itself, not a copy, so changes made through the
            // returned object change this record.
            get
            {
                return this.UNCCredentialsField;
            }
            set
            {
                // Keeps the caller's reference. Later changes the caller makes to that object show
                // up here, and a null assignment still raises the flag.
                this.UNCCredentialsField = value;
                this.UNCCredentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isUNCCredentialsSet
        {
            // Can be true while UNCCredentials is null, if null was assigned; getFieldValue still
            // reports false in that case because it checks for null first.
            get
            {
                return this.UNCCredentialsFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeOutSeconds
        {
            // Returns 0 for an unset timeout; combine with istimeOutSecondsSet to know whether 0
            // was given.
            get
            {
                return this.timeOutSecondsField;
            }
            set
            {
                // No range check: negative values and 0 are stored as given. For example,
                // assigning 0 makes timeOutSecondsField 0 and timeOutSecondsFieldSpecified true.
                this.timeOutSecondsField = value;
                this.timeOutSecondsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istimeOutSecondsSet
        {
            // getFieldValue for id 12177918 returns this same flag after boxing timeOutSeconds.
            get
            {
                return this.timeOutSecondsFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VmGuestScriptType type
        {
            // Returns the stored enum value; before any assignment this is the enum's zero value.
            get
            {
                return this.typeField;
            }
            set
            {
                // Stores any VmGuestScriptType value, including numeric values with no named
                // member, because the setter does no validation.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istypeSet
        {
            // True after any assignment to type, including one made through setFieldValue with id
            // 3575610.
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLocal
        {
            // An unset isLocal and an explicit false both return false here.
            get
            {
                return this.isLocalField;
            }
            set
            {
                // Assigning false still raises isLocalFieldSpecified, so the explicit value false
                // is kept distinct from no value.
                this.isLocalField = value;
                this.isLocalFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisLocalSet
        {
            // Read-only in effect, like every is...Set property in this class; its setter body is
            // empty.
            get
            {
                return this.isLocalFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scriptExitCode
        {
            // Returns 0 until an exit code is stored.
            get
            {
                return this.scriptExitCodeField;
            }
            set
            {
                // Any int is accepted, negative codes included, and the flag is raised with it.
                this.scriptExitCodeField = value;
                this.scriptExitCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isscriptExitCodeSet
        {
            // Lets a reader separate an exit code of 0 from an exit code that was never filled in.
            get
            {
                return this.scriptExitCodeFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword guestCredentials
        {
            get
            {
                // Returns the stored reference or null; unlike getFieldValue, this getter never
                // builds an empty instance.
                return this.guestCredentialsField;
            }
            set
            {
                // Stores the reference without copying, the same as UNCCredentials.
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isguestCredentialsSet
        {
            // Can be true with a null guestCredentials if null was assigned explicitly.
            get
            {
                return this.guestCredentialsFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientDetails
        {
            get
            {
                // Returns null when nothing was assigned; only getFieldValue substitutes an empty
                // ClientEntity.
                return this.clientDetailsField;
            }
            set
            {
                // Keeps the given ClientEntity reference and raises clientDetailsFieldSpecified,
                // including when the reference is null.
                this.clientDetailsField = value;
                this.clientDetailsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientDetailsSet
        {
            get
            {
                // getFieldValue only returns this flag when clientDetails is non-null; for a null
                // object it returns false instead.
                return this.clientDetailsFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guestFolder
        {
            get
            {
                return this.guestFolderField;
            }
            set
            {
                // Stored as given; no path normalisation or emptiness check takes place.
                this.guestFolderField = value;
                this.guestFolderFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isguestFolderSet
        {
            get
            {
                // True once guestFolder is assigned, even to an empty string or null.
                return this.guestFolderFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSTYPE osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                // Stores any OSTYPE value without validation and marks osType as specified.
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isosTypeSet
        {
            get
            {
                // The flag that getFieldValue returns for id 15105854.
                return this.osTypeFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptName
        {
            get
            {
                return this.scriptNameField;
            }
            set
            {
                // Setter for scriptName; sets the value and flag together, and neither step
                // depends on the value.
                this.scriptNameField = value;
                this.scriptNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isscriptNameSet
        {
            get
            {
                // Reports whether scriptName was ever assigned, not whether it currently holds
                // text.
                return this.scriptNameFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                // Stored as one raw string; nothing here parses or quotes the arguments.
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isargumentsSet
        {
            get
            {
                // True after any assignment to arguments, null included.
                return this.argumentsFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisabled
        {
            get
            {
                return this.isDisabledField;
            }
            set
            {
                // An explicit false raises isDisabledFieldSpecified just as true does.
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisDisabledSet
        {
            get
            {
                // The only way, through the properties, to tell an unset isDisabled from
                // isDisabled = false.
                return this.isDisabledFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptLog
        {
            get
            {
                return this.scriptLogField;
            }
            set
            {
                // Stored unchanged, with no length limit enforced here.
                this.scriptLogField = value;
                this.scriptLogFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isscriptLogSet
        {
            get
            {
                // Reports whether scriptLog was ever assigned.
                return this.scriptLogFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptOutput
        {
            get
            {
                return this.scriptOutputField;
            }
            set
            {
                // Stored unchanged; this class never fills scriptOutput by itself.
                this.scriptOutputField = value;
                this.scriptOutputFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isscriptOutputSet
        {
            get
            {
                // Returned by getFieldValue for id 5296556.
                return this.scriptOutputFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUNC
        {
            get
            {
                return this.isUNCField;
            }
            set
            {
                // Setting false still marks isUNC as specified.
                this.isUNCField = value;
                this.isUNCFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisUNCSet
        {
            get
            {
                // True once isUNC was assigned through its property or through setFieldValue with
                // id 16593760.
                return this.isUNCFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRelativePath
        {
            get
            {
                return this.isRelativePathField;
            }
            set
            {
                // Stores the value and raises isRelativePathFieldSpecified; the setter does not
                // check it against scriptPath or isUNC.
                this.isRelativePathField = value;
                this.isRelativePathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisRelativePathSet
        {
            get
            {
                // Final is...Set getter; like the others it only mirrors the public flag.
                return this.isRelativePathFieldSpecified;
            }
            set
            {
                /* You can not set this field */
            }
        }
    }
    #endregion


    #region CSMessage Functions
    public partial class VmGuestScript : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Get Class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // number passed through unchanged, so two calls return distinct but equal-argument
            // objects.
            XmlManagedMsg.Cdef obj = new XmlManagedMsg.Cdef("VmGuestScript", "CalviTec", 376072556);

            return obj;
        }
    }
    #endregion


    #region Reflection Functions
    public partial class VmGuestScript : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Get field value of the field number
        /// </summary>
        /// <param name="fieldId">field number of the field</param>
        /// <param name="fieldValue">out parameter to set the field's value</param>
        /// <returns>returns true if a field value exist otherwise false</returns>
        /// <remarks>if element does not exist then it is constructed</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and exact comparisons inside it
            // find the field. For example, 12177918 % 10 = 8 selects case 8, which matches
            // timeOutSeconds. No id ends in 3, so there is no case 3, and such ids fall through to
            // false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId== 3575610)
                    {
                        // The enum is boxed into fieldValue. The bool returned is the Specified
                        // flag, so a caller can get a valid-looking value together with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId== 13591030)
                    {
                        fieldValue = this.scriptName;
                        return this.scriptNameFieldSpecified;
                    }
                    if (fieldId== 16593760)
                    {
                        fieldValue = this.isUNC;
                        return this.isUNCFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId== 953441)
                    {
                        // Boxes the bool even when unset, so fieldValue becomes false while the
                        // method returns false as well.
                        fieldValue = this.isLocal;
                        return this.isLocalFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId== 13650832)
                    {
                        fieldValue = this.scriptPath;
                        return this.scriptPathFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId== 10901014)
                    {
                        // Four ids share bucket 4; they are tested in turn, and the first exact
                        // match returns at once.
                        fieldValue = this.scriptExitCode;
                        return this.scriptExitCodeFieldSpecified;
                    }
                    if (fieldId== 15105854)
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if (fieldId== 11303254)
                    {
                        fieldValue = this.arguments;
                        return this.argumentsFieldSpecified;
                    }
                    if (fieldId== 14541254)
                    {
                        fieldValue = this.isDisabled;
                        return this.isDisabledFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId== 6717275)
                    {
                        fieldValue = this.isRelativePath;
                        return this.isRelativePathFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId== 7246126)
                    {
                        fieldValue = this.scriptContent;
                        return this.scriptContentFieldSpecified;
                    }
                    if (fieldId== 11599826)
                    {
                        // A null nested object yields a fresh empty UserPassword in fieldValue and
                        // false. The new instance is not stored back into UNCCredentials, so the
                        // field stays null and each later call builds another.
                        if(this.UNCCredentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        // Reached only with a non-null object; the result then follows the flag,
                        // which is normally true once the setter has run.
                        fieldValue = this.UNCCredentials;
                        return this.UNCCredentialsFieldSpecified;
                    }
                    if (fieldId== 13661286)
                    {
                        fieldValue = this.guestFolder;
                        return this.guestFolderFieldSpecified;
                    }
                    // Fourth check in bucket 6. An id ending in 6 that matches none of the four
                    // leaves the switch by the break below and reaches return false.
                    if (fieldId== 5296556)
                    {
                        fieldValue = this.scriptOutput;
                        return this.scriptOutputFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId== 15049337)
                    {
                        fieldValue = this.scriptLog;
                        return this.scriptLogFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId== 12177918)
                    {
                        fieldValue = this.timeOutSeconds;
                        return this.timeOutSecondsFieldSpecified;
                    }
                    if (fieldId== 7734788)
                    {
                        // Same null handling as UNCCredentials: the caller receives an empty
                        // UserPassword and false, and guestCredentials itself is left null.
                        if(this.guestCredentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.guestCredentials;
                        return this.guestCredentialsFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId== 15059959)
                    {
                        // The third nested field behaves the same way, but with an empty
                        // ClientEntity as the filler value.
                        if(this.clientDetails == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientDetails;
                        return this.clientDetailsFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for unknown ids, for ids whose bucket has no match, and for the 0 that
            // getNameToFieldId returns for an unknown name. In those cases fieldValue keeps
            // whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Set field value of the field number
        /// </summary>
        /// <param name="fieldId">field number of the field</param>
        /// <param name="fieldValue">field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucketing as getFieldValue. Each match goes through the property
            // setter, so its Specified flag is raised even when the value equals the default. An
            // unrecognised id changes nothing and reports nothing.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId== 3575610)
                    {
                        // An unboxing cast: a null fieldValue throws NullReferenceException and a
                        // different boxed type throws InvalidCastException, both before anything
                        // is assigned.
                        this.type = (VmGuestScriptType)fieldValue;
                    }
                    if (fieldId== 13591030)
                    {
                        // A reference cast: null is accepted and stored, and
                        // scriptNameFieldSpecified still becomes true.
                        this.scriptName = (string)fieldValue;
                    }
                    if (fieldId== 16593760)
                    {
                        // Because null cannot be unboxed to bool, a bool field cannot be reset to
                        // unset or emptied through this method.
                        this.isUNC = (bool)fieldValue;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId== 953441)
                    {
                        // Needs a boxed bool exactly. A boxed int such as 1 throws
                        // InvalidCastException rather than converting.
                        this.isLocal = (bool)fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId== 13650832)
                    {
                        // Any non-string object throws InvalidCastException here; null passes and
                        // marks scriptPath as specified.
                        this.scriptPath = (string)fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId== 10901014)
                    {
                        // (int) accepts only a boxed int. A boxed long or short holding the same
                        // number throws InvalidCastException.
                        this.scriptExitCode = (int)fieldValue;
                    }
                    if (fieldId== 15105854)
                    {
                        // Goes through the osType setter, so osTypeFieldSpecified becomes true
                        // just as with a direct property assignment.
                        this.osType = (OSTYPE)fieldValue;
                    }
                    if (fieldId== 11303254)
                    {
                        this.arguments = (string)fieldValue;
                    }
                    if (fieldId== 14541254)
                    {
                        this.isDisabled = (bool)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId== 6717275)
                    {
                        // Id 6717275 is the only id in bucket 5.
                        this.isRelativePath = (bool)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId== 7246126)
                    {
                        // Stores the string through the property; a null fieldValue leaves
                        // scriptContent null but specified.
                        this.scriptContent = (string)fieldValue;
                    }
                    if (fieldId== 11599826)
                    {
                        // Stores the given reference itself, so later changes through the caller's
                        // object show up here. A null reference is stored and marked as specified.
                        this.UNCCredentials = (CommonDataContract.UserPassword)fieldValue;
                    }
                    if (fieldId== 13661286)
                    {
                        this.guestFolder = (string)fieldValue;
                    }
                    if (fieldId== 5296556)
                    {
                        // Like every branch here, the if chain keeps testing the remaining ids
                        // after a match. Because the ids differ, at most one branch runs.
                        this.scriptOutput = (string)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId== 15049337)
                    {
                        // String cast for scriptLog; a wrongly typed value throws before the field
                        // changes.
                        this.scriptLog = (string)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId== 12177918)
                    {
                        // An explicit 0 stored here becomes distinguishable from unset, because
                        // the setter raises timeOutSecondsFieldSpecified.
                        this.timeOutSeconds = (int)fieldValue;
                    }
                    if (fieldId== 7734788)
                    {
                        // Reference cast; the object passed in must be a UserPassword or null.
                        this.guestCredentials = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId== 15059959)
                    {
                        // After this assignment, getFieldValue for 15059959 returns the same
                        // ClientEntity reference rather than a new empty one, unless the value
                        // assigned was null.
                        this.clientDetails = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Get2 element at the field number
        /// </summary>
        /// <param name="fieldId">field number of the field</param>
        /// <returns>returns the element at the field number otherwise null</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, the three nested-element ids included, ends at
            // return null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Given field name return the field number
        /// </summary>
        /// <param name="fieldName">field name of the field</param>
        /// <returns>the field number of the field name otherwise zero</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. For example,
            // "timeOutSeconds" gives 12177918, while "TimeOutSeconds" or a null name falls to
            // default.
            switch(fieldName)    
            {
                // Each id returned here matches the one tested in the id-based methods and listed
                // in getAllFields, so a name round-trips through getFieldDef to the same name.
                case "scriptContent":
                    return 7246126;
                case "scriptPath":
                    return 13650832;
                case "UNCCredentials":
                    return 11599826;
                case "timeOutSeconds":
                    return 12177918;
                case "type":
                    return 3575610;
                case "isLocal":
                    return 953441;
                case "scriptExitCode":
                    return 10901014;
                case "guestCredentials":
                    return 7734788;
                case "clientDetails":
                    return 15059959;
                case "guestFolder":
                    return 13661286;
                case "osType":
                    return 15105854;
                case "scriptName":
                    return 13591030;
                case "arguments":
                    return 11303254;
                case "isDisabled":
                    return 14541254;
                case "scriptLog":
                    return 15049337;
                case "scriptOutput":
                    return 5296556;
                case "isUNC":
                    return 16593760;
                case "isRelativePath":
                    return 6717275;
                default:
                    // 0 matches no field. 0 % 10 = 0 selects case 0 in the other methods, and none
                    // of its three ids is 0, so lookups with it return false or null, and
                    // setFieldValue ignores it.
                    return 0;
            }

        }

        /// <summary>
        /// Get field definition of given field number
        /// </summary>
        /// <param name="fieldId">field number of the field</param>
        /// <returns>returns the field definition class otherwise null</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on every call from the property name, a PrimitiveType, the same
            // id, and two bools. Two calls with the same id therefore return distinct objects.
            switch(fieldId % 10)   
            {
                case 0:
                {
                    if (fieldId== 3575610)
                    {
                        // The enum fields are described as EnumRef with the last argument true;
                        // the string, int and bool fields use Str, Int and Bool with false.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumRef, 3575610, false, true);
                    }
                    if (fieldId== 13591030)
                    {
                        return new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.Str, 13591030, false, false);
                    }
                    if (fieldId== 16593760)
                    {
                        return new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.Bool, 16593760, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId== 953441)
                    {
                        return new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.Bool, 953441, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId== 13650832)
                    {
                        return new XmlManagedMsg.Fdef("scriptPath", XmlManagedMsg.PrimitiveType.Str, 13650832, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId== 10901014)
                    {
                        // Ids 10901014 and 12177918 are the only two described as Int.
                        return new XmlManagedMsg.Fdef("scriptExitCode", XmlManagedMsg.PrimitiveType.Int, 10901014, false, false);
                    }
                    if (fieldId== 15105854)
                    {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.EnumRef, 15105854, false, true);
                    }
                    if (fieldId== 11303254)
                    {
                        return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.Str, 11303254, false, false);
                    }
                    if (fieldId== 14541254)
                    {
                        return new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.Bool, 14541254, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId== 6717275)
                    {
                        return new XmlManagedMsg.Fdef("isRelativePath", XmlManagedMsg.PrimitiveType.Bool, 6717275, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId== 7246126)
                    {
                        return new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.Str, 7246126, false, false);
                    }
                    if (fieldId== 11599826)
                    {
                        // The three nested objects are described as ElementRef, which matches
                        // their XmlElement serialization and the empty-instance handling in
                        // getFieldValue.
                        return new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.ElementRef, 11599826, false, false);
                    }
                    if (fieldId== 13661286)
                    {
                        return new XmlManagedMsg.Fdef("guestFolder", XmlManagedMsg.PrimitiveType.Str, 13661286, false, false);
                    }
                    if (fieldId== 5296556)
                    {
                        return new XmlManagedMsg.Fdef("scriptOutput", XmlManagedMsg.PrimitiveType.Str, 5296556, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId== 15049337)
                    {
                        return new XmlManagedMsg.Fdef("scriptLog", XmlManagedMsg.PrimitiveType.Str, 15049337, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId== 12177918)
                    {
                        return new XmlManagedMsg.Fdef("timeOutSeconds", XmlManagedMsg.PrimitiveType.Int, 12177918, false, false);
                    }
                    if (fieldId== 7734788)
                    {
                        return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.ElementRef, 7734788, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId== 15059959)
                    {
                        return new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.ElementRef, 15059959, false, false);
                    }
                    break;
                }
            }
            // Returned for any id that getNameToFieldId would not produce, 0 and negative ids
            // included; a negative id gives a negative remainder, which matches no case.
            return null;
        }

        /// <summary>
        /// Gets information about the fields in this class
        /// </summary>
        /// <returns>a list of fields found in this class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list of 18 entries whose arguments equal what getFieldDef gives for
            // each id. The order puts the fifteen attribute-serialized fields first and the three
            // ElementRef fields last, not declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.Str, 7246126, false, false),
                new XmlManagedMsg.Fdef("scriptPath", XmlManagedMsg.PrimitiveType.Str, 13650832, false, false),
                new XmlManagedMsg.Fdef("timeOutSeconds", XmlManagedMsg.PrimitiveType.Int, 12177918, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumRef, 3575610, false, true),
                new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.Bool, 953441, false, false),
                new XmlManagedMsg.Fdef("scriptExitCode", XmlManagedMsg.PrimitiveType.Int, 10901014, false, false),
                new XmlManagedMsg.Fdef("guestFolder", XmlManagedMsg.PrimitiveType.Str, 13661286, false, false),
                new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.EnumRef, 15105854, false, true),
                new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.Str, 13591030, false, false),
                new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.Str, 11303254, false, false),
                new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.Bool, 14541254, false, false),
                new XmlManagedMsg.Fdef("scriptLog", XmlManagedMsg.PrimitiveType.Str, 15049337, false, false),
                new XmlManagedMsg.Fdef("scriptOutput", XmlManagedMsg.PrimitiveType.Str, 5296556, false, false),
                new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.Bool, 16593760, false, false),
                new XmlManagedMsg.Fdef("isRelativePath", XmlManagedMsg.PrimitiveType.Bool, 6717275, false, false),
                new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.ElementRef, 11599826, false, false),
                new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.ElementRef, 7734788, false, false),
                new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.ElementRef, 15059959, false, false),
            };
        }

        /// <summary>
        /// Get attribute instance for the given field number
        /// </summary>
        /// <param name="fieldId">field number of the field</param>
        /// <param name="attributeName">attribute type name</param>
        /// <returns>returns the field attribute class otherwise null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A two-level lookup: bucket and id select the field, then attributeName selects which
            // attribute to report. Any pairing not listed leaves the switches and returns null;
            // for example, asking 3575610 for XmlElement gives null.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId== 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 // Returns a new XmlAttributeAttribute with no arguments, the same
                                 // as the one on the type property's declaration.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 // IMWSDataMember is returned where the property declaration
                                 // carries DataMemberAttribute; the same pairing holds for every
                                 // field below.
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Leaves the outer switch directly, because the inner switch has already
                        // ended. The remaining id checks in this bucket are skipped, and control
                        // reaches return null.
                        break;
                    }
                    if (fieldId== 13591030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId== 16593760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    // Reached only when the id ends in 0 but is none of the three ids tested
                    // above.
                    break;
                }
                case 1:
                {
                    if (fieldId== 953441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId== 13650832)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId== 10901014)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 // Every attribute-serialized field gives the same kind of answer;
                                 // only the id that selects the branch differs.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId== 15105854)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId== 11303254)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId== 14541254)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId== 6717275)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId== 7246126)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId== 11599826)
                    {
                        switch (attributeName)
                        {
                            // For the nested fields, XmlAttribute is not answered; XmlElement is
                            // asked for instead, and it yields null for the string, int, bool and
                            // enum fields.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                 // A new attribute object on each call, with Form set to
                                 // Unqualified as on the UNCCredentials declaration.
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId== 13661286)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId== 5296556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId== 15049337)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId== 12177918)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId== 7734788)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                 // guestCredentials reports the same Unqualified
                                 // XmlElementAttribute as UNCCredentials, matching its
                                 // declaration.
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId== 15059959)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                 // clientDetails is the last of the three nested fields that
                                 // answer XmlElement.
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
            }
            // The fallback for unknown ids and for attribute kinds that a known field does not
            // carry.
            return null;
        }
        
        /// <summary>
        /// Get class attribute instance for given feature 
        /// </summary>
        /// <param name="attributeName">specify feature to get attribute</param>
        /// <returns>returns class attribute class otherwise null</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports the class-level attributes as new instances: Serializable, the XmlRoot, and
            // IMWSDataContract where the declaration carries DataContractAttribute. Any other enum
            // value gives null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case  XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                                 // Uses the same root element name, Namespace and IsNullable
                                 // values as the XmlRootAttribute on the class declaration, so the
                                 // two must be changed together.
                                 return new System.Xml.Serialization.XmlRootAttribute("Ida_VmGuestScript") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Returned for every AttributeEnum value other than the three handled above,
            // XmlAttribute and XmlElement included.
            return null;
        }
    }
   #endregion
}
#pragma warning restore 1591
