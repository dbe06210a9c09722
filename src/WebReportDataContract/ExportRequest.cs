/*
 * ExportRequest holds the settings for one export as seventeen optional values. Each value is
 * stored in a private field paired with a public flag, which its property setter turns on, so the
 * class records which values were assigned rather than left at their defaults. The same values can
 * be reached by the attributed properties, which carry XmlSerializer and data-contract attributes,
 * or by integer field ids, which the overrides at the end use to read, write and describe fields
 * generically. Each id-based method branches first on the id's last decimal digit and then on the
 * exact id, and the name, id and descriptor tables must all agree for every field.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// The root element is named WebReport_ExportRequest and has no namespace. getClassAttribute
    /// rebuilds these same class-level attributes at run time, so a change to the root name or
    /// namespace here has to be made there as well.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("WebReport_ExportRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExportRequest : CSMessageBase
    {
        /// <summary>
        /// Backing value for overwriteFile, starting at 0. As with every value field below, the
        /// default cannot be told apart from an assigned 0 except through the paired Specified
        /// flag.
        /// </summary>
        private uint overwriteFileField;

        /// <summary>
        /// The overwriteFile setter sets this to true, and nothing in this class clears it. Because
        /// it is a public field, callers can also set or reset it directly, and that is the only
        /// way to mark the value as unassigned again. getFieldValue returns this flag as its result
        /// for the field.
        /// </summary>
        public bool overwriteFileFieldSpecified;

        /// <summary>
        /// reportName and the other string fields start as null. A null assigned through the setter
        /// still counts as specified, because the setter raises the flag without looking at the
        /// value.
        /// </summary>
        private string reportNameField;

        public bool reportNameFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string localeCountryField;

        public bool localeCountryFieldSpecified;

        private uint saveReportField;

        public bool saveReportFieldSpecified;

        /// <summary>
        /// Holds the enum's default until assigned. Reading reportType on a new instance therefore
        /// yields that default while reportTypeFieldSpecified is still false.
        /// </summary>
        private ReportNodeType reportTypeField;

        public bool reportTypeFieldSpecified;

        private string pathField;

        public bool pathFieldSpecified;

        private string requestStrField;

        public bool requestStrFieldSpecified;

        private string cvpasswordField;

        public bool cvpasswordFieldSpecified;

        private string localeLanguageField;

        public bool localeLanguageFieldSpecified;

        private string domainField;

        public bool domainFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string wspasswordField;

        public bool wspasswordFieldSpecified;

        private ExportOutputFormat exportFormatField;

        public bool exportFormatFieldSpecified;

        private uint localeIdField;

        public bool localeIdFieldSpecified;

        /// <summary>
        /// Reference to a nested options object, null until assigned. getFieldValue handles the
        /// null case itself instead of handing null back to the caller.
        /// </summary>
        private PDFOptions pdfOptionsField;

        public bool pdfOptionsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element. The value is a uint and is carried
        /// through unchanged in both directions.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public uint overwriteFile
        {
            get
            {
                return this.overwriteFileField;
            }
            set
            {
                // The value is stored before the flag is raised, and both happen on every
                // assignment, including repeated or zero values. For example, setting
                // overwriteFile = 0 still makes isoverwriteFileSet return true.
                this.overwriteFileField = value;
                this.overwriteFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of overwriteFileFieldSpecified under a second name. It reports whether
        /// the setter has run or the flag was set directly, not whether the value is non-zero.
        /// </summary>
        public bool isoverwriteFileSet
        {
            get
            {
                return this.overwriteFileFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so isoverwriteFileSet = false does
            // not clear anything; write overwriteFileFieldSpecified instead. Each is...Set
            // property below has the same empty setter.
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            set
            {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        public bool isreportNameSet
        {
            get
            {
                return this.reportNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Like the other string properties, description is stored exactly as given, and nothing
        /// here checks its length or content.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string localeCountry
        {
            get
            {
                return this.localeCountryField;
            }
            set
            {
                this.localeCountryField = value;
                this.localeCountryFieldSpecified = true;
            }
        }

        public bool islocaleCountrySet
        {
            get
            {
                return this.localeCountryFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public uint saveReport
        {
            get
            {
                return this.saveReportField;
            }
            set
            {
                this.saveReportField = value;
                this.saveReportFieldSpecified = true;
            }
        }

        public bool issaveReportSet
        {
            get
            {
                return this.saveReportFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// An XML attribute whose enum value XmlSerializer writes using the enum member's name.
        /// getFieldDef marks this field and exportFormat with a true last flag, unlike all the
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public ReportNodeType reportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        public bool isreportTypeSet
        {
            get
            {
                return this.reportTypeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                // path is kept as an opaque string. Nothing in this class checks, combines or
                // normalizes it.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string requestStr
        {
            get
            {
                return this.requestStrField;
            }
            set
            {
                this.requestStrField = value;
                this.requestStrFieldSpecified = true;
            }
        }

        public bool isrequestStrSet
        {
            get
            {
                return this.requestStrFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string cvpassword
        {
            get
            {
                return this.cvpasswordField;
            }
            set
            {
                this.cvpasswordField = value;
                this.cvpasswordFieldSpecified = true;
            }
        }

        public bool iscvpasswordSet
        {
            get
            {
                return this.cvpasswordFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string localeLanguage
        {
            get
            {
                return this.localeLanguageField;
            }
            set
            {
                this.localeLanguageField = value;
                this.localeLanguageFieldSpecified = true;
            }
        }

        public bool islocaleLanguageSet
        {
            get
            {
                return this.localeLanguageFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet
        {
            get
            {
                return this.domainFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string wspassword
        {
            get
            {
                return this.wspasswordField;
            }
            set
            {
                this.wspasswordField = value;
                this.wspasswordFieldSpecified = true;
            }
        }

        public bool iswspasswordSet
        {
            get
            {
                return this.wspasswordFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public ExportOutputFormat exportFormat
        {
            get
            {
                return this.exportFormatField;
            }
            set
            {
                this.exportFormatField = value;
                this.exportFormatFieldSpecified = true;
            }
        }

        public bool isexportFormatSet
        {
            get
            {
                return this.exportFormatFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// localeId behaves like overwriteFile and saveReport: a uint attribute passed through
        /// unchanged. setFieldValue requires it to arrive as a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public uint localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet
        {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// pdfOptions is the only property written as a child element rather than an attribute,
        /// since an object value cannot be held in an XML attribute. Unqualified form means the
        /// child element is not namespace-qualified. getFieldAttribute returns the matching
        /// XmlElementAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PDFOptions pdfOptions
        {
            get
            {
                return this.pdfOptionsField;
            }
            set
            {
                // Assigning null here still raises pdfOptionsFieldSpecified. However,
                // getFieldValue checks for null before it looks at the flag, so a null pdfOptions
                // always reads back as unspecified.
                this.pdfOptionsField = value;
                this.pdfOptionsFieldSpecified = true;
            }
        }

        public bool ispdfOptionsSet
        {
            get
            {
                return this.pdfOptionsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// isSchedule's backing bool starts false, so an unassigned isSchedule reads as false. Only
        /// isScheduleFieldSpecified tells that apart from an assigned false.
        /// </summary>
        private bool isScheduleField;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public bool isSchedule
        {
            get
            {
                return this.isScheduleField;
            }
            set
            {
                isScheduleField = value;
                this.isScheduleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Declared after its property, unlike the other flags. Member order has no effect on
        /// behavior, and this flag also defaults to false.
        /// </summary>
        public bool isScheduleFieldSpecified;

        /// <summary>
        /// Named with the is + property name + Set pattern of the others, which gives the doubled
        /// prefix. It only reads the flag and ignores assignment.
        /// </summary>
        public bool isisScheduleSet
        {
            get
            {
                return this.isScheduleFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Returns the descriptor for this message type: a type name, a namespace string and a
        /// fixed number. A new Cdef is built on every call, so each caller gets its own object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExportRequest", "WebReportDataContract", 1938150427);
        }
        /// <summary>
        /// Generic read by field id. It writes the property's current value into fieldValue and
        /// returns that field's Specified flag, so a false result can still come with a value. For
        /// example, on a new instance getFieldValue(13085607, ref v) sets v to a boxed 0u and
        /// returns false. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 narrows the search before the exact id is matched. For 7023991 the
            // remainder is 1, so only the wspassword and exportFormat cases are compared. Each id
            // must sit under the case equal to its last digit or it is never matched. Remainders
            // 3, 5 and 8 have no fields, and negative ids give negative remainders; all of these
            // reach the default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2006670: fieldValue = this.reportType; return this.reportTypeFieldSpecified;
                        default: return false;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 7023991: fieldValue = this.wspassword; return this.wspasswordFieldSpecified;
                        case 7692491: fieldValue = this.exportFormat; return this.exportFormatFieldSpecified;
                        default: return false;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 9955292: fieldValue = this.localeCountry; return this.localeCountryFieldSpecified;
                        default: return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 3544354: fieldValue = this.requestStr; return this.requestStrFieldSpecified;
                        default: return false;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 3507196: fieldValue = this.description; return this.descriptionFieldSpecified;
                        case 8102926: fieldValue = this.cvpassword; return this.cvpasswordFieldSpecified;
                        case 6556626: fieldValue = this.localeLanguage; return this.localeLanguageFieldSpecified;
                        case 15979716: fieldValue = this.domain; return this.domainFieldSpecified;
                        // When pdfOptions is null, a new empty PDFOptions is returned with a false
                        // result instead of null, so callers always get an object to inspect.
                        // Writing that object back through setFieldValue would make pdfOptions
                        // non-null and mark it specified.
                        case 5495116: if (this.pdfOptions == null) { fieldValue = new PDFOptions(); return false; }


                                      fieldValue = this.pdfOptions; return this.pdfOptionsFieldSpecified;
                        default: return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        // overwriteFile, saveReport and localeId come back as boxed uint, and
                        // isSchedule as a boxed bool. Callers must unbox with exactly those types.
                        case 13085607: fieldValue = this.overwriteFile; return this.overwriteFileFieldSpecified;
                        case 1804767: fieldValue = this.reportName; return this.reportNameFieldSpecified;
                        case 4010257: fieldValue = this.saveReport; return this.saveReportFieldSpecified;
                        case 3373707: fieldValue = this.name; return this.nameFieldSpecified;
                        case 1980897: fieldValue = this.isSchedule; return this.isScheduleFieldSpecified;
                        default: return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 3433509: fieldValue = this.path; return this.pathFieldSpecified;
                        case 4974869: fieldValue = this.localeId; return this.localeIdFieldSpecified;
                        default: return false;
                    }

                default: return false;
            }
        }
        /// <summary>
        /// Generic write by field id. Each recognized id is routed through its property setter, so
        /// the Specified flag is raised just as for a direct assignment. An id that matches no case
        /// is ignored without error. The object must already be of the property's type, because the
        /// casts unbox or downcast and throw InvalidCastException otherwise.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The cast needs a boxed ReportNodeType or a boxed value of its underlying
                        // integer type. Any other boxed type throws before the setter runs, so the
                        // field and its flag stay unchanged.
                        case 2006670: this.reportType = (ReportNodeType)fieldValue; break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7023991: this.wspassword = (string)fieldValue; break;
                        case 7692491: this.exportFormat = (ExportOutputFormat)fieldValue; break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9955292: this.localeCountry = (string)fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3544354: this.requestStr = (string)fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: this.description = (string)fieldValue; break;
                        case 8102926: this.cvpassword = (string)fieldValue; break;
                        case 6556626: this.localeLanguage = (string)fieldValue; break;
                        case 15979716: this.domain = (string)fieldValue; break;
                        // A null fieldValue passes this cast, stores null and marks pdfOptions
                        // specified. getFieldValue will still report the field as unspecified
                        // because of its null check.
                        case 5495116: this.pdfOptions = (PDFOptions)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // Unboxing needs an exact boxed uint. A boxed int such as (object)1 throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, as unboxing null to a value type does. The same
                        // applies to saveReport and localeId below, and to the bool cast for
                        // isSchedule.
                        case 13085607: this.overwriteFile = (uint)fieldValue; break;
                        case 1804767: this.reportName = (string)fieldValue; break;
                        case 4010257: this.saveReport = (uint)fieldValue; break;
                        case 3373707: this.name = (string)fieldValue; break;
                        case 1980897: this.isSchedule = (bool)fieldValue; break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509: this.path = (string)fieldValue; break;
                        case 4974869: this.localeId = (uint)fieldValue; break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id. The switch has only a default branch, so no field of this
        /// message yields an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id; these ids are the keys that getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute switch on. Matching is exact and
        /// case-sensitive, so "ReportName" returns 0, and a null name also falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "overwriteFile": return 13085607;
                case "reportName": return 1804767;
                case "description": return 3507196;
                case "localeCountry": return 9955292;
                case "saveReport": return 4010257;
                case "reportType": return 2006670;
                case "path": return 3433509;
                case "requestStr": return 3544354;
                case "cvpassword": return 8102926;
                case "localeLanguage": return 6556626;
                case "domain": return 15979716;
                case "name": return 3373707;
                case "wspassword": return 7023991;
                case "exportFormat": return 7692491;
                case "localeId": return 4974869;
                case "pdfOptions": return 5495116;
                case "isSchedule": return 1980897;
                // 0 serves as the not-found result, and no field uses 0 as its id. Passing 0 to
                // the other methods lands in their remainder-0 branch, matches nothing there, and
                // gives false, null or no change.
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the field's name, a type category, the id again and two
        /// flags. For reportType and exportFormat the last flag is true; for every other field both
        /// flags are false. Unknown ids return null, so callers need a null check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2006670: return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.EnumType, 2006670, false, true);
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 7023991: return new XmlManagedMsg.Fdef("wspassword", XmlManagedMsg.PrimitiveType.StringType, 7023991, false, false);
                        case 7692491: return new XmlManagedMsg.Fdef("exportFormat", XmlManagedMsg.PrimitiveType.EnumType, 7692491, false, true);
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 9955292: return new XmlManagedMsg.Fdef("localeCountry", XmlManagedMsg.PrimitiveType.StringType, 9955292, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3544354: return new XmlManagedMsg.Fdef("requestStr", XmlManagedMsg.PrimitiveType.StringType, 3544354, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false);
                        case 8102926: return new XmlManagedMsg.Fdef("cvpassword", XmlManagedMsg.PrimitiveType.StringType, 8102926, false, false);
                        case 6556626: return new XmlManagedMsg.Fdef("localeLanguage", XmlManagedMsg.PrimitiveType.StringType, 6556626, false, false);
                        case 15979716: return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.StringType, 15979716, false, false);
                        // pdfOptions is the only field described as a nested message (CSMessage)
                        // rather than a primitive category. This fits its element-style
                        // serialization and the placeholder object getFieldValue hands out for
                        // null.
                        case 5495116: return new XmlManagedMsg.Fdef("pdfOptions", XmlManagedMsg.PrimitiveType.CSMessage, 5495116, false, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13085607: return new XmlManagedMsg.Fdef("overwriteFile", XmlManagedMsg.PrimitiveType.BooleanType, 13085607, false, false);
                        case 1804767: return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.StringType, 1804767, false, false);
                        case 4010257: return new XmlManagedMsg.Fdef("saveReport", XmlManagedMsg.PrimitiveType.BooleanType, 4010257, false, false);
                        case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                        case 1980897: return new XmlManagedMsg.Fdef("isSchedule", XmlManagedMsg.PrimitiveType.BooleanType, 1980897, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3433509: return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.StringType, 3433509, false, false);
                        case 4974869: return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.BooleanType, 4974869, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Builds a new list of all seventeen descriptors on each call, so callers can modify it
        /// freely. Its entries use the same names, categories, ids and flags as getFieldDef returns
        /// one at a time, so when a field is added, this list, getFieldDef and getNameToFieldId
        /// each need a matching entry. isSchedule comes before pdfOptions here, unlike the property
        /// order, so look fields up by id rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef ("overwriteFile", XmlManagedMsg.PrimitiveType.BooleanType,13085607,false,false),
 new XmlManagedMsg.Fdef ("reportName", XmlManagedMsg.PrimitiveType.StringType,1804767,false,false),
 new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.StringType,3507196,false,false),
 new XmlManagedMsg.Fdef ("localeCountry", XmlManagedMsg.PrimitiveType.StringType,9955292,false,false),
 new XmlManagedMsg.Fdef ("saveReport", XmlManagedMsg.PrimitiveType.BooleanType,4010257,false,false),
 new XmlManagedMsg.Fdef ("reportType", XmlManagedMsg.PrimitiveType.EnumType,2006670,false,true),
 new XmlManagedMsg.Fdef ("path", XmlManagedMsg.PrimitiveType.StringType,3433509,false,false),
 new XmlManagedMsg.Fdef ("requestStr", XmlManagedMsg.PrimitiveType.StringType,3544354,false,false),
 new XmlManagedMsg.Fdef ("cvpassword", XmlManagedMsg.PrimitiveType.StringType,8102926,false,false),
 new XmlManagedMsg.Fdef ("localeLanguage", XmlManagedMsg.PrimitiveType.StringType,6556626,false,false),
 new XmlManagedMsg.Fdef ("domain", XmlManagedMsg.PrimitiveType.StringType,15979716,false,false),
 new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.StringType,3373707,false,false),
 new XmlManagedMsg.Fdef ("wspassword", XmlManagedMsg.PrimitiveType.StringType,7023991,false,false),
 new XmlManagedMsg.Fdef ("exportFormat", XmlManagedMsg.PrimitiveType.EnumType,7692491,false,true),
 new XmlManagedMsg.Fdef ("localeId", XmlManagedMsg.PrimitiveType.BooleanType,4974869,false,false),
 new XmlManagedMsg.Fdef ("isSchedule", XmlManagedMsg.PrimitiveType.BooleanType,1980897,false,false),
 new XmlManagedMsg.Fdef ("pdfOptions", XmlManagedMsg.PrimitiveType.CSMessage,5495116,false,false)};
        }
        /// <summary>
        /// Rebuilds, as a new object on each call, a serialization attribute for the field. It
        /// dispatches on the id's last digit, then the id, then the requested attribute kind. Every
        /// field answers IMWSDataMemberAttr. pdfOptions answers XmlElementAttr, and all the other
        /// fields answer XmlAttributeAttr. Asking for a kind the field does not carry, or using an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2006670:
                            switch (attributeName)
                            {
                                // The XmlAttributeAttribute returned for reportType has no name
                                // set, so the attribute name defaults to the member name, the same
                                // as the parameterless [XmlAttribute()] on the property.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 7023991:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 7692491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 9955292:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3544354:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8102926:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 6556626:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 15979716:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 5495116:
                            switch (attributeName)
                            {
                                // Form is set to Unqualified so that this result matches the
                                // XmlElement attribute declared on the pdfOptions property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13085607:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1804767:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4010257:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1980897:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4974869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                // Remainders with no fields (3, 5, 8 and negatives) end here with null. That is
                // the same outcome as an unknown id inside a populated remainder.
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute. The data-contract kind is
        /// answered with IMWSDataContract, while the class itself is marked [DataContract]. Any
        /// kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable = false repeat the XmlRoot on the
                // class. Change both together, or code using this result and XmlSerializer using
                // the declaration will disagree on the root element.
                case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ExportRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
