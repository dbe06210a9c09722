/*
 * Four message classes derived from CSMessageBase each carry their data in two ways. One is
 * ordinary properties marked for XML and data-contract serialization. The other is a set of
 * overridden methods that read, write and describe each field by a numeric id. Every property
 * setter stores its value and raises a public flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned value from a default. Each id-keyed method branches first on the
 * id's last decimal digit, then on the exact id, and returns null, false or zero for ids it does
 * not match. CompanyEntityMapping holds a list of JobCompanyMapping items.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// Response message holding a list of strings, two integer codes, two messages and a boolean.
    /// The root element name given here is repeated in getClassAttribute for ROOT_ATTRIBUTE, so
    /// renaming the root means changing both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CloudStorageOperationResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class CloudStorageOperationResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the bucket setter runs. When it is null, getFieldValue hands out a
        /// fresh empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<string> bucketField;

        /// <summary>
        /// Starts false and becomes true only through the bucket setter, even when that setter is
        /// given null. It is a public field, so other code can also reset it directly. It carries
        /// no DataMember attribute, so DataContractSerializer leaves it out.
        /// </summary>
        public bool bucketFieldSpecified = false;

        /// <summary>
        /// Holds 0 until assigned, so on its own it cannot show whether a code of 0 was actually
        /// sent.
        /// </summary>
        private int warningCodeField;

        /// <summary>
        /// Tells an explicit zero from no value. For example, setting warningCode to 0 leaves the
        /// field at 0 but turns this flag true, so getFieldValue for id 5022633 then returns true.
        /// </summary>
        public bool warningCodeFieldSpecified = false;

        /// <summary>
        /// Null until assigned. XmlSerializer writes no attribute for a null string.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Like warningCodeField, it defaults to 0, and errorCodeFieldSpecified is the only way to
        /// tell a sent 0 from an unset value.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        private string warningMessageField;

        public bool warningMessageFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so validationFieldSpecified is needed to tell an explicit false from
        /// a value that was never set.
        /// </summary>
        private bool validationField;

        public bool validationFieldSpecified = false;

        /// <summary>
        /// Because XmlElement is named on a List, XmlSerializer writes each item as its own sibling
        /// bucket element with no wrapping element. For example, a list of "a" and "b" produces two
        /// bucket elements. The ListAttribute text here is also returned by getFieldAttribute for
        /// LIST_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bucket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning null still marks the
                // field as specified.
                this.bucketField = value;
                bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether bucket has ever been assigned through its setter. The new modifier hides
        /// any same-named member of CSMessageBase, so a call made through a base-typed reference
        /// does not reach this property.
        /// </summary>
        public new bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            // The setter is empty, so assignments are discarded. The flag can change only through
            // the bucket setter or by writing bucketFieldSpecified directly.
            set { }
        }

        /// <summary>
        /// Serialized as an attribute on the root element rather than as a child element. As an int
        /// it always holds some value, which is why the separate flag exists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            // Every assignment marks the field as specified, including one that repeats the
            // current value.
            set
            {
                this.warningCodeField = value;
                warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: it mirrors warningCodeFieldSpecified and ignores writes.
        /// </summary>
        public new bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an attribute of the root element when it is not null.
        /// </summary>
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
                errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorMessageFieldSpecified. Assigning to it changes nothing.
        /// </summary>
        public new bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an attribute, like warningCode. Its id, 10268693, ends in 3, so it shares
        /// a digit branch with warningCode in every id-keyed method.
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
                errorCodeFieldSpecified = true;
            }
        }

        public new bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an attribute of the root element. Its id, 6447307, ends in 7 and shares that
        /// branch with errorMessage.
        /// </summary>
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
                warningMessageFieldSpecified = true;
            }
        }

        public new bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an attribute. Its id, 6768761, is the only one in this class ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool validation
        {
            get
            {
                return this.validationField;
            }
            set
            {
                this.validationField = value;
                validationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors validationFieldSpecified. The empty setter discards assignments.
        /// </summary>
        public new bool isvalidationSet
        {
            get
            {
                return this.validationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace text and a fixed
        /// number. The number is passed through unchanged.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CloudStorageOperationResp", "AppDataContract", 509996241);
        }

        /// <summary>
        /// Copies one field into fieldValue, looked up by id, and returns whether that field was
        /// explicitly set. Value-type fields are boxed. A false result can come with a default
        /// value, a placeholder list or an untouched fieldValue, so callers should check the return
        /// before using the output.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The first switch narrows the search by the id's last decimal digit, for example
            // 14305770 % 10 = 0. The inner switch then checks the full id. A new field must be
            // placed under the case for its own last digit, or it will never be found. A negative
            // id gives a negative remainder in C#, which matches no case.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            // Checking for null comes before the flag. So after setFieldValue
                            // stores null, the flag is true but this branch still returns false.
                            if ((this.bucket == null))
                            {
                                // The empty list is created on the spot and not stored in
                                // bucketField. Adding items to it leaves bucket unchanged.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.bucket;
                                // A non-null bucket can come only from the setter, which also sets
                                // the flag. So this normally returns true, unless the public flag
                                // was reset from outside.
                                return this.bucketFieldSpecified;
                            }
                    }
                break;
                    // 6768761 % 10 = 1 sends validation to this branch.
                    case 1:
                    switch (fieldId)
                    {
                        case 6768761:
                            fieldValue = this.validation;
                            return this.validationFieldSpecified;
                    }
                break;
                    // Both integer codes land here because 5022633 and 10268693 each end in 3. The
                    // inner switch tells them apart.
                    case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
						case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                break;
                    // errorMessage (12053727) and warningMessage (6447307) both end in 7. They are
                    // strings, so a set-but-null value is returned as null with a true flag.
                    case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        case 6447307:
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                    }
                break;
            }
            // Reached for any unmatched id, including the 0 that getNameToFieldId returns for
            // unknown names. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag is raised exactly
        /// as for direct assignment. The value must already have the field's exact type. Unknown
        /// ids are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            // A null value is accepted and marks the list as specified. A value of
                            // any other runtime type throws InvalidCastException.
                            this.bucket = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                break;
                    case 1:
                    switch (fieldId)
                    {
                        case 6768761:
                            // Unboxing needs a boxed bool. Null throws NullReferenceException and
                            // any other boxed type throws InvalidCastException.
                            this.validation = ((bool)(fieldValue));
                            break;
                    }
                break;
                    case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            // Unboxing needs a boxed int exactly. For example, a boxed long such
                            // as 5L throws InvalidCastException even though the number would fit.
                            this.warningCode = ((int)(fieldValue));
                            break;
						case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            break;
                    }
                break;
                    case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // A plain reference cast. Null is allowed and sets
                            // errorMessageFieldSpecified to true.
                            this.errorMessage = ((string)(fieldValue));
                            break;
                        case 6447307:
                            this.warningMessage = ((string)(fieldValue));
                            break;
                    }
                break;
            }
        }

        /// <summary>
        /// Returns a new object of a list field's element type, or null. The only list here holds
        /// strings, so every id, matched or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            //ListElement for LIST: bucket
                            return null;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive match. For example,
        /// "ErrorCode" returns 0. Zero is not a field id, so passing it to the other methods finds
        /// nothing. These ids must match the ones used in every other method of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucket":
                    return 14305770;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
				case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
				case "validation":
                    return 6768761;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, giving the name, the primitive type and the id again. The
        /// fourth argument is true only for bucket, the one list field in this class. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            return new global::XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.STRING, 14305770, true, false);
                    }
                break;
                    case 1:
                    switch (fieldId)
                    {
                        case 6768761:
                            return new global::XmlManagedMsg.Fdef("validation", global::XmlManagedMsg.PrimitiveType.BOOL, 6768761, false, false);
                    }
                break;
                    case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            return new global::XmlManagedMsg.Fdef("warningCode", global::XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
						case 10268693:
                            return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                break;
                    case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                        case 6447307:
                            return new global::XmlManagedMsg.Fdef("warningMessage", global::XmlManagedMsg.PrimitiveType.PASSWORD, 6447307, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. Its order does not
        /// follow the property order or the digit grouping, so nothing should depend on position.
        /// Each entry must stay identical to the matching getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>()
            {
                new global::XmlManagedMsg.Fdef("warningCode", global::XmlManagedMsg.PrimitiveType.INT, 5022633, false, false),
                new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false),
                new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
                new global::XmlManagedMsg.Fdef("warningMessage", global::XmlManagedMsg.PrimitiveType.PASSWORD, 6447307, false, false),
                new global::XmlManagedMsg.Fdef("validation", global::XmlManagedMsg.PrimitiveType.BOOL, 6768761, false, false),
                new global::XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.STRING, 14305770, true, false),
            };
        }
        /// <summary>
        /// Returns a new attribute object matching how a field is declared. The list field answers
        /// FORMAT_NORMAL, LIST_ATTRIBUTE and DATA_MEMBER. The attribute fields answer XML_ATTRIBUTE
        /// and DATA_MEMBER. Every other combination returns null, for example XML_ATTRIBUTE asked
        /// of bucket.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.FORMAT_NORMAL:
                                    // Mirrors the XmlElement declaration on the bucket property,
                                    // including its element name and unqualified form.
                                    return new XmlElementAttribute("bucket") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new global::XmlManagedMsg.ListAttribute("String");
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    // Gives an IMWSDataMember instance for the DATA_MEMBER query,
                                    // not the DataMember attribute found on the property itself.
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                break;
                    case 1:
                    switch (fieldId)
                    {
                        case 6768761:
                            switch (attributeName)
                            {
                                // Scalar fields report XML_ATTRIBUTE, in line with their
                                // XmlAttribute declarations. A FORMAT_NORMAL query for them falls
                                // to default and ends in null.
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                break;
                    case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
						case 10268693:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                break;
                    case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 6447307:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Answers class-level attribute queries with new instances. SERIALIZABLE, ROOT_ATTRIBUTE
        /// and DATA_CONTRACT are matched, and any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.ROOT_ATTRIBUTE:
                    // The root element name must stay equal to the XmlRoot declaration on the
                    // class.
                    return new XmlRootAttribute("App_CloudStorageOperationResp") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }

    
    /// <summary>
    /// Message wrapping one event container and two integer options. It uses the same
    /// flag-per-field and id-dispatch pattern as the class above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AddEventData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class AddEventData : CSMessageBase
    {
        
        /// <summary>
        /// Holds a nested EvMessageContainerXML object, or null until the eventData setter runs.
        /// </summary>
        private EvMessageContainerXML eventDataField;

        /// <summary>
        /// Raised by the eventData setter even for a null value. It is a public field and is not a
        /// DataMember.
        /// </summary>
        public bool eventDataFieldSpecified = false;

        /// <summary>
        /// Defaults to 0. Only forceInsertFieldSpecified shows whether 0 was actually given.
        /// </summary>
        private int forceInsertField;

        public bool forceInsertFieldSpecified = false;

        private int ignoreJobField;

        public bool ignoreJobFieldSpecified = false;

        /// <summary>
        /// No element name is given, so XmlSerializer names the child element after the property,
        /// eventData.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EvMessageContainerXML eventData
        {
            get
            {
                return this.eventDataField;
            }
            set
            {
                this.eventDataField = value;
                eventDataFieldSpecified = true;
            }
        }

        public new bool iseventDataSet
        {
            get
            {
                return this.eventDataFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an attribute on the root element. Its id, 3153284, ends in 4, the same
        /// digit as eventData.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int forceInsert
        {
            get
            {
                return this.forceInsertField;
            }
            set
            {
                this.forceInsertField = value;
                forceInsertFieldSpecified = true;
            }
        }

        public new bool isforceInsertSet
        {
            get
            {
                return this.forceInsertFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an attribute. Its id, 7830667, is this class's only id ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ignoreJob
        {
            get
            {
                return this.ignoreJobField;
            }
            set
            {
                this.ignoreJobField = value;
                ignoreJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors ignoreJobFieldSpecified. The empty setter discards writes.
        /// </summary>
        public new bool isignoreJobSet
        {
            get
            {
                return this.ignoreJobFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace text and its own fixed number.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("AddEventData", "AppDataContract", 510335459);
        }

        /// <summary>
        /// Same contract as the other getFieldValue methods. Both eventData (14154084) and
        /// forceInsert (3153284) end in 4, so one branch handles both and the inner switch
        /// separates them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14154084:
                            // From: CLASS field
                            if((this.eventData == null))
                            {
                                // A placeholder container is returned for a null eventData. It is
                                // not stored, so filling it does not set eventData, and the false
                                // result marks it as unset.
                                fieldValue = new global::AppDataContract.EvMessageContainerXML();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.eventData;
                                // A non-null eventData implies its setter ran, so this is normally
                                // true unless the public flag was cleared from outside.
                                return this.eventDataFieldSpecified;
                            }
                        case 3153284:
                            fieldValue = this.forceInsert;
                            return this.forceInsertFieldSpecified;
                    }
                break;
                    case 7:
                    switch (fieldId)
                    {
                        case 7830667:
                            fieldValue = this.ignoreJob;
                            return this.ignoreJobFieldSpecified;
                    }
                break;
            }
            // Unmatched ids leave fieldValue as passed and report false.
            return false;
        }

        /// <summary>
        /// Routes each value through its property setter, so the matching flag is raised.
        /// forceInsert and ignoreJob need a boxed int, and eventData needs an EvMessageContainerXML
        /// or null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14154084:
                            this.eventData = ((global::AppDataContract.EvMessageContainerXML)(fieldValue));
                            break;
                        case 3153284:
                            this.forceInsert = ((int)(fieldValue));
                            break;
                    }
                break;
                    case 7:
                    switch (fieldId)
                    {
                        case 7830667:
                            this.ignoreJob = ((int)(fieldValue));
                            break;
                    }
                break;
            }
        }

        /// <summary>
        /// eventData is a single object rather than a list, so no element instance is produced.
        /// Every id returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14154084:
                            return null;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Names not listed return 0, which no other method of this
        /// class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "eventData":
                    return 14154084;
                case "forceInsert":
                    return 3153284;
                case "ignoreJob":
                    return 7830667;
            }
            return 0;
        }

        /// <summary>
        /// eventData is described as CLASS and not as a list, so its fourth argument is false, like
        /// the two integer fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14154084:
                            return new global::XmlManagedMsg.Fdef("eventData", global::XmlManagedMsg.PrimitiveType.CLASS, 14154084, false, false);
                        case 3153284:
                            return new global::XmlManagedMsg.Fdef("forceInsert", global::XmlManagedMsg.PrimitiveType.INT, 3153284, false, false);
                    }
                break;
                    case 7:
                    switch (fieldId)
                    {
                        case 7830667:
                            return new global::XmlManagedMsg.Fdef("ignoreJob", global::XmlManagedMsg.PrimitiveType.INT, 7830667, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, in an order unrelated to the digit grouping. Keep it in step
        /// with getFieldDef when fields change.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>()
            {
                new global::XmlManagedMsg.Fdef("forceInsert", global::XmlManagedMsg.PrimitiveType.INT, 3153284, false, false),
                new global::XmlManagedMsg.Fdef("ignoreJob", global::XmlManagedMsg.PrimitiveType.INT, 7830667, false, false),
                new global::XmlManagedMsg.Fdef("eventData", global::XmlManagedMsg.PrimitiveType.CLASS, 14154084, false, false),
            };
        }
        /// <summary>
        /// eventData answers FORMAT_NORMAL and DATA_MEMBER. The two integers answer XML_ATTRIBUTE
        /// and DATA_MEMBER. All other combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14154084:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.FORMAT_NORMAL:
                                    // The element attribute is built without a name, matching the
                                    // property declaration, so the property name is used.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3153284:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                break;
                    case 7:
                    switch (fieldId)
                    {
                        case 7830667:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes, following the same scheme as the other classes. The root name
        /// must match the XmlRoot declaration on AddEventData.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("App_AddEventData") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs two integer ids. Besides being a message of its own, it is the element type of
    /// CompanyEntityMapping.jobList, and that class's getElementInstance creates it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_JobCompanyMapping", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class JobCompanyMapping : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0. jobIdFieldSpecified tells an explicit 0 from an unset value.
        /// </summary>
        private int jobIdField;

        public bool jobIdFieldSpecified = false;

        private int companyIdField;

        public bool companyIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an attribute, so each jobList entry of CompanyEntityMapping carries jobId
        /// as an attribute of its element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobIdFieldSpecified. The empty setter discards writes.
        /// </summary>
        public new bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Also serialized as an attribute. Its id, 13245048, ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                companyIdFieldSpecified = true;
            }
        }

        public new bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call for this class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("JobCompanyMapping", "AppDataContract", 515094158);
        }

        /// <summary>
        /// jobId (633272) ends in 2 and companyId (13245048) ends in 8, so each branch holds one
        /// field. Both are value types, so an unset field still returns 0 in fieldValue together
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                break;
                    case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            fieldValue = this.companyId;
                            return this.companyIdFieldSpecified;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// Each value must be a boxed int. Null throws NullReferenceException and other boxed types
        /// throw InvalidCastException. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = ((int)(fieldValue));
                            break;
                    }
                break;
                    case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            this.companyId = ((int)(fieldValue));
                            break;
                    }
                break;
            }
        }

        /// <summary>
        /// Both fields are integers with no element object to create. The matched cases and the
        /// fallback all return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return null;
                    }
                break;
                    case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            return null;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "companyId":
                    return 13245048;
            }
            return 0;
        }

        /// <summary>
        /// Neither field is a list, so both Fdef entries pass false as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.INT, 633272, false, false);
                    }
                break;
                    case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            return new global::XmlManagedMsg.Fdef("companyId", global::XmlManagedMsg.PrimitiveType.INT, 13245048, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// A new two-entry list on each call, in the same order as the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>()
            {
                new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.INT, 633272, false, false),
                new global::XmlManagedMsg.Fdef("companyId", global::XmlManagedMsg.PrimitiveType.INT, 13245048, false, false),
            };
        }
        /// <summary>
        /// Both fields answer only XML_ATTRIBUTE and DATA_MEMBER. Other queries, including
        /// FORMAT_NORMAL, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                break;
                    case 8:
                    switch (fieldId)
                    {
                        case 13245048:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Answers SERIALIZABLE, ROOT_ATTRIBUTE and DATA_CONTRACT with new instances, and returns
        /// null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("App_JobCompanyMapping") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message carrying two lists: entities of type CvEntitiesDataContract.GenericEntity, and
    /// JobCompanyMapping pairs. It is the only class here whose getElementInstance creates objects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyEntityMapping", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class CompanyEntityMapping : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a fresh empty list for it in that case.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesDataContract.GenericEntity> entityListField;

        /// <summary>
        /// Raised by the entityList setter, including when null is assigned. It is public and not a
        /// DataMember.
        /// </summary>
        public bool entityListFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Each element is a JobCompanyMapping with its own set flags.
        /// </summary>
        private System.Collections.Generic.List<JobCompanyMapping> jobListField;

        public bool jobListFieldSpecified = false;

        /// <summary>
        /// Each entity is written as its own repeated entityList element, with no wrapper element
        /// around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<global::CvEntitiesDataContract.GenericEntity> entityList
        {
            get
            {
                return this.entityListField;
            }
            set
            {
                this.entityListField = value;
                entityListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors entityListFieldSpecified. Writes are discarded.
        /// </summary>
        public new bool isentityListSet
        {
            get
            {
                return this.entityListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each item becomes a separate jobList element, with that item's jobId and companyId
        /// written as attributes on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JobCompanyMapping")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<JobCompanyMapping> jobList
        {
            get
            {
                return this.jobListField;
            }
            set
            {
                this.jobListField = value;
                jobListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobListFieldSpecified. Writes are discarded.
        /// </summary>
        public new bool isjobListSet
        {
            get
            {
                return this.jobListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call for this class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CompanyEntityMapping", "AppDataContract", 503730702);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4692475:
                            if ((this.jobList == null))
                            {
                                // The empty list is not stored, so adding JobCompanyMapping items
                                // to it leaves jobList null and unset.
                                fieldValue = new System.Collections.Generic.List<JobCompanyMapping>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.jobList;
                                return this.jobListFieldSpecified;
                            }
                    }
                break;
                    case 9:
                    switch (fieldId)
                    {
                        case 9920289:
                            if ((this.entityList == null))
                            {
                                // Same null handling as jobList: a new, unstored empty list and a
                                // false result.
                                fieldValue = new System.Collections.Generic.List<global::CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entityList;
                                return this.entityListFieldSpecified;
                            }
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// Each value must be the exact generic list type or null. Null is stored and marks the
        /// field as specified. Any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4692475:
                            this.jobList = ((System.Collections.Generic.List<JobCompanyMapping>)(fieldValue));
                            break;
                    }
                break;
                    case 9:
                    switch (fieldId)
                    {
                        case 9920289:
                            this.entityList = ((System.Collections.Generic.List<global::CvEntitiesDataContract.GenericEntity>)(fieldValue));
                            break;
                    }
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty object of a list field's element type. For example, id 4692475
        /// gives a JobCompanyMapping whose two flags are still false. The object is not added to
        /// any list; the caller has to fill it and place it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4692475:
                            return new JobCompanyMapping();
                    }
                break;
                    case 9:
                    switch (fieldId)
                    {
                        case 9920289:
                            // A new GenericEntity is produced for entityList items. Any other id,
                            // including 0, falls through to null.
                            return new global::CvEntitiesDataContract.GenericEntity();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the two list names. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityList":
                    return 9920289;
                case "jobList":
                    return 4692475;
            }
            return 0;
        }

        /// <summary>
        /// Both lists are described as CLASS with the fourth argument true, unlike the single
        /// eventData field in AddEventData.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4692475:
                            return new global::XmlManagedMsg.Fdef("jobList", global::XmlManagedMsg.PrimitiveType.CLASS, 4692475, true, false);
                    }
                break;
                    case 9:
                    switch (fieldId)
                    {
                        case 9920289:
                            return new global::XmlManagedMsg.Fdef("entityList", global::XmlManagedMsg.PrimitiveType.CLASS, 9920289, true, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call. Keep each entry identical to what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>()
            {
                new global::XmlManagedMsg.Fdef("entityList", global::XmlManagedMsg.PrimitiveType.CLASS, 9920289, true, false),
                new global::XmlManagedMsg.Fdef("jobList", global::XmlManagedMsg.PrimitiveType.CLASS, 4692475, true, false),
            };
        }
        /// <summary>
        /// Each list field answers FORMAT_NORMAL, LIST_ATTRIBUTE and DATA_MEMBER. XML_ATTRIBUTE and
        /// any other query return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4692475:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.FORMAT_NORMAL:
                                    // Matches the element name declared on the jobList property,
                                    // so items are written as repeated jobList elements.
                                    return new XmlElementAttribute("jobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new global::XmlManagedMsg.ListAttribute("AppMsg.JobCompanyMapping");
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                break;
                    case 9:
                    switch (fieldId)
                    {
                        case 9920289:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.FORMAT_NORMAL:
                                    // Matches the element name declared on the entityList
                                    // property.
                                    return new XmlElementAttribute("entityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case global::XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes for this message. The root name must stay in step with the
        /// XmlRoot declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("App_CompanyEntityMapping") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
