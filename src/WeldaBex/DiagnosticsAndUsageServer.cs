/*
 * Holds diagnostics and usage settings as a message: a nested user-password structure, a dump file
 * path, two boolean switches and two site strings. Each property setter stores its value and
 * raises a public companion flag, and getFieldValue reports that flag alongside the value. Integer
 * field ids give generic access to names, values, definitions and attributes. Every id-based
 * method switches first on the id's last digit and then on the exact id. The password structure is
 * the only member written as an XML element rather than an attribute, and the only field
 * getFieldValue treats specially when null.
 */
namespace WeldaBex {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("NorviRo_DiagnosticsAndUsageServer", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiagnosticsAndUsageServer : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue never hands a null password back to its caller.
        /// </summary>
        private CommonDataContract.UserPassword surveyUserPasswordField;

        /// <summary>
        /// Set true by any assignment through surveyUserPassword, null included, and never reset
        /// here; it is public, so outside code can change it directly.
        /// </summary>
        public bool surveyUserPasswordFieldSpecified;

        private string dumpFilePathField;

        public bool dumpFilePathFieldSpecified;

        /// <summary>
        /// false until set, and false is also a legal setting, so only useDBDumpFieldSpecified
        /// tells the two apart; the same holds for commservMetricsReportingServerEnabledField.
        /// </summary>
        private bool useDBDumpField;

        public bool useDBDumpFieldSpecified;

        private string surveyUploadSiteField;

        public bool surveyUploadSiteFieldSpecified;

        private bool commservMetricsReportingServerEnabledField;

        public bool commservMetricsReportingServerEnabledFieldSpecified;

        private string surveyDownloadSiteField;

        public bool surveyDownloadSiteFieldSpecified;

        /// <summary>
        /// A structure cannot be an XML attribute, so this member is an unqualified child element,
        /// unlike the other five members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword surveyUserPassword {
            get {
                return this.surveyUserPasswordField;
            }
            set {
                this.surveyUserPasswordField = value;
                this.surveyUserPasswordFieldSpecified = true;
            }
        }

