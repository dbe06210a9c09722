/*
 * Holds the reply to a runbook fetch: warning and error codes and messages as XML attributes, an
 * optional runbookInfo element and a repeated runbookStepsInfo element list. Each property setter
 * stores its value and raises a paired Specified flag, and the XmlManagedMsg overrides report
 * those flags so a generic reader or writer can skip fields that were never assigned. Field names
 * map to numeric ids through getNameToFieldId. The id-based methods branch first on the id's last
 * decimal digit, then on the full id. getElementInstance supplies new RunbookStepInfo items for
 * the list field, the only id it recognizes.
 */
using System.Collections.Generic;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_RunbookGetResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RunbookGetResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for warningCode. It is 0 until assigned, and 0 can also be an assigned
        /// code, so warningCodeFieldSpecified is what separates the two.
        /// </summary>
        private int warningCodeField;

        /// <summary>
        /// Raised by the warningCode setter and by setFieldValue, which goes through that setter.
        /// No code in this class lowers it again.
        /// </summary>
        public bool warningCodeFieldSpecified;
                
        /// <summary>
        /// Backing reference for runbookInfo; null until assigned.
        /// </summary>
        private RunbookInfo runbookInfoField;

        public bool runbookInfoFieldSpecified;

        /// <summary>
        /// Backing list for runbookStepsInfo; null until assigned. The getter hands out this same
        /// list object, so callers that add items to it change this message without going through
        /// the setter.
        /// </summary>
        private List<RunbookStepInfo> runbookStepsInfoField;

        /// <summary>
        /// Raised only by assigning the runbookStepsInfo property. Adding or removing items in an
        /// existing list leaves it unchanged.
        /// </summary>
        public bool runbookStepsInfoFieldSpecified;

        /// <summary>
        /// Backing text for errorMessage; null until assigned.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Backing value for errorCode. As with warningCode, 0 is both the default and a possible
        /// assigned value.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Backing text for warningMessage; null until assigned.
        /// </summary>
        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of warningCodeFieldSpecified. The empty setter ignores assignments, so
        /// only the warningCode setter or a direct write to the public field changes it.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }

        public bool isrunbookInfoSet
        {
            get
            {
                return runbookInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// With XmlElement applied to a List property, XmlSerializer writes one runbookStepsInfo
        /// element per item with no wrapping element. ListAttribute carries an element type name as
        /// a string for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runbookStepsInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RunbookStepInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RunbookStepInfo> runbookStepsInfo {
            get {
                return this.runbookStepsInfoField;
            }
            set {
                this.runbookStepsInfoField = value;
                this.runbookStepsInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the list property was assigned, not whether it holds any items.
        /// Assigning to this property has no effect.
        /// </summary>
        public bool isrunbookStepsInfoSet
        {
            get
            {
                return runbookStepsInfoFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern for errorMessage; an assigned null still reads as set here.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern for errorCode.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern for warningMessage; writes to this property are dropped.
        /// </summary>
        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set { }
        }
        #region XmlManagedMsg Implementation
        /// <summary>
        /// Creates a new class descriptor per call from the class name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
            "RunbookGetResp",
            "AppDataContract",
            506287570);

        }

        /// <summary>
        /// Three ids end in 3 (5022633, 3660513, 10268693), two end in 7 (12053727, 6447307) and
        /// one ends in 8 (4683458), so the first switch narrows the search to at most three
        /// candidates. Values are written even when unassigned, and the return value is the
        /// matching Specified flag. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        case 3660513:
                            // A null list is reported as a new empty List<RunbookStepInfo> along
                            // with false, so callers can iterate without a null check. That empty
                            // list is not stored on the message.
                            if (this.runbookStepsInfo == null)
                            {
                                fieldValue = new List<RunbookStepInfo>();
                                return false;
                            }
                            fieldValue = this.runbookStepsInfo;
                            return this.runbookStepsInfoFieldSpecified;

                        // The int is boxed into fieldValue. A result of 0 with a false return
                        // means errorCode was never assigned.
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    return false;

                // The string fields can put null into fieldValue. The return value, not the null,
                // tells whether the field was assigned.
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
                    return false;

                case 8:
                    switch (fieldId)
                    {
                        // Same null handling as the list: a fresh empty RunbookInfo goes out with
                        // false, and nothing is stored back.
                        case 4683458:
                            if (this.runbookInfo == null)
                            {
                                fieldValue = new RunbookInfo();
                                return false;
                            }
                            fieldValue = this.runbookInfo;
                            return this.runbookInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch assigns through the public property, so the matching Specified flag is
        /// raised. The unboxing casts for the two int fields throw on null or on a boxed value of
        /// another numeric type. The reference casts accept null. Ids that match nothing are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            this.warningCode = (int)fieldValue;
                            return;

                        case 3660513:
                            // Stores the caller's list object itself rather than a copy made here,
                            // so later changes to that list show up in this message.
                            this.runbookStepsInfo = ((List<RunbookStepInfo>)fieldValue);
                            return;

                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            return;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = ((string)fieldValue);
                            return;
                        case 6447307:
                            this.warningMessage = ((string)fieldValue);
                            return;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 4683458:
                            this.runbookInfo = ((RunbookInfo)fieldValue);
                            return;
                    }
                    break;

            }

        }

        /// <summary>
        /// Returns a new RunbookStepInfo for id 3660513 (3660513 % 10 is 3) so a reader can build
        /// list items one at a time. Every other id gets null, including the single element
        /// runbookInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3660513:
                            return new RunbookStepInfo();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the six property names. Anything else yields 0, which
        /// none of the id-based methods match, so they return false or null, or ignore the call.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;

                case "runbookInfo":
                    return 4683458;

                case "runbookStepsInfo":
                    return 3660513;

                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;

                case "warningMessage":
                    return 6447307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for ids not listed. runbookStepsInfo is the only descriptor whose fourth
        /// argument is true, and it is also the only List-typed member; every other descriptor
        /// passes false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            return new XmlManagedMsg.Fdef(
                                "warningCode",
                                XmlManagedMsg.PrimitiveType.Primitive_int32,
                                5022633,
                                false,
                                false
                            );
                        case 3660513:
                            return new XmlManagedMsg.Fdef(
                                "runbookStepsInfo",
                                XmlManagedMsg.PrimitiveType.Primitive_elem,
                                3660513,
                                true,

                                false
                            );

                        case 10268693:
                            return new XmlManagedMsg.Fdef(
                                "errorCode",
                                XmlManagedMsg.PrimitiveType.Primitive_int32,
                                10268693,
                                false,

                                false
                            );
                    }
                    return null;

                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new XmlManagedMsg.Fdef(
                                "errorMessage",
                                XmlManagedMsg.PrimitiveType.Primitive_string,
                                12053727,
                                false,
                                false
                            );
                        case 6447307:
                            return new XmlManagedMsg.Fdef(
                                "warningMessage",
                                XmlManagedMsg.PrimitiveType.Primitive_dateTime,
                                6447307,
                                false,
                                false
                            );
                    }
                    return null;

                case 8:
                    switch (fieldId)
                    {
                        case 4683458:
                            return new XmlManagedMsg.Fdef(
                                "runbookInfo",
                                XmlManagedMsg.PrimitiveType.Primitive_elem,
                                4683458,
                                false,
                                false
                            );
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with one descriptor per field. The four attribute fields
        /// come first and the two element fields last, which differs from the order the properties
        /// are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef(
                "warningCode",
                XmlManagedMsg.PrimitiveType.Primitive_int32,
                5022633,
                false,
                false),
                new XmlManagedMsg.Fdef(
                "errorMessage",
                XmlManagedMsg.PrimitiveType.Primitive_string,
                12053727,
                false,
                false),
                new XmlManagedMsg.Fdef(
                "errorCode",
                XmlManagedMsg.PrimitiveType.Primitive_int32,
                10268693,
                false,
                false),
                new XmlManagedMsg.Fdef(
                "warningMessage",
                XmlManagedMsg.PrimitiveType.Primitive_dateTime,
                6447307,
                false,
                false),
                new XmlManagedMsg.Fdef(
                "runbookInfo",
                XmlManagedMsg.PrimitiveType.Primitive_elem,
                4683458,
                false,
                false),

                new XmlManagedMsg.Fdef(
                "runbookStepsInfo",
                XmlManagedMsg.PrimitiveType.Primitive_elem,
                3660513,
                true,
                false)
            };
        }

        /// <summary>
        /// Mirrors each property's declared attributes. The int and string fields report
        /// XmlAttribute and IMWSDataMember. runbookInfo reports an unqualified XmlElement and
        /// IMWSDataMember. runbookStepsInfo also answers the List kind. Unrequested kinds return
        /// null, and unknown ids reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        case 3660513:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // The element name is given explicitly as runbookStepsInfo
                                        // with unqualified form, like the property's own
                                        // XmlElementAttribute.
                                        return new System.Xml.Serialization.XmlElementAttribute("runbookStepsInfo")
                                        {
                                            Form =
                                            System.
                                            Xml.
                                            Schema.
                                            XmlSchemaForm.Unqualified

                                        };
                                    // The List kind is answered only for this field; every other
                                    // field returns null for it.
                                    case XmlManagedMsg.AttributeEnum.List:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.RunbookStepInfo");

                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }

                        case 10268693:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        return null;
                                }
                            }
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        case 6447307:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 4683458:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form =
                                            System.
                                            Xml.
                                            Schema.
                                            XmlSchemaForm.Unqualified

                                        };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                    }
                    break;

            }
            
            return null;
        }

        /// <summary>
        /// Mirrors the class declarations: Serializable, the App_RunbookGetResp XML root with an
        /// empty namespace and IsNullable false, and IMWSDataContract. Other kinds end at the null
        /// below.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookGetResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }

            return null;
        }

        #endregion
    }
}
