/*
 * Carries the reply to a job-history query: a list of QJobHistory records, plus an optional header
 * and an optional error, each paired with a public flag recording whether it was ever assigned.
 * The same data is exposed two ways. Attributed properties are read by XmlSerializer and by
 * data-contract serializers. The CSMessageBase overrides address fields by integer id instead of
 * by name. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id, while getAllFields and getClassAttribute describe the
 * shape without any id.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobHistoryRespMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetJobHistoryRespMsg : CSMessageBase {
        /// <summary>
        /// Backing list for jobs; it stays null until assigned, and getFieldValue substitutes an
        /// empty list rather than handing out this null.
        /// </summary>
        private System.Collections.Generic.List<QJobHistory> jobsField;

        /// <summary>
        /// Public, so serializers and callers can read or clear it directly; the jobs setter turns
        /// it on and nothing in this class turns it off, so assigning null still marks jobs as
        /// specified.
        /// </summary>
        public bool jobsFieldSpecified = false;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified = false;

        private QErrorMsg errorField;

        public bool errorFieldSpecified = false;
        /// <summary>
        /// With XmlElement on a List and no XmlArray, XmlSerializer writes each QJobHistory as its
        /// own repeated, unqualified jobs element with no wrapper element; ListAttribute names the
        /// element type by string for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QJobHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QJobHistory> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of jobsFieldSpecified, kept out of XML by XmlIgnore; the empty setter
        /// discards writes, so the flag changes only through the jobs setter or the public field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as jobs for a single nested QHeaderMsg: the element is named after the
        /// property and unqualified, and the setter marks headerFieldSpecified even when given
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the header pattern; nothing here makes error and jobs exclusive, so a reply can
        /// carry both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric code that differs from the one QJobHistory reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetJobHistoryRespMsg", "GalaxyUtilitiesDataContract", 0x60000F5);
        }


        /// <summary>
        /// Splits on fieldId % 10 first, then checks the exact id. Example: 3465869 % 10 = 9
        /// selects the header branch and matches; 3465879 also lands in case 9 but fails the check
        /// and returns false. A negative id gives a negative remainder and falls to default. The
        /// result is the specified flag, not a null test, and fieldValue is written only when the
        /// id matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (((3267670==fieldId))) {
                        // An unset list is reported as a fresh empty list with false, so a caller
                        // that ignores the return value still gets a non-null collection to
                        // iterate.
                        if ((this.jobs == null)) {
                            fieldValue = new System.Collections.Generic.List<QJobHistory>();
                            return false;
                        }
                        else {
                            fieldValue = this.jobs;
                            return this.jobsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (((12898824==fieldId))) {
                        // The object cast forces a reference comparison even if QErrorMsg
                        // overloads ==; when the field is null, a new default QErrorMsg is handed
                        // out with false, as in the jobs case.
                        if ((((object)(this.error)) == null)) {
                            fieldValue = new global::GalaxyUtilitiesDataContract.QErrorMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (((3465869==fieldId))) {
                        if ((((object)(this.header)) == null)) {
                            fieldValue = new global::GalaxyUtilitiesDataContract.QHeaderMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }



        /// <summary>
        /// Assigns through the public properties, so every match also sets the matching specified
        /// flag. The casts throw InvalidCastException when fieldValue has the wrong type. A null
        /// fieldValue is accepted and leaves the field specified but null. An id that matches no
        /// case is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (((3267670==fieldId))) {
                        this.jobs = ((System.Collections.Generic.List<QJobHistory>)(fieldValue));
                    }
                    break;
                case 4:
                    if (((12898824==fieldId))) {
                        this.error = ((global::GalaxyUtilitiesDataContract.QErrorMsg)(fieldValue));
                    }
                    break;
                case 9:
                    if (((3465869==fieldId))) {
                        this.header = ((global::GalaxyUtilitiesDataContract.QHeaderMsg)(fieldValue));
                    }
                    break;
            }
            return ;
        }


        /// <summary>
        /// Supplies a fresh blank QJobHistory for the jobs id, the only field whose values are list
        /// items; header, error and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (((3267670==fieldId))) {
                        return new QJobHistory();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Case-sensitive exact match on the property names, and any other name gives 0. Since 0 %
        /// 10 = 0 but 0 is not 3267670, passing that 0 to the other methods yields false or null
        /// rather than touching jobs.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobs":
                    return 3267670;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a new Fdef per call holding the field name, CFT_CUSTOM and the id again as uint;
        /// jobs is the only field whose fourth argument is true, and ids that miss return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (((3267670==fieldId))) {
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.CFT_CUSTOM, ((uint)(3267670)), true, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (((12898824==fieldId))) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CFT_CUSTOM, ((uint)(12898824)), false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (((3465869==fieldId))) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CFT_CUSTOM, ((uint)(3465869)), false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Lists the three fields in declaration order (jobs, header, error), not id order, with
        /// the same arguments getFieldDef uses; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.CFT_CUSTOM, ((uint)(3267670)), true, false));
            list.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CFT_CUSTOM, ((uint)(3465869)), false, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CFT_CUSTOM, ((uint)(12898824)), false, false));
            return list;
        }


        /// <summary>
        /// Rebuilds at run time the attributes placed on each property so they can be queried by
        /// enum. AE_XMLELEMENT gives an unqualified XmlElementAttribute, carrying an explicit name
        /// only for jobs, and AE_DATAMEMBER gives IMWSDataMember. Any other enum value, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (((3267670==fieldId))) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xmlAttrFld = new System.Xml.Serialization.XmlElementAttribute("jobs");
                                xmlAttrFld.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttrFld;
                            // Only jobs answers AE_JAVASERIALIZER, with a ListAttribute naming its
                            // element type by string; header and error return null for it.
                            case XmlManagedMsg.AttributeEnum.AE_JAVASERIALIZER:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QJobHistory");
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (((12898824==fieldId))) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xmlAttrFld2 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttrFld2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttrFld2;
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (((3465869==fieldId))) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xmlAttrFld3 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttrFld3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttrFld3;
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Mirrors the class-level attributes. AE_CSECSSERIALIZER maps to SerializableAttribute,
        /// AE_XMLROOT to a root named GalaxyUtilities_QGetJobHistoryRespMsg with the same Namespace
        /// and IsNullable settings as the class attribute, and AE_DATACONTRACT to IMWSDataContract.
        /// Anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_CSECSSERIALIZER:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobHistoryRespMsg");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                case XmlManagedMsg.AttributeEnum.AE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
