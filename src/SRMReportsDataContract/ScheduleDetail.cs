/*
 * Holds the settings of one report schedule as a message whose sixteen fields can be reached by
 * property or by numeric field id: naming, output format, locale, save path, recipients,
 * credentials and PDF options. Every property setter stores the value and raises that field's
 * public presence flag, which getFieldValue returns as its result, so a default 0 or null can be
 * told from an assigned one. setFieldValue writes through the same setters, and getNameToFieldId
 * maps a name to the id the other lookups use. getFieldDef, getAllFields, getElementInstance and
 * the attribute methods rebuild per field the metadata declared on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
    /// <summary>
    /// The root element name must stay equal to the one built in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ScheduleDetail", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class ScheduleDetail : CSMessageBase
    {
        private string scheduleNameField;

        /// <summary>
        /// Mapped as an XML attribute, like every scalar and string field below; only
        /// listOfUsersGroups and pdfOptions are elements. Any assignment, even null, sets
        /// scheduleNameFieldSpecified to true.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute()]
        public string scheduleName
        {
            get { return this.scheduleNameField; }
            set { this.scheduleNameField = value;
                this.scheduleNameFieldSpecified = true; }
        }


        /// <summary>
        /// Reads pass the flag through and writes are discarded, so presence changes only through
        /// the scheduleName setter or by writing the public field. Each is*Set property below works
        /// the same way.
        /// </summary>
        public bool isscheduleNameSet { 
            get { return this.scheduleNameFieldSpecified; }
            set {                } // intentional black hole
            }

        /// <summary>
        /// Public, so callers can clear or force presence directly; nothing in this class resets
        /// it.
        /// </summary>
        public bool scheduleNameFieldSpecified;

        private uint overwriteFileField;

        /// <summary>
        /// A value type, so an unset instance still reads 0; only overwriteFileFieldSpecified tells
        /// an assigned 0 from the default.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute()]
        public uint overwriteFile
        {
            get { return this.overwriteFileField; }
            set {
                this.overwriteFileField = value;
                this.overwriteFileFieldSpecified = true;
            }
        }

        public bool isoverwriteFileSet
        {
            get { return this.overwriteFileFieldSpecified; }
            set {                } // intentional black hole
        }

        public bool overwriteFileFieldSpecified;

        private System.Collections.Generic.List<IdTypeName> listOfUsersGroupsField;

        /// <summary>
        /// Written as one repeated listOfUsersGroups element per entry.
        /// </summary>
        [XmlElement("listOfUsersGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.IdTypeName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<IdTypeName> listOfUsersGroups
        {
            get { return this.listOfUsersGroupsField; }
            set
            {
                // Only replacing the list raises the flag; adding items to the list already held
                // leaves listOfUsersGroupsFieldSpecified as it was.
                this.listOfUsersGroupsField = value;
                this.listOfUsersGroupsFieldSpecified = true;
            }
        }

        public bool islistOfUsersGroupsSet
        {
            get { return this.listOfUsersGroupsFieldSpecified; }
            set {                } // intentional black hole
        }

        public bool listOfUsersGroupsFieldSpecified;

        private string reportNameField;

        [XmlAttributeAttribute]
        [DataMemberAttribute()]
        public string reportName
        {
            get { return this.reportNameField; }
            set {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        public bool isreportNameSet
        {
            get { return this.reportNameFieldSpecified; }
            set {                } // intentional black hole
        }

        public bool reportNameFieldSpecified;

        private RSOutputFormat reportFormatField;

        /// <summary>
        /// An enum stored as an attribute; getFieldDef and getAllFields describe it as INT with the
        /// last Fdef argument true, the same as reportFilterType.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute()]
        public RSOutputFormat reportFormat
        {
            get { return this.reportFormatField; }
            set {
                this.reportFormatField = value;
                this.reportFormatFieldSpecified = true;
            }
        }

        public bool isreportFormatSet
        {
            get { return this.reportFormatFieldSpecified; }
            set {                } // intentional black hole
        }

        public bool reportFormatFieldSpecified;

        private string localeCountryField;

        [XmlAttributeAttribute]
        [DataMemberAttribute()]
        public string localeCountry
        {
            get { return this.localeCountryField; }
            set { this.localeCountryField = value;
                this.localeCountryFieldSpecified = true; }
        }


        public bool islocaleCountrySet { 
            get { return this.localeCountryFieldSpecified; }
            set {                } // intentional black hole
            }

        public bool localeCountryFieldSpecified;

        private uint saveReportField;

        /// <summary>
        /// Like overwriteFile, an unassigned instance reads 0 with the flag false.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute()]
        public uint saveReport
        {
            get { return this.saveReportField; }
            set {
                this.saveReportField = value;
                this.saveReportFieldSpecified = true;
            }
        }

        public bool issaveReportSet
        {
            get { return this.saveReportFieldSpecified; }
            set {                } // intentional black hole
        }

        public bool saveReportFieldSpecified;

        private string pathField;

        [XmlAttributeAttribute]
        [DataMemberAttribute()]
        public string path
        {
            get { return this.pathField; }
            set { this.pathField = value;
                this.pathFieldSpecified = true; }
        }


        public bool ispathSet { 
            get { return this.pathFieldSpecified; }
            set {                } // intentional black hole
            }

        public bool pathFieldSpecified;

        private string scheduleDescriptionField;

        [XmlAttributeAttribute]
        [DataMemberAttribute()]
        public string scheduleDescription
        {
            get { return this.scheduleDescriptionField; }
            set {
                this.scheduleDescriptionField = value;
                this.scheduleDescriptionFieldSpecified = true;
            }
        }

        public bool isscheduleDescriptionSet
        {
            get { return this.scheduleDescriptionFieldSpecified; }
            set {                } // intentional black hole
        }

        public bool scheduleDescriptionFieldSpecified;

        private string cvpasswordField;

        /// <summary>
        /// getFieldDef and getAllFields describe this string as BASE64, while every other string
        /// field is described as STRING.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute()]
        public string cvpassword
        {
            get { return this.cvpasswordField; }
            set { this.cvpasswordField = value;
                this.cvpasswordFieldSpecified = true; }
        }


        public bool iscvpasswordSet { 
            get { return this.cvpasswordFieldSpecified; }
            set {                } // intentional black hole
            }

        public bool cvpasswordFieldSpecified;

        private string localeLanguageField;

        [XmlAttributeAttribute]
        [DataMemberAttribute()]
        public string localeLanguage
        {
            get { return this.localeLanguageField; }
            set { this.localeLanguageField = value;
                this.localeLanguageFieldSpecified = true; }
        }


        public bool islocaleLanguageSet { 
            get { return this.localeLanguageFieldSpecified; }
            set {                } // intentional black hole
            }

        public bool localeLanguageFieldSpecified;

        private string domainField;

        [XmlAttributeAttribute]
        [DataMemberAttribute()]
        public string domain
        {
            get { return this.domainField; }
            set { this.domainField = value;
                this.domainFieldSpecified = true; }
        }


        public bool isdomainSet { 
            get { return this.domainFieldSpecified; }
            set {                } // intentional black hole
            }

        public bool domainFieldSpecified;

        private ReportFilterType reportFilterTypeField;

        [XmlAttributeAttribute]
        [DataMemberAttribute()]
        public ReportFilterType reportFilterType
        {
            get { return this.reportFilterTypeField; }
            set {
                this.reportFilterTypeField = value;
                this.reportFilterTypeFieldSpecified = true;
            }
        }

        public bool isreportFilterTypeSet
        {
            get { return this.reportFilterTypeFieldSpecified; }
            set {                } // intentional black hole
        }

        public bool reportFilterTypeFieldSpecified;

        private string wspasswordField;

        /// <summary>
        /// Described as STRING, not BASE64 as cvpassword is.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute()]
        public string wspassword
        {
            get { return this.wspasswordField; }
            set { this.wspasswordField = value;
                this.wspasswordFieldSpecified = true; }
        }


        public bool iswspasswordSet { 
            get { return this.wspasswordFieldSpecified; }
            set {                } // intentional black hole
            }

        public bool wspasswordFieldSpecified;

        private uint localeIdField;

        /// <summary>
        /// setFieldValue unboxes this one as System.UInt32, the same type as uint, so it needs a
        /// boxed uint like the other uint fields.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute()]
        public uint localeId
        {
            get { return this.localeIdField; }
            set { this.localeIdField = value;
                this.localeIdFieldSpecified = true; }
        }


        public bool islocaleIdSet { 
            get { return this.localeIdFieldSpecified; }
            set {                } // intentional black hole
            }

        public bool localeIdFieldSpecified;

        private PDFOptions pdfOptionsField;

        /// <summary>
        /// A nested class mapped as an unqualified child element rather than an attribute.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PDFOptions pdfOptions
        {
            get { return this.pdfOptionsField; }
            set {
                this.pdfOptionsField = value;
                this.pdfOptionsFieldSpecified = true;
            }
        }

        public bool ispdfOptionsSet
        {
            get { return this.pdfOptionsFieldSpecified; }
            set {            } // intentional black hole
        }

        public bool pdfOptionsFieldSpecified;


        /// <summary>
        /// Builds a new descriptor on every call; the number is one below ReportScheduleTaskInfo's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScheduleDetail","SRMReportsDataContract",50333656);
        }

        // Method to access a field's value based on it's fieldId. If the field exists and is defined, its value will be assigned to fieldValue and return true.
        // Otherwise, fieldValue is set to a default value and false is returned.
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Branches on the last decimal digit, then confirms the exact id. For example, 8102926 %
        // 10 is 6, so the cvpassword test in that branch matches first. Digits 3, 4 and 5 have no
        // field and fall to default. A negative id leaves a negative remainder and also falls to
        // default.
        switch (fieldId % 10) {
            case 0: { // Fid blah::reportFilterType = 5935910
                    // Scalar and string fields return whatever is stored, default or not, with the
                    // presence flag as the result. A fresh instance gives the enum's zero value
                    // and false here.
                    if (fieldId==5935910) { fieldValue=this.reportFilterType; return this.reportFilterTypeFieldSpecified; }
                    return false;
                }
            case 1: { // Fid blah::wspassword = 7023991
                    if (fieldId==7023991) { fieldValue=this.wspassword; return this.wspasswordFieldSpecified; }
                    return false;
                }
            case 2: { // Fid blah::localeCountry = 9955292
                    if (fieldId==9955292) { fieldValue=this.localeCountry; return this.localeCountryFieldSpecified; }
                    return false;
                }
            case 6: { // Fid blah::cvpassword = 8102926, Fid blah::localeLanguage = 6556626, Fid blah::domain = 15979716, Fid blah::pdfOptions = 5495116
                    if (fieldId==8102926) { fieldValue=this.cvpassword; return this.cvpasswordFieldSpecified; }
                    if (fieldId==6556626) { fieldValue=this.localeLanguage; return this.localeLanguageFieldSpecified; }
                    if (fieldId==15979716) { fieldValue=this.domain; return this.domainFieldSpecified; }
                    // A null pdfOptions yields a new empty PDFOptions and false, even if the flag
                    // is true, as after pdfOptions = null. Otherwise the stored object itself is
                    // returned.
                    if (fieldId==5495116) { if (this.pdfOptions == null) {fieldValue = new PDFOptions(); return false;} fieldValue=this.pdfOptions; return this.pdfOptionsFieldSpecified; }
                    return false;
                }
            case 7: { // Fid blah::overwriteFile = 13085607, Fid blah::reportName = 1804767, Fid blah::saveReport = 4010257, Fid blah::scheduleDescription = 9561317
                    // The ids 13085607, 1804767, 4010257 and 9561317 all end in 7, so this branch
                    // compares up to four ids in turn.
                    if (fieldId==13085607) { fieldValue=this.overwriteFile; return this.overwriteFileFieldSpecified; }
                    if (fieldId==1804767) { fieldValue=this.reportName; return this.reportNameFieldSpecified; }
                    if (fieldId==4010257) { fieldValue=this.saveReport; return this.saveReportFieldSpecified; }
                    if (fieldId==9561317) { fieldValue=this.scheduleDescription; return this.scheduleDescriptionFieldSpecified; }
                    return false;
                }
            case 8: { // Fid blah::scheduleName = 4349378
                    if (fieldId==4349378) { fieldValue=this.scheduleName; return this.scheduleNameFieldSpecified; }
                    return false;
                }
            case 9: { // Fid blah::listOfUsersGroups = 457639, Fid blah::reportFormat = 8487499, Fid blah::path = 3433509, Fid blah::localeId = 4974869
                    // The same null rule applies to the list, giving a new empty List<IdTypeName>
                    // and false. A non-null list is returned as is, so changes made to it by the
                    // caller change this instance.
                    if (fieldId==457639) { if (this.listOfUsersGroups == null) {fieldValue = new List<IdTypeName>(); return false;} fieldValue=this.listOfUsersGroups; return this.listOfUsersGroupsFieldSpecified; }
                    if (fieldId==8487499) { fieldValue=this.reportFormat; return this.reportFormatFieldSpecified; }
                    if (fieldId==3433509) { fieldValue=this.path; return this.pathFieldSpecified; }
                    if (fieldId==4974869) { fieldValue=this.localeId; return this.localeIdFieldSpecified; }
                    return false;
                }
                default: return false;
        }
        }

        // Method to set a field's value based on it's fieldId.
        public override void setFieldValue(int fieldId, object fieldValue) {
        // Every branch assigns through the property, raising that field's flag. An id with no
        // field leaves the object unchanged and raises no error.
        switch(fieldId % 10) {
            case 0: { // Fid blah::reportFilterType = 5935910
                if (fieldId==5935910) { this.reportFilterType=(ReportFilterType)fieldValue; return; }
                break;
                }
            case 1: { // Fid blah::wspassword = 7023991
                if (fieldId==7023991) { this.wspassword=(System.String)fieldValue; return; }
                break;
                }
            case 2: { // Fid blah::localeCountry = 9955292
                if (fieldId==9955292) { this.localeCountry=(System.String)fieldValue; return; }
                break;
                }
            case 6: { // Fid blah::cvpassword = 8102926, Fid blah::localeLanguage = 6556626, Fid blah::domain = 15979716, Fid blah::pdfOptions = 5495116
                if (fieldId==8102926) { this.cvpassword=(System.String)fieldValue; return; }
                if (fieldId==6556626) { this.localeLanguage=(System.String)fieldValue; return; }
                if (fieldId==15979716) { this.domain=(System.String)fieldValue; return; }
                // A null is accepted and still sets pdfOptionsFieldSpecified, yet getFieldValue
                // then returns false for it because the value is null.
                if (fieldId==5495116) { this.pdfOptions=(PDFOptions)fieldValue; return; }
                break;
                }
            case 7: { // Fid blah::overwriteFile = 13085607, Fid blah::reportName = 1804767, Fid blah::saveReport = 4010257, Fid blah::scheduleDescription = 9561317
                // Unboxing needs a boxed uint: a boxed int 1 throws InvalidCastException and null
                // throws NullReferenceException. The string casts accept null, which sets the flag
                // with a null value.
                if (fieldId==13085607) { this.overwriteFile=(uint)fieldValue; return; }
                if (fieldId==1804767) { this.reportName=(System.String)fieldValue; return; }
                if (fieldId==4010257) { this.saveReport=(uint)fieldValue; return; }
                if (fieldId==9561317) { this.scheduleDescription=(System.String)fieldValue; return; }
                break;
                }
            case 8: { // Fid blah::scheduleName = 4349378
                if (fieldId==4349378) { this.scheduleName=(System.String)fieldValue; return; }
                break;
                }
            case 9: { // Fid blah::listOfUsersGroups = 457639, Fid blah::reportFormat = 8487499, Fid blah::path = 3433509, Fid blah::localeId = 4974869
                // The given list object itself is kept, so later changes through the caller's
                // reference show here.
                if (fieldId==457639) { this.listOfUsersGroups=(List<IdTypeName>)fieldValue; return; }
                if (fieldId==8487499) { this.reportFormat=(RSOutputFormat)fieldValue; return; }
                if (fieldId==3433509) { this.path=(System.String)fieldValue; return; }
                if (fieldId==4974869) { this.localeId=(System.UInt32)fieldValue; return; }
                break;
                }
            }
        }

        // Method to return the instance of the element identified by fieldId if it is of type class.
        public override object getElementInstance(int fieldId) {
            // Only listOfUsersGroups has an element type, so only id 457639 gets a new IdTypeName.
            // Every other id gets null, including reportFormat, path and localeId, which also end
            // in 9.
            switch (fieldId % 10) {
            case 9: { // Fid blah::listOfUsersGroups = 457639
                    if (fieldId == 457639) { return new IdTypeName(); }
                    else { return null; }
                }
                default: return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Unknown names give 0, which no field
        /// uses, so later lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "scheduleName": { return 4349378; }
                case "overwriteFile": { return 13085607; }
                case "listOfUsersGroups": { return 457639; }
                case "reportName": { return 1804767; }
                case "reportFormat": { return 8487499; }
                case "localeCountry": { return 9955292; }
                case "saveReport": { return 4010257; }
                case "path": { return 3433509; }
                case "scheduleDescription": { return 9561317; }
                case "cvpassword": { return 8102926; }
                case "localeLanguage": { return 6556626; }
                case "domain": { return 15979716; }
                case "reportFilterType": { return 5935910; }
                case "wspassword": { return 7023991; }
                case "localeId": { return 4974869; }
                case "pdfOptions": { return 5495116; }
                default: { return 0; }
            }
        }

        /// <summary>
        /// These definitions must agree with getAllFields and getNameToFieldId. The fourth Fdef
        /// argument is true only for listOfUsersGroups, and the fifth only for the two enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: { if (fieldId == 5935910) { return new Fdef("reportFilterType",PrimitiveType.INT,5935910,false,true); }
                    else { return null; } }
            case 1: { if (fieldId == 7023991) { return new Fdef("wspassword",PrimitiveType.STRING,7023991,false,false); }
                    else { return null; } }
            case 2: { if (fieldId == 9955292) { return new Fdef("localeCountry",PrimitiveType.STRING,9955292,false,false); }
                    else { return null; } }
            // cvpassword is the only field typed BASE64.
            case 6: { if (fieldId == 8102926) { return new Fdef("cvpassword",PrimitiveType.BASE64,8102926,false,false); }
                    else if (fieldId == 6556626) { return new Fdef("localeLanguage",PrimitiveType.STRING,6556626,false,false); }
                    else if (fieldId == 15979716) { return new Fdef("domain",PrimitiveType.STRING,15979716,false,false); }
                    else if (fieldId == 5495116) { return new Fdef("pdfOptions",PrimitiveType.CLASS,5495116,false,false); }
                    else { return null; } }
            // The two uint fields are typed UINT, and the two enums are typed INT.
            case 7: { if (fieldId == 13085607) { return new Fdef("overwriteFile",PrimitiveType.UINT,13085607,false,false); }
                    else if (fieldId == 1804767) { return new Fdef("reportName",PrimitiveType.STRING,1804767,false,false); }
                    else if (fieldId == 4010257) { return new Fdef("saveReport",PrimitiveType.UINT,4010257,false,false); }
                    else if (fieldId == 9561317) { return new Fdef("scheduleDescription",PrimitiveType.STRING,9561317,false,false); }
                    else { return null; } }
            case 8: { if (fieldId == 4349378) { return new Fdef("scheduleName",PrimitiveType.STRING,4349378,false,false); }
                    else { return null; } }
            case 9: { if (fieldId == 457639) { return new Fdef("listOfUsersGroups",PrimitiveType.CLASS,457639,true,false); }
                    else if (fieldId == 8487499) { return new Fdef("reportFormat",PrimitiveType.INT,8487499,false,true); }
                    else if (fieldId == 3433509) { return new Fdef("path",PrimitiveType.STRING,3433509,false,false); }
                    else if (fieldId == 4974869) { return new Fdef("localeId",PrimitiveType.UINT,4974869,false,false); }
                    else { return null; } }
                default : return null;
            }
        }

        /// <summary>
        /// Lists all sixteen fields: first the fourteen attribute-mapped ones in declaration order,
        /// then listOfUsersGroups and pdfOptions. This order differs from getNameToFieldId, which
        /// follows declaration order throughout.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retval = new List<Fdef>();
            retval.Add(new Fdef("scheduleName",PrimitiveType.STRING,4349378,false,false));
            retval.Add(new Fdef("overwriteFile",PrimitiveType.UINT,13085607,false,false));
            retval.Add(new Fdef("reportName",PrimitiveType.STRING,1804767,false,false));
            retval.Add(new Fdef("reportFormat",PrimitiveType.INT,8487499,false,true));
            retval.Add(new Fdef("localeCountry",PrimitiveType.STRING,9955292,false,false));
            retval.Add(new Fdef("saveReport",PrimitiveType.UINT,4010257,false,false));
            retval.Add(new Fdef("path",PrimitiveType.STRING,3433509,false,false));
            retval.Add(new Fdef("scheduleDescription",PrimitiveType.STRING,9561317,false,false));
            retval.Add(new Fdef("cvpassword",PrimitiveType.BASE64,8102926,false,false));
            retval.Add(new Fdef("localeLanguage",PrimitiveType.STRING,6556626,false,false));
            retval.Add(new Fdef("domain",PrimitiveType.STRING,15979716,false,false));
            retval.Add(new Fdef("reportFilterType",PrimitiveType.INT,5935910,false,true));
            retval.Add(new Fdef("wspassword",PrimitiveType.STRING,7023991,false,false));
            retval.Add(new Fdef("localeId",PrimitiveType.UINT,4974869,false,false));
            retval.Add(new Fdef("listOfUsersGroups",PrimitiveType.CLASS,457639,true,false));
            retval.Add(new Fdef("pdfOptions",PrimitiveType.CLASS,5495116,false,false));
            return retval;}

        // Method to get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Attribute-mapped fields answer XmlAttribute_Attr and IMWSDataMember, and
            // element-mapped fields answer XmlElement_Attr instead. Any other pairing returns
            // null, and each call builds a new attribute object.
            switch (fieldId % 10) {
            case 0: { if (fieldId==5935910) {switch (attributeName) {
                            case AttributeEnum.XmlAttribute_Attr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else { return null;} }
            case 1: { if (fieldId==7023991) {switch (attributeName) {
                            case AttributeEnum.XmlAttribute_Attr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else { return null;} }
            case 2: { if (fieldId==9955292) {switch (attributeName) {
                            case AttributeEnum.XmlAttribute_Attr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else { return null;} }
            case 6: { if (fieldId==8102926) {switch (attributeName) {
                            case AttributeEnum.XmlAttribute_Attr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else if (fieldId==6556626) {switch (attributeName) {
                            case AttributeEnum.XmlAttribute_Attr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else if (fieldId==15979716) {switch (attributeName) {
                            case AttributeEnum.XmlAttribute_Attr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            // pdfOptions is the one id in this branch that answers XmlElement_Attr
                            // rather than XmlAttribute_Attr.
                            default: return null;} } else if (fieldId==5495116) {switch (attributeName) {
                            case AttributeEnum.XmlElement_Attr: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else { return null;} }
            case 7: { if (fieldId==13085607) {switch (attributeName) {
                            case AttributeEnum.XmlAttribute_Attr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else if (fieldId==1804767) {switch (attributeName) {
                            case AttributeEnum.XmlAttribute_Attr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else if (fieldId==4010257) {switch (attributeName) {
                            case AttributeEnum.XmlAttribute_Attr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else if (fieldId==9561317) {switch (attributeName) {
                            case AttributeEnum.XmlAttribute_Attr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else { return null;} }
            case 8: { if (fieldId==4349378) {switch (attributeName) {
                            case AttributeEnum.XmlAttribute_Attr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else { return null;} }
            // Only this field also answers ListType, and its XmlElement keeps the explicit element
            // name listOfUsersGroups, as on the property.
            case 9: { if (fieldId==457639) {switch (attributeName) {
                            case AttributeEnum.XmlElement_Attr: { return new XmlElementAttribute("listOfUsersGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case AttributeEnum.ListType: { return new ListAttribute("SRMReportsMsg.IdTypeName"); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else if (fieldId==8487499) {switch (attributeName) {
                            case AttributeEnum.XmlAttribute_Attr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else if (fieldId==3433509) {switch (attributeName) {
                            case AttributeEnum.XmlAttribute_Attr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else if (fieldId==4974869) {switch (attributeName) {
                            case AttributeEnum.XmlAttribute_Attr: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else { return null;} }
                default: return null;
        }
        }

        // Method to get class attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Attribute kinds not listed return null.
            switch (attributeName) {
            case AttributeEnum.SerializableClass_Attr: { return new System.SerializableAttribute(); }
            case AttributeEnum.XmlRoot_Attr: { return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ScheduleDetail") { Namespace = "", IsNullable = false }; }
            case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
                default: return null;
            }
        }

        /// <summary>
        /// Leaves references null, numbers 0 and enums at their zero value, with every presence
        /// flag false. getFieldValue therefore returns false for every id until a setter runs.
        /// </summary>
        public ScheduleDetail() {
        }
    }
}