        public bool issurveyUserPasswordSet {
            get {
                return this.surveyUserPasswordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dumpFilePath {
            get {
                return this.dumpFilePathField;
            }
            set {
                this.dumpFilePathField = value;
                this.dumpFilePathFieldSpecified = true;
            }

        }

        public bool isdumpFilePathSet {
            get {
                return this.dumpFilePathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useDBDump {
            get {
                return this.useDBDumpField;
            }
            set {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;
            }
        }

        public bool isuseDBDumpSet {
            get {
                return this.useDBDumpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given; no check here that the string is a usable address, and the same holds
        /// for surveyDownloadSite and dumpFilePath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string surveyUploadSite {
            get {
                return this.surveyUploadSiteField;
            }
            set {
                this.surveyUploadSiteField = value;
                this.surveyUploadSiteFieldSpecified = true;
            }

        }

        public bool issurveyUploadSiteSet {
            get {
                return this.surveyUploadSiteFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool commservMetricsReportingServerEnabled {
            get {
                return this.commservMetricsReportingServerEnabledField;
            }
            set {
                this.commservMetricsReportingServerEnabledField = value;
                this.commservMetricsReportingServerEnabledFieldSpecified = true;
            }

        }

        public bool iscommservMetricsReportingServerEnabledSet {
            get {
                return this.commservMetricsReportingServerEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string surveyDownloadSite {
            get {
                return this.surveyDownloadSiteField;
            }
            set {
                this.surveyDownloadSiteField = value;
                this.surveyDownloadSiteFieldSpecified = true;
            }

        }

        public bool issurveyDownloadSiteSet {
            get {
                return this.surveyDownloadSiteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Descriptor built new on every call from the type name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiagnosticsAndUsageServer", "WeldaBex", 150140569);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Last-digit buckets: 2169301 and 1018841 both end in 1 and share case 1, while
            // 8000482, 9919593, 16523665 and 4248576 each get their own bucket (2, 3, 5, 6). Any
            // other id, negative ones included, returns false with fieldValue untouched.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 2169301)
                {
                    // The value is written out even when its flag is false; only the return value
                    // says whether it was set.
                    fieldValue = this.dumpFilePath;
                    return(this.dumpFilePathFieldSpecified == true);
                }
                if (fieldId == 1018841)
                {
                    fieldValue = this.useDBDump;
                    return(this.useDBDumpFieldSpecified == true);
                }
                break;
            case 2:
                if (fieldId == 8000482)
                {
                    fieldValue = this.surveyUploadSite;
                    return(this.surveyUploadSiteFieldSpecified == true);
                }
                break;
            case 3:
                if (fieldId == 9919593)
                {
                    fieldValue = this.surveyDownloadSite;
                    return(this.surveyDownloadSiteFieldSpecified == true);
                }
                break;
            case 5:
                if (fieldId == 16523665)
                {
                    fieldValue = this.commservMetricsReportingServerEnabled;
                    return(this.commservMetricsReportingServerEnabledFieldSpecified == true);
                }
                break;
            case 6:
                if (fieldId == 4248576)
                {
                    // A null password never escapes: the caller gets a new empty UserPassword and
                    // false, even when the flag is true. For example, after surveyUserPassword =
                    // null the flag is true, yet this branch still returns false.
                    if (this.surveyUserPassword == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.surveyUserPassword;
                    return(this.surveyUserPasswordFieldSpecified == true);
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its specified flag; an
        /// unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 2169301)
                {
                    dumpFilePath = (string)fieldValue;
                    return;
                }
                if (fieldId == 1018841)
                {
                    // Unboxing requires a boxed bool: null throws NullReferenceException and any
                    // other type throws InvalidCastException; case 5 behaves the same way.
                    useDBDump = (bool)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 8000482)
                {
                    surveyUploadSite = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 9919593)
                {
                    surveyDownloadSite = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 16523665)
                {
                    commservMetricsReportingServerEnabled = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 4248576)
                {
                    // A value of another type throws InvalidCastException; null is stored and
                    // marks the field as specified, after which getFieldValue still reports it as
                    // unset.
                    surveyUserPassword = (CommonDataContract.UserPassword)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// No field maps to a nested element instance here, so every id, the password's included,
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId% 10)
            {
            }
            return null;
       }

        /// <summary>
        /// Name lookup is exact and case-sensitive. An unknown name yields 0, and 0 % 10 = 0 has no
        /// case in any id-based method. So that id reads as unset, sets nothing, and has no
        /// definition or attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "surveyUserPassword":
                return 4248576;
            case "dumpFilePath":
                return 2169301;
            case "useDBDump":
                return 1018841;
            case "surveyUploadSite":
                return 8000482;
            case "commservMetricsReportingServerEnabled":
                return 16523665;
            case "surveyDownloadSite":
                return 9919593;
            default:
                break;
            }

            return 0;
        }

        /// <summary>
        /// Each call makes a new descriptor whose name, type and id match the entry in
        /// getAllFields: the password is typed STRUCT, the two switches BOOLEAN and the rest
        /// STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 2169301:
                    return new XmlManagedMsg.Fdef("dumpFilePath",XmlManagedMsg.PrimitiveType.STRING, 2169301u, false, false);
                case 1018841:
                    return new XmlManagedMsg.Fdef("useDBDump",XmlManagedMsg.PrimitiveType.BOOLEAN, 1018841u, false, false);
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 8000482:
                    return new XmlManagedMsg.Fdef("surveyUploadSite",XmlManagedMsg.PrimitiveType.STRING, 8000482u, false, false);
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 9919593:
                    return new XmlManagedMsg.Fdef("surveyDownloadSite",XmlManagedMsg.PrimitiveType.STRING, 9919593u, false, false);
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 16523665:
                    return new XmlManagedMsg.Fdef("commservMetricsReportingServerEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN, 16523665u, false, false);
                default:
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 4248576:
                    return new XmlManagedMsg.Fdef("surveyUserPassword",XmlManagedMsg.PrimitiveType.STRUCT, 4248576u, false, false);
                default:
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// New list per call. It puts surveyUserPassword last, unlike the declaration order and
        /// getNameToFieldId, so code that depends on field order should not assume they agree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                List<XmlManagedMsg.Fdef> fMap = new List<XmlManagedMsg.Fdef>();
                fMap.Add(new XmlManagedMsg.Fdef("dumpFilePath",XmlManagedMsg.PrimitiveType.STRING, 2169301u, false, false));
                fMap.Add(new XmlManagedMsg.Fdef("useDBDump",XmlManagedMsg.PrimitiveType.BOOLEAN, 1018841u, false, false));
                fMap.Add(new XmlManagedMsg.Fdef("surveyUploadSite",XmlManagedMsg.PrimitiveType.STRING, 8000482u, false, false));
                fMap.Add(new XmlManagedMsg.Fdef("commservMetricsReportingServerEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN, 16523665u, false, false));
                fMap.Add(new XmlManagedMsg.Fdef("surveyDownloadSite",XmlManagedMsg.PrimitiveType.STRING, 9919593u, false, false));
                fMap.Add(new XmlManagedMsg.Fdef("surveyUserPassword",XmlManagedMsg.PrimitiveType.STRUCT, 4248576u, false, false));
            return fMap;
        }

        /// <summary>
        /// Answers which serialization attributes each property carries. The five scalar fields
        /// answer XmlAttributeAttr and DataMemberAttr, and the password answers XmlElementAttr and
        /// DataMemberAttr. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 2169301)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                // Reached when the first test fails or its inner switch breaks; if this test fails
                // too, case 1 falls out to return null.
                if (fieldId == 1018841)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 2:
                if (fieldId == 8000482)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 3:
                if (fieldId == 9919593)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 5:
                if (fieldId == 16523665)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 6:
                if (fieldId == 4248576)
                {
                    switch (attributeName)
                    {
                    // Carries the same unqualified form as the attribute on surveyUserPassword, so
                    // both paths describe the element alike.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the three class-level attributes with the same root name and settings as the
        /// class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DiagnosticsAndUsageServer"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContractAttr:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
