
/*
 * Holds the reply to a runbook management call: warning and error codes and messages carried as
 * XML attributes plus an optional runbookInfo element, with no list field. Each setter stores a
 * value and raises its Specified flag. The XmlManagedMsg overrides expose the same five fields by
 * numeric id, returning those flags so callers know which fields carry real data. Ids come from
 * getNameToFieldId and are dispatched on their last decimal digit, then on the full id.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_RunbookManageResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RunbookManageResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for warningCode. Its default of 0 cannot be told from an assigned 0
        /// without warningCodeFieldSpecified.
        /// </summary>
        private int warningCodeField;

        /// <summary>
        /// Raised by the warningCode setter, including when setFieldValue writes the field; nothing
        /// here resets it.
        /// </summary>
        public bool warningCodeFieldSpecified;
                
        /// <summary>
        /// Backing reference for runbookInfo; null until assigned.
        /// </summary>
        private RunbookInfo runbookInfoField;

        /// <summary>
        /// Raised on any assignment to runbookInfo, even null.
        /// </summary>
        public bool runbookInfoFieldSpecified;

        /// <summary>
        /// Backing text for errorMessage; null until assigned.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Backing value for errorCode, 0 by default.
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
        /// Read-only view of the warningCode flag; the empty setter drops any value assigned to it.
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

        /// <summary>
        /// Reports whether runbookInfo was assigned; a true result can still go with a null
        /// element.
        /// </summary>
        public bool isrunbookInfoSet
        {
            get
            {
                return runbookInfoFieldSpecified;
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
        /// Read-only view of errorMessage's flag; assignments are discarded.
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
        /// Read-only view of errorCode's flag; assignments are discarded.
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
        /// Read-only view of warningMessage's flag; assignments are discarded.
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
        /// Returns a new descriptor built from the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
            "RunbookManageResp",
            "AppDataContract",
            506176969);

        }

        /// <summary>
        /// 5022633 and 10268693 both end in 3, 12053727 and 6447307 end in 7, and 4683458 ends in
        /// 8, so each bucket holds at most two ids. For a known id the value is written even if
        /// unassigned and the Specified flag is returned. An unknown id gives false without
        /// touching fieldValue.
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
                        // errorCode goes out boxed. A false return means the 0 it usually carries
                        // was never assigned.
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    return false;

                case 7:
                    switch (fieldId)
                    {
                        // errorMessage may be null here; the return value is what reports whether
                        // it was set.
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
                        case 4683458:
                            // A missing element is reported as a new empty RunbookInfo with false,
                            // so callers need no null check. The placeholder is not kept on the
                            // message.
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
        /// Assigns through the properties, so every handled id also raises its Specified flag. The
        /// int branches unbox and throw on null or on a mismatched boxed type, while the string and
        /// RunbookInfo casts accept null. Unknown ids do nothing.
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
                            // Selected because 4683458 % 10 is 8. The caller's object is stored as
                            // the element and runbookInfoFieldSpecified becomes true.
                            this.runbookInfo = ((RunbookInfo)fieldValue);
                            return;
                    }
                    break;

            }

        }

        /// <summary>
        /// No field in this message is a list, so every id returns null.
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
        /// Maps the five property names, matched exactly and case-sensitively, to their ids. Any
        /// other name returns 0, which no id-based method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "runbookInfo":
                    return 4683458;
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
        /// Builds a descriptor for a known id, or returns null otherwise. Every descriptor passes
        /// false for both trailing flags, since none of these fields is a list.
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
        /// New list per call with all five descriptors: the four attribute fields first, then
        /// runbookInfo.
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
                false)
            };
        }

        /// <summary>
        /// Mirrors the declared property attributes. The four codes and messages answer
        /// XmlAttribute and IMWSDataMember, and runbookInfo answers an unqualified XmlElement and
        /// IMWSDataMember. Any other kind for a known id returns null, and unmatched ids fall to
        /// the final return.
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
        /// Mirrors the class-level attributes: Serializable, the App_RunbookManageResp XML root
        /// with an empty namespace and IsNullable false, and IMWSDataContract. Any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookManageResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

        #endregion
    }
}
