/*
 * WebReportOption is a message of report settings with four kinds of field: strings (reportType,
 * reportId, filePrefix, url), longs (webconsoleClientId, webserverId), and two nested option
 * objects (ExecutiveSummaryOption and CustomDocumentOption). Scalars map to XML attributes and the
 * nested options to unqualified child elements. Each is readable both through a property and
 * through CSMessageBase overrides keyed by integer id. Every setter raises a per-field Specified
 * flag that getFieldValue returns. No field is a list, so getElementInstance has nothing to
 * create.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_WebReportOption", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class WebReportOption : CSMessageBase
    {
        
        /// <summary>
        /// Strings start null, and getFieldValue passes null out unchanged, unlike the two nested
        /// options.
        /// </summary>
        private string reportTypeField;
        
        /// <summary>
        /// Each Specified flag is a public field that only the matching setter raises, or code
        /// writing it directly.
        /// </summary>
        public bool reportTypeFieldSpecified;
        
        private string reportIdField;
        
        public bool reportIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new ExecutiveSummaryOption and
        /// reports false.
        /// </summary>
        private ExecutiveSummaryOption executiveSummaryOptionField;
        
        public bool executiveSummaryOptionFieldSpecified;
        
        /// <summary>
        /// A long that defaults to 0, so reading 0 with a false flag means never assigned, while 0
        /// with a true flag was set explicitly.
        /// </summary>
        private long webconsoleClientIdField;
        
        public bool webconsoleClientIdFieldSpecified;
        
        /// <summary>
        /// Treated like executiveSummaryOption: a null here makes getFieldValue return a new
        /// CustomDocumentOption and false.
        /// </summary>
        private CustomDocumentOption customDocumentOptionField;
        
        public bool customDocumentOptionFieldSpecified;
        
        private string filePrefixField;
        
        public bool filePrefixFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; only webserverIdFieldSpecified tells an explicit 0 from an untouched one.
        /// </summary>
        private long webserverIdField;
        
        public bool webserverIdFieldSpecified;
        
        /// <summary>
        /// Null until set, and passed out as null by getFieldValue.
        /// </summary>
        private string urlField;
        
        public bool urlFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; assigning any value, null included, raises
        /// reportTypeFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This setter and every other is…Set setter in the class discard the value, so each flag
        /// follows only its property setter or its public field.
        /// </summary>
        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the unqualified element after the
        /// member. Assigning null still marks it specified, though getFieldValue reports false for
        /// null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ExecutiveSummaryOption executiveSummaryOption {
            get {
                return this.executiveSummaryOptionField;
            }
            set {
                this.executiveSummaryOptionField = value;
                this.executiveSummaryOptionFieldSpecified = true;
            }
        }
        
        public bool isexecutiveSummaryOptionSet {
            get {
                return this.executiveSummaryOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared long, but getFieldDef and getAllFields describe it as PrimitiveType.Int.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long webconsoleClientId {
            get {
                return this.webconsoleClientIdField;
            }
            set {
                this.webconsoleClientIdField = value;
                this.webconsoleClientIdFieldSpecified = true;
            }
        }
        
        public bool iswebconsoleClientIdSet {
            get {
                return this.webconsoleClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized like executiveSummaryOption, as an unnamed, unqualified child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CustomDocumentOption customDocumentOption {
            get {
                return this.customDocumentOptionField;
            }
            set {
                this.customDocumentOptionField = value;
                this.customDocumentOptionFieldSpecified = true;
            }
        }
        
        public bool iscustomDocumentOptionSet {
            get {
                return this.customDocumentOptionFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string filePrefix {
            get {
                return this.filePrefixField;
            }
            set {
                this.filePrefixField = value;
                this.filePrefixFieldSpecified = true;
            }
        }
        
        public bool isfilePrefixSet {
            get {
                return this.filePrefixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also a long that the field definitions label PrimitiveType.Int.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long webserverId {
            get {
                return this.webserverIdField;
            }
            set {
                this.webserverIdField = value;
                this.webserverIdFieldSpecified = true;
            }
        }
        
        public bool iswebserverIdSet {
            get {
                return this.webserverIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string attribute; nothing here checks its format.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebReportOption", "ValroRen", 217156637);
        }

        /// <summary>
        /// Returns the value through fieldValue and the Specified flag as the result; an id with no
        /// match leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch((fieldId % 10)) {  // Switch on type part only.
                case 0:
                    // 2006670 and 2262830 both end in 0 and share this branch; the inner switch
                    // tells them apart by the whole id.
                    switch(fieldId) {
                        case 2006670:  // reportType
                        fieldValue = this.reportType;
                        return this.reportTypeFieldSpecified;
                        case 2262830:  // filePrefix
                        fieldValue = this.filePrefix;
                        return this.filePrefixFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        // 9167215 % 10 is 5, the only id in this branch.
                        case 9167215:  // reportId
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        // 14025907 and 1819457 both end in 7, so both nested options are resolved
                        // here.
                        case 14025907:  // executiveSummaryOption
                        if (this.executiveSummaryOption == null) {
                            fieldValue = new ExecutiveSummaryOption();
                            return false;
                        }
                        fieldValue = this.executiveSummaryOption;
                        return this.executiveSummaryOptionFieldSpecified;
                        case 1819457:  // customDocumentOption
                        if (this.customDocumentOption == null) {
                            fieldValue = new CustomDocumentOption();
                            return false;
                        }
                        fieldValue = this.customDocumentOption;
                        return this.customDocumentOptionFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        // Boxes the long; an unset field yields 0 with false.
                        case 11447058:  // webserverId
                        fieldValue = this.webserverId;
                        return this.webserverIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        // 15653609 and 116079 both end in 9 and share this branch, even though one
                        // holds a long and the other a string.
                        case 15653609:  // webconsoleClientId
                        fieldValue = this.webconsoleClientId;
                        return this.webconsoleClientIdFieldSpecified;
                        case 116079:  // url
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue and assigns through the property, which raises the Specified flag. Long
        /// fields need a boxed long exactly: a boxed int throws InvalidCastException on unboxing,
        /// and null throws NullReferenceException. String and option fields accept null. Unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {  // Switch on type part only.
                case 0:
                    switch(fieldId) {
                        case 2006670:  // reportType
                        this.reportType = ((string)(fieldValue));
                        return;
                        case 2262830:  // filePrefix
                        this.filePrefix = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 9167215:  // reportId
                        this.reportId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 14025907:  // executiveSummaryOption
                        // A null here clears the option but still leaves it flagged as specified.
                        this.executiveSummaryOption = ((ExecutiveSummaryOption)(fieldValue));
                        return;
                        case 1819457:  // customDocumentOption
                        this.customDocumentOption = ((CustomDocumentOption)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11447058:  // webserverId
                        // (long) on an object is an unboxing, so callers must pass a boxed long,
                        // not a boxed int.
                        this.webserverId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15653609:  // webconsoleClientId
                        this.webconsoleClientId = ((long)(fieldValue));
                        return;
                        case 116079:  // url
                        this.url = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {  // Switch on type part only.
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the eight names. Any other string gives 0, and 0 % 10
        /// reaches case 0 in the other methods but matches neither 2006670 nor 2262830, so they
        /// return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reportType":
                return 2006670;  // reportType
                case "reportId":
                return 9167215;  // reportId
                case "executiveSummaryOption":
                return 14025907;  // executiveSummaryOption
                case "webconsoleClientId":
                return 15653609;  // webconsoleClientId
                case "customDocumentOption":
                return 1819457;  // customDocumentOption
                case "filePrefix":
                return 2262830;  // filePrefix
                case "webserverId":
                return 11447058;  // webserverId
                case "url":
                return 116079;  // url
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call. Strings are String, longs are Int, the options are Complex,
        /// and the fourth argument is false for all eight. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {  // Switch on type part only.
                case 0:
                    switch(fieldId) {
                        case 2006670:  // reportType
                        return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.String, 2006670, false, false);
                        case 2262830:  // filePrefix
                        return new XmlManagedMsg.Fdef("filePrefix", XmlManagedMsg.PrimitiveType.String, 2262830, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 9167215:  // reportId
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.String, 9167215, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 14025907:  // executiveSummaryOption
                        return new XmlManagedMsg.Fdef("executiveSummaryOption", XmlManagedMsg.PrimitiveType.Complex, 14025907, false, false);
                        case 1819457:  // customDocumentOption
                        return new XmlManagedMsg.Fdef("customDocumentOption", XmlManagedMsg.PrimitiveType.Complex, 1819457, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11447058:  // webserverId
                        return new XmlManagedMsg.Fdef("webserverId", XmlManagedMsg.PrimitiveType.Int, 11447058, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15653609:  // webconsoleClientId
                        return new XmlManagedMsg.Fdef("webconsoleClientId", XmlManagedMsg.PrimitiveType.Int, 15653609, false, false);
                        case 116079:  // url
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the six scalar fields in declaration order, then the two nested options last, in a
        /// new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.String, 2006670, false, false));  // reportType
            fList.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.String, 9167215, false, false));  // reportId
            fList.Add(new XmlManagedMsg.Fdef("webconsoleClientId", XmlManagedMsg.PrimitiveType.Int, 15653609, false, false));  // webconsoleClientId
            fList.Add(new XmlManagedMsg.Fdef("filePrefix", XmlManagedMsg.PrimitiveType.String, 2262830, false, false));  // filePrefix
            fList.Add(new XmlManagedMsg.Fdef("webserverId", XmlManagedMsg.PrimitiveType.Int, 11447058, false, false));  // webserverId
            fList.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false));  // url
            fList.Add(new XmlManagedMsg.Fdef("executiveSummaryOption", XmlManagedMsg.PrimitiveType.Complex, 14025907, false, false));  // executiveSummaryOption
            fList.Add(new XmlManagedMsg.Fdef("customDocumentOption", XmlManagedMsg.PrimitiveType.Complex, 1819457, false, false));  // customDocumentOption
            return fList;
        }

        /// <summary>
        /// Returns fresh attribute objects matching the property attributes. Scalars answer
        /// XmlAttribute and options answer XmlElement, and every field answers DataMember with
        /// IMWSDataMember. Asking a scalar for XmlElement, or an option for XmlAttribute, falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {  // Switch on type part only.
                case 0:
                    switch(fieldId) {
                        case 2006670:  // reportType
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute retVal = new XmlAttributeAttribute();
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                        case 2262830:  // filePrefix
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute retVal = new XmlAttributeAttribute();
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 9167215:  // reportId
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute retVal = new XmlAttributeAttribute();
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 14025907:  // executiveSummaryOption
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // Built without an element name, like the property attribute, with
                                // only Form set to Unqualified.
                                XmlElementAttribute retVal = new XmlElementAttribute();
                                retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                        case 1819457:  // customDocumentOption
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                XmlElementAttribute retVal = new XmlElementAttribute();
                                retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        // 11447058 % 10 is 8, the only id ending in 8 here.
                        case 11447058:  // webserverId
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute retVal = new XmlAttributeAttribute();
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        // Both ids ending in 9 are scalars, so each answers XmlAttribute and
                        // DataMember only.
                        case 15653609:  // webconsoleClientId
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute retVal = new XmlAttributeAttribute();
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                        case 116079:  // url
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute retVal = new XmlAttributeAttribute();
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. XmlRoot gets the TMMsg_WebReportOption name, an empty
        /// namespace and IsNullable false. DataContract maps to IMWSDataContract, and any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    SerializableAttribute retVal = new SerializableAttribute();
                    return retVal;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute retVal = new XmlRootAttribute("TMMsg_WebReportOption");
                    retVal.Namespace = "";
                    retVal.IsNullable = false;
                    return retVal;
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
