/*
 * Carries a cache-sync response as nine optional fields, each kept in a private backing value next
 * to a public flag recording whether it was assigned. Typed properties read and write the values,
 * and each value setter raises its flag, so a new instance reports nothing as set. The
 * CSMessageBase overrides expose the same fields by numeric id: map a name to an id, read or write
 * a value by id, or get its Fdef and attribute objects. Every id-keyed method switches first on
 * the id's last decimal digit and then on the full id, so an id must match across all of them.
 */
namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Defines a UpdatePatchesDataContract.CacheSyncRsp message instance.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheSyncRsp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CacheSyncRsp : CSMessageBase
    {
        /// <summary>
        /// Backing value for nJobId. It reads as 0 until assigned, and because 0 is also a legal
        /// value, only nJobIdFieldSpecified tells an unset field from one set to 0.
        /// </summary>
        private ulong nJobIdField;

        /// <summary>
        /// Raised by the nJobId setter and never cleared anywhere in this class. Being public, it
        /// can also be written directly, which can make it disagree with the stored value.
        /// getFieldValue returns this flag as its result for the field.
        /// </summary>
        public bool nJobIdFieldSpecified;

        /// <summary>
        /// Backing value for nSendFilesCnt, an unsigned count that stays 0 until assigned.
        /// </summary>
        private ulong nSendFilesCntField;

        /// <summary>
        /// Presence flag for nSendFilesCnt, raised only by its setter or by a direct write.
        /// </summary>
        public bool nSendFilesCntFieldSpecified;

        /// <summary>
        /// Defaults to false, so without IsAdditionalMediaValidFieldSpecified an explicit false
        /// cannot be told apart from an unset field.
        /// </summary>
        private bool IsAdditionalMediaValidField;

        public bool IsAdditionalMediaValidFieldSpecified;

        /// <summary>
        /// Null until assigned. When this is null, getFieldValue hands out a new empty
        /// CVApplianceOSInfoList in its place.
        /// </summary>
        private CVApplianceOSInfoList ValidApplianceOSesField;

        public bool ValidApplianceOSesFieldSpecified;

        /// <summary>
        /// Null until assigned. Unlike the two complex fields, a null string is passed through by
        /// getFieldValue as is.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Signed value defaulting to 0. Its flag, not a zero check, shows whether a code was sent.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Backing value for nOpCode, 0 until assigned.
        /// </summary>
        private int nOpCodeField;

        public bool nOpCodeFieldSpecified;

        /// <summary>
        /// Unsigned counterpart to nSendFilesCnt, also 0 until assigned.
        /// </summary>
        private ulong nDeleteFilesCntField;

        public bool nDeleteFilesCntFieldSpecified;

        /// <summary>
        /// Holds the caller's list reference directly, so later changes made through that reference
        /// are seen here and by getFieldValue. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<FilesForRel> ValidRelListField;

        /// <summary>
        /// Presence flag for ValidRelList. It can be true while the list is null, if null was
        /// assigned.
        /// </summary>
        public bool ValidRelListFieldSpecified;

        /// <summary>
        /// The message field 'nJobId'.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nJobId
        {
            get
            {
                return this.nJobIdField;
            }
            // Storing the value and raising the flag in one step is what lets isnJobIdSet and
            // getFieldValue report the field as present. Assigning 0 still counts as set.
            set
            {
                this.nJobIdField = value;
                this.nJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field nJobId set
        /// </summary>
        public bool isnJobIdSet
        {
            get
            {
                return this.nJobIdFieldSpecified;
            }
            // Writes are accepted and discarded, so the flag changes only through the nJobId
            // setter or a direct write to nJobIdFieldSpecified.
            set
            {
                // nop.
            }
        }

        /// <summary>
        /// The message field 'nSendFilesCnt'.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nSendFilesCnt
        {
            get
            {
                return this.nSendFilesCntField;
            }
            // Assigning any value, 0 included, marks nSendFilesCnt as set. There is no way to
            // unset it through the property.
            set
            {
                this.nSendFilesCntField = value;
                this.nSendFilesCntFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field nSendFilesCnt set
        /// </summary>
        public bool isnSendFilesCntSet
        {
            get
            {
                return this.nSendFilesCntFieldSpecified;
            }
            // Reading reflects nSendFilesCntFieldSpecified; writing does nothing.
            set
            {
                // nop.
            }
        }

        /// <summary>
        /// The message field 'IsAdditionalMediaValid'.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAdditionalMediaValid
        {
            get
            {
                return this.IsAdditionalMediaValidField;
            }
            // Assigning false still raises the flag, which is the only record that false was sent
            // deliberately.
            set
            {
                this.IsAdditionalMediaValidField = value;
                this.IsAdditionalMediaValidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field IsAdditionalMediaValid set
        /// </summary>
        public bool isIsAdditionalMediaValidSet
        {
            get
            {
                return this.IsAdditionalMediaValidFieldSpecified;
            }
            set
            {
                // nop.
            }
        }

        /// <summary>
        /// The message field 'ValidApplianceOSes'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVApplianceOSInfoList ValidApplianceOSes
        {
            get
            {
                return this.ValidApplianceOSesField;
            }
            // Assigning null raises the flag while leaving the value null. isValidApplianceOSesSet
            // then returns true, although getFieldValue still reports the field as unassigned
            // because of its null check.
            set
            {
                this.ValidApplianceOSesField = value;
                this.ValidApplianceOSesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field ValidApplianceOSes set
        /// </summary>
        public bool isValidApplianceOSesSet
        {
            get
            {
                return this.ValidApplianceOSesFieldSpecified;
            }
            set
            {
                // nop.
            }
        }

        /// <summary>
        /// The message field 'errorMessage'.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            // A null assignment raises the flag too, and getFieldValue then returns null together
            // with true for this field.
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field errorMessage set
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
                // nop.
            }
        }

        /// <summary>
        /// The message field 'errorCode'.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Any int, including 0 and negatives, marks errorCode as set.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field errorCode set
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                // nop.
            }
        }

        /// <summary>
        /// The message field 'nOpCode'.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nOpCode
        {
            get
            {
                return this.nOpCodeField;
            }
            // Same store-and-flag step: nOpCode counts as set after any assignment.
            set
            {
                this.nOpCodeField = value;
                this.nOpCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field nOpCode set
        /// </summary>
        public bool isnOpCodeSet
        {
            get
            {
                return this.nOpCodeFieldSpecified;
            }
            set
            {
                // nop.
            }
        }

        /// <summary>
        /// The message field 'nDeleteFilesCnt'.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nDeleteFilesCnt
        {
            get
            {
                return this.nDeleteFilesCntField;
            }
            set
            {
                this.nDeleteFilesCntField = value;
                this.nDeleteFilesCntFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field nDeleteFilesCnt set
        /// </summary>
        public bool isnDeleteFilesCntSet
        {
            get
            {
                return this.nDeleteFilesCntFieldSpecified;
            }
            set
            {
                // nop.
            }
        }

        /// <summary>
        /// The message field 'ValidRelList'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidRelList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.FilesForRel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilesForRel> ValidRelList
        {
            get
            {
                return this.ValidRelListField;
            }
            // The list is stored by reference, not copied. Assigning null behaves as for
            // ValidApplianceOSes: the flag is true, but getFieldValue reports false.
            set
            {
                this.ValidRelListField = value;
                this.ValidRelListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field ValidRelList set
        /// </summary>
        public bool isValidRelListSet
        {
            get
            {
                return this.ValidRelListFieldSpecified;
            }
            // Ignored write, as for every presence property in this class.
            set
            {
                // nop.
            }
        }

        /// <summary>
        /// Message XML type string.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace name and a fixed
            // numeric identifier, so each caller gets its own object.
            return new XmlManagedMsg.Cdef("CacheSyncRsp", "UpdatePatchesDataContract", 395084786);
        }

        /// <summary>
        /// get a field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch narrows by the id's last decimal digit, then matches the full id: 16502250
            // % 10 is 0 and 10268693 % 10 is 3. An id missing from either level returns false and
            // leaves fieldValue as the caller passed it. A negative id gives a negative remainder
            // in C#, such as -3 for -13, and so falls to the default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            // Value fields are boxed into fieldValue whether or not they were
                            // assigned, so an unset nJobId still yields a boxed 0, with false as
                            // the result.
                            case 16502250:
                                {
                                    fieldValue = this.nJobId; // primitive type or ignored
                                    bool assigned = this.nJobIdFieldSpecified;
                                    return assigned;
                                }


                            case 440700:
                                {
                                    fieldValue = this.nOpCode; // primitive type or ignored
                                    bool assigned = this.nOpCodeFieldSpecified;
                                    return assigned;
                                }


                            default:
                                return false;
                        }
                    }


                case 3:
                    {
                        switch (fieldId)
                        {
                            // If the property is null, the caller gets a fresh empty
                            // CVApplianceOSInfoList and false, even when the flag is true from a
                            // null assignment. This case therefore never hands back null.
                            case 8792643:
                                // complex type
                                if (this.ValidApplianceOSes == null)
                                {
                                    fieldValue = new CVApplianceOSInfoList();
                                    bool assigned = false;
                                    return assigned;
                                }

                                // A non-null value is returned as the same instance, and the flag
                                // alone decides the result.
                                fieldValue = this.ValidApplianceOSes;
                                {
                                    bool assigned = this.ValidApplianceOSesFieldSpecified;
                                    return assigned;
                                }


                            case 10268693:
                                {
                                    fieldValue = this.errorCode; // primitive type or ignored
                                    bool assigned = this.errorCodeFieldSpecified;
                                    return assigned;
                                }


                            default:
                                return false;
                        }
                    }


                case 4:
                    {
                        switch (fieldId)
                        {
                            case 8024744:
                                {
                                    fieldValue = this.nSendFilesCnt; // primitive type or ignored
                                    bool assigned = this.nSendFilesCntFieldSpecified;
                                    return assigned;
                                }


                            default:
                                return false;
                        }
                    }


                case 5:
                    {
                        switch (fieldId)
                        {
                            // Same null handling as ValidApplianceOSes: a null list becomes a new
                            // empty List<FilesForRel> with a false result, so a caller can iterate
                            // without a null check.
                            case 8819035:
                                // list
                                if (this.ValidRelList == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<FilesForRel>();
                                    bool assigned = false;
                                    return assigned;
                                }

                                // Returns the stored list itself, so changes the caller makes to
                                // it alter this message.
                                fieldValue = this.ValidRelList;
                                {
                                    bool assigned = this.ValidRelListFieldSpecified;
                                    return assigned;
                                }


                            default:
                                return false;
                        }
                    }


                case 7:
                    {
                        switch (fieldId)
                        {
                            case 6963817:
                                {
                                    fieldValue = this.IsAdditionalMediaValid; // primitive type or ignored
                                    bool assigned = this.IsAdditionalMediaValidFieldSpecified;
                                    return assigned;
                                }


                            // Strings get no null substitution: an assigned null comes back as
                            // null with true, and an unassigned one as null with false.
                            case 12053727:
                                {
                                    // is string primitive, or ignored, if string
                                    fieldValue = this.errorMessage;
                                    bool assigned = this.errorMessageFieldSpecified;
                                    return assigned;
                                }


                            case 6728267:
                                {
                                    fieldValue = this.nDeleteFilesCnt; // primitive type or ignored
                                    bool assigned = this.nDeleteFilesCntFieldSpecified;
                                    return assigned;
                                }


                            default:
                                return false;
                        }
                    }


                default:
                    return false;
            }
        }





        /// <summary>
        /// set a field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level dispatch as getFieldValue; ids not listed are ignored without error.
            // Each case writes through the property setter, so a successful write always raises
            // that field's flag.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 16502250:
                                {
                                    // Unboxing needs an exact boxed ulong. A boxed int or long
                                    // throws InvalidCastException, and null throws
                                    // NullReferenceException, leaving both value and flag
                                    // unchanged.
                                    this.nJobId = (ulong)fieldValue; // primitive type or ignored
                                    break;
                                }


                            case 440700:
                                {
                                    // The same exact-type rule applies here with int; a boxed
                                    // ulong or long would throw.
                                    this.nOpCode = (int)fieldValue; // primitive type or ignored
                                    break;
                                }


                            default:
                                break;
                        }

                        break;
                    }



                case 3:
                    {
                        switch (fieldId)
                        {
                            // Reference cast: null passes and is stored as null with the flag
                            // raised, while an object of another type throws InvalidCastException
                            // before anything is stored.
                            case 8792643:
                                // complex type
                                this.ValidApplianceOSes = ((CVApplianceOSInfoList)(fieldValue));
                                break;

                            case 10268693:
                                {
                                    this.errorCode = (int)fieldValue; // primitive type or ignored
                                    break;
                                }


                            default:
                                break;
                        }

                        break;
                    }



                case 4:
                    {
                        switch (fieldId)
                        {
                            case 8024744:
                                {
                                    this.nSendFilesCnt = (ulong)fieldValue; // primitive type or ignored
                                    break;
                                }


                            default:
                                break;
                        }

                        break;
                    }



                case 5:
                    {
                        switch (fieldId)
                        {
                            // Requires a List<FilesForRel> or null; the list reference is stored
                            // as given.
                            case 8819035:
                                // list
                                this.ValidRelList = ((System.Collections.Generic.List<FilesForRel>)(fieldValue));
                                break;

                            default:
                                break;
                        }

                        break;
                    }



                case 7:
                    {
                        switch (fieldId)
                        {
                            case 6963817:
                                {
                                    // A boxed bool is required; any other boxed type throws.
                                    this.IsAdditionalMediaValid = (bool)fieldValue; // primitive type or ignored
                                    break;
                                }


                            // The string cast accepts null, so null is stored and errorMessage is
                            // marked as set.
                            case 12053727:
                                {
                                    // is string primitive, or ignored, if string
                                    this.errorMessage = (string)fieldValue;
                                    break;
                                }


                            case 6728267:
                                {
                                    this.nDeleteFilesCnt = (ulong)fieldValue; // primitive type or ignored
                                    break;
                                }


                            default:
                                break;
                        }

                        break;
                    }



                default:
                    break;
            }
        }

        /// <summary>
        /// get an array element instance.
        /// REQUIRES: the element's message class to be serializable with a parameterless constructor
        /// </summary>
        /// <param name="fieldId">the array field</param>
        public override object getElementInstance(int fieldId)
        {
            // Only ValidRelList, id 8819035 in bucket 5, holds a list, so only it yields an
            // element: a new FilesForRel on each call. Every other id, ValidApplianceOSes
            // included, returns null.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 8819035:
                                {
                                    return new UpdatePatchesDataContract.FilesForRel();
                                }


                            default:
                                return null;
                        }
                    }


                default:
                    return null;
            }
        }


        /// <summary>
        /// get fielId from field name
        /// returns 0 if not found
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive property name; a misspelled name or null falls to
            // the default 0. If 0 is passed back in, it lands in bucket 0 but matches no inner
            // case, so getFieldValue returns false and getFieldDef returns null.
            switch (fieldName)
            {
                case "nJobId":
                    return 16502250;


                case "nSendFilesCnt":
                    return 8024744;


                case "IsAdditionalMediaValid":
                    return 6963817;


                case "ValidApplianceOSes":
                    return 8792643;


                case "errorMessage":
                    return 12053727;


                case "errorCode":
                    return 10268693;


                case "nOpCode":
                    return 440700;


                case "nDeleteFilesCnt":
                    return 6728267;


                case "ValidRelList":
                    return 8819035;


                default:
                    return 0;
            }
        }


        /// <summary>
        /// get field definition
        /// return null if specified fieldId is not found
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field name, a type tag, the id and two
            // booleans. The fourth argument is true only for ValidRelList, the one list-typed
            // field.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 16502250:
                                {
                                    return new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.ulongT, 16502250, false, false);
                                }


                            case 440700:
                                {
                                    return new XmlManagedMsg.Fdef("nOpCode", XmlManagedMsg.PrimitiveType.intT, 440700, false, false);
                                }


                            default:
                                return null;
                        }
                    }


                case 3:
                    {
                        switch (fieldId)
                        {
                            // ValidApplianceOSes and ValidRelList share the complex tag and differ
                            // only in the fourth argument.
                            case 8792643:
                                {
                                    return new XmlManagedMsg.Fdef("ValidApplianceOSes", XmlManagedMsg.PrimitiveType.complex, 8792643, false, false);
                                }


                            case 10268693:
                                {
                                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intT, 10268693, false, false);
                                }


                            default:
                                return null;
                        }
                    }


                case 4:
                    {
                        switch (fieldId)
                        {
                            case 8024744:
                                {
                                    return new XmlManagedMsg.Fdef("nSendFilesCnt", XmlManagedMsg.PrimitiveType.ulongT, 8024744, false, false);
                                }


                            default:
                                return null;
                        }
                    }


                case 5:
                    {
                        switch (fieldId)
                        {
                            case 8819035:
                                {
                                    return new XmlManagedMsg.Fdef("ValidRelList", XmlManagedMsg.PrimitiveType.complex, 8819035, true, false);
                                }


                            default:
                                return null;
                        }
                    }


                case 7:
                    {
                        switch (fieldId)
                        {
                            case 6963817:
                                {
                                    return new XmlManagedMsg.Fdef("IsAdditionalMediaValid", XmlManagedMsg.PrimitiveType.boolT, 6963817, false, false);
                                }


                            case 12053727:
                                {
                                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.stringT, 12053727, false, false);
                                }


                            case 6728267:
                                {
                                    return new XmlManagedMsg.Fdef("nDeleteFilesCnt", XmlManagedMsg.PrimitiveType.ulongT, 6728267, false, false);
                                }


                            default:
                                return null;
                        }
                    }


                default:
                    return null;
            }
        }

        /// <summary>
        /// get all fields of this message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns nine new Fdefs with the same arguments getFieldDef gives per id. They are
            // ordered with the seven scalar fields first and the two complex fields last, which
            // differs from the order in which the properties are declared. The list is new on each
            // call, so callers may modify it.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] { new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.ulongT, 16502250, false, false), new XmlManagedMsg.Fdef("nSendFilesCnt", XmlManagedMsg.PrimitiveType.ulongT, 8024744, false, false), new XmlManagedMsg.Fdef("IsAdditionalMediaValid", XmlManagedMsg.PrimitiveType.boolT, 6963817, false, false), new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.stringT, 12053727, false, false), new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intT, 10268693, false, false), new XmlManagedMsg.Fdef("nOpCode", XmlManagedMsg.PrimitiveType.intT, 440700, false, false), new XmlManagedMsg.Fdef("nDeleteFilesCnt", XmlManagedMsg.PrimitiveType.ulongT, 6728267, false, false), new XmlManagedMsg.Fdef("ValidApplianceOSes", XmlManagedMsg.PrimitiveType.complex, 8792643, false, false), new XmlManagedMsg.Fdef("ValidRelList", XmlManagedMsg.PrimitiveType.complex, 8819035, true, false) });
        }

        /// <summary>
        /// get field attribute for this message
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // After the id dispatch, a third switch picks the requested attribute kind. Scalar
            // fields answer xmlAttribute and IMWSDataMember. The two complex fields answer
            // xmlElement in place of xmlAttribute, and ValidRelList also answers
            // cvXmlListAttribute. An unlisted kind returns null from the innermost switch, while
            // an unlisted id breaks out to the final null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 16502250:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();


                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                    default:
                                        return null;
                                }

                            case 440700:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();


                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                    default:
                                        return null;
                                }

                            default:
                                break;
                        }

                        break;
                    }



                case 3:
                    {
                        switch (fieldId)
                        {
                            case 8792643:
                                switch (attributeName)
                                {
                                    // The element attribute for ValidApplianceOSes carries no
                                    // element name, matching its property attribute, while the one
                                    // for ValidRelList names its element explicitly.
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                    default:
                                        return null;
                                }

                            case 10268693:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();


                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                    default:
                                        return null;
                                }

                            default:
                                break;
                        }

                        break;
                    }



                case 4:
                    {
                        switch (fieldId)
                        {
                            case 8024744:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();


                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                    default:
                                        return null;
                                }

                            default:
                                break;
                        }

                        break;
                    }



                case 5:
                    {
                        switch (fieldId)
                        {
                            case 8819035:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("ValidRelList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                                    // cvXmlListAttribute is answered for this field only, since it
                                    // is the one list in the message.
                                    case XmlManagedMsg.AttributeEnum.cvXmlListAttribute:
                                        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.FilesForRel");


                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                    default:
                                        return null;
                                }

                            default:
                                break;
                        }

                        break;
                    }



                case 7:
                    {
                        switch (fieldId)
                        {
                            case 6963817:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();


                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                    default:
                                        return null;
                                }

                            case 12053727:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();


                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                    default:
                                        return null;
                                }

                            case 6728267:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();


                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();


                                    default:
                                        return null;
                                }

                            default:
                                break;
                        }

                        break;
                    }



                default:
                    break;
            }

            // Reached for any id whose digit bucket or full value is not listed above.
            return null;
        }

        /// <summary>
        /// get class level attribute for this message
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Three class-level kinds are answered, each with a newly built attribute. The XmlRoot
            // uses the same element name, empty namespace and IsNullable false as the one on the
            // class. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.objectSerializable:
                    return new System.SerializableAttribute();


                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheSyncRsp") { Namespace = "", IsNullable = false };


                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();


                default:
                    break;
            }

            return null;
        }
    }
}
