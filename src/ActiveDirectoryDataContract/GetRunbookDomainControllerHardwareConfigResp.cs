/*
 * Holds a response payload: a RunbookInfo object, an error message, an error code and a list of
 * RunbookDomainControllerHardwareConfig entries, each with a public flag that its setter raises.
 * Fields can be reached through the properties or by the numeric id from getNameToFieldId.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance resolve that
 * id first by its last decimal digit and then by exact value. Two ids, 10268693 and 8380613, both
 * end in 3 and are only told apart in the inner switch.
 */
#pragma warning disable 1591

namespace ActiveDirectoryDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllerHardwareConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRunbookDomainControllerHardwareConfigResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a fresh, empty RunbookInfo and false while it
        /// is null.
        /// </summary>
        private AppDataContract.RunbookInfo runbookInfoField;
        
        /// <summary>
        /// Raised by the runbookInfo setter and by setFieldValue with id 4683458; this class never
        /// lowers it.
        /// </summary>
        public bool runbookInfoFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, so it holds plain text only; null until set.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only errorCodeFieldSpecified shows whether a code was actually
        /// supplied.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private System.Collections.Generic.List<RunbookDomainControllerHardwareConfig> runbookDomainControllerHWConfigField;
        
        public bool runbookDomainControllerHWConfigFieldSpecified;
        
        /// <summary>
        /// No element name is given, so the child element takes the property name and is
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                // Assigning null still marks runbookInfo as specified, while getFieldValue reports
                // false for it.
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }

        public bool isrunbookInfoSet {
            get {
                return this.runbookInfoFieldSpecified;
            }
            // Ignores writes; the flag is read-only through this property.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // Setting the message to null or an empty string also counts as specified.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            // Discards writes, as the other is...Set setters do.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Any assigned code, 0 included, makes iserrorCodeSet true.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Entries appear as repeated runbookDomainControllerHWConfig elements with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runbookDomainControllerHWConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.RunbookDomainControllerHardwareConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RunbookDomainControllerHardwareConfig> runbookDomainControllerHWConfig {
            get {
                return this.runbookDomainControllerHWConfigField;
            }
            set {
                // A null list assigned here still raises the flag.
                this.runbookDomainControllerHWConfigField = value;
                this.runbookDomainControllerHWConfigFieldSpecified = true;
            }
        }

        public bool isrunbookDomainControllerHWConfigSet {
            get {
                return this.runbookDomainControllerHWConfigFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetRunbookDomainControllerHardwareConfigResp", "ActiveDirectoryDataContract", 2054029912);}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4683458 % 10 is 8 and 12053727 % 10 is 7, while 10268693 and 8380613 both end in 3,
            // so case 3 holds two exact matches. Any id outside these four returns false and
            // leaves fieldValue untouched.
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            // Boxed and returned even if never set: 0 with a false result.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        case 8380613:
                        {
                            // A null list gives the caller an empty list and false. An assigned
                            // list, even an empty one, returns its flag.
                            if (runbookDomainControllerHWConfig==null) { fieldValue = new System.Collections.Generic.List<RunbookDomainControllerHardwareConfig>(); return false;}
                            fieldValue = runbookDomainControllerHWConfig;
                            return runbookDomainControllerHWConfigFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 12053727:
                            // Unlike the object-typed fields, the string is passed back as it is,
                            // null included, with no substitute.
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 4683458:
                        {
                            // Reports a new, empty RunbookInfo and false while the field is null,
                            // so callers never receive null here.
                            if (runbookInfo==null) { fieldValue = new AppDataContract.RunbookInfo(); return false;}
                            fieldValue = runbookInfo;
                            return runbookInfoFieldSpecified;
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matching write raises the field's flag. Unknown
        /// ids return without doing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            // Needs a boxed int; a null or differently typed value throws when
                            // unboxed.
                            errorCode = (int) fieldValue;
                            return;
                        case 8380613:
                            // Accepts null, which clears the list but marks it specified.
                            runbookDomainControllerHWConfig = (System.Collections.Generic.List<RunbookDomainControllerHardwareConfig>) fieldValue;
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 12053727:
                            // The (string) cast accepts null but throws InvalidCastException for
                            // any other non-string object.
                            errorMessage = (string) fieldValue;
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 4683458:
                            // Any object that is not a RunbookInfo, and is not null, fails this
                            // cast.
                            runbookInfo = (AppDataContract.RunbookInfo) fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Only the list field has element instances. For id 8380613 it returns a new
        /// RunbookDomainControllerHardwareConfig; errorCode shares remainder 3 but falls to the
        /// inner default and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 8380613:
                            return new RunbookDomainControllerHardwareConfig();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the member name.
            switch(fieldName)
            {
                case "runbookInfo":
                    return 4683458;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "runbookDomainControllerHWConfig":
                    return 8380613;
                default:
                    // Returns 0 for unknown names, which matches no branch in the id-based
                    // methods.
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                        case 8380613:
                            // The fourth argument is true only for this list field; runbookInfo is
                            // also IMWS_DC but passes false.
                            return new XmlManagedMsg.Fdef("runbookDomainControllerHWConfig", XmlManagedMsg.PrimitiveType.IMWS_DC, 8380613, true, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 4683458:
                            return new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.IMWS_DC, 4683458, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list order is errorMessage, errorCode, runbookInfo, then the list field, which
        /// differs from declaration order. Each call rebuilds it in that same order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false),
                        new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
                        new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.IMWS_DC, 4683458, false, false),
                        new XmlManagedMsg.Fdef("runbookDomainControllerHWConfig", XmlManagedMsg.PrimitiveType.IMWS_DC, 8380613, true, false)
                    };
        }

        /// <summary>
        /// Ints and the string answer XML_ATTRIBUTE, while runbookInfo and the list answer
        /// XML_ELEMENT; all four answer IMWS_DATA_MEMBER. Only the list answers LIST.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8380613:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("runbookDomainControllerHWConfig") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.RunbookDomainControllerHardwareConfig");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 4683458:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // No element name is supplied, matching the unnamed
                                    // XmlElementAttribute on the runbookInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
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
        /// Returns new attribute objects for the three class-level kinds. The data-contract query
        /// yields IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllerHardwareConfigResp") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind ends here with null.
            return null;
        }
    }
}
