/*
 * Carries an RSReportPermission to apply together with a Header, and exposes both to a generic
 * message layer by numeric field id. Each property setter stores its object and raises the
 * matching public Specified flag, which the is...Set getters read back. Both ids end in 9 (1181219
 * % 10 and 3465869 % 10 are both 9), so every id-based override has one outer case and separates
 * the fields only in its inner switch. A new field id ending in 9 must be added to that same inner
 * switch.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_SetReportPermissionReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class SetReportPermissionReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue turns null into an empty instance with a false
        /// result.
        /// </summary>
        private RSReportPermission reportPermissionField;
        
        private Header headerField;
        
#pragma warning disable CS0649
        /// <summary>
        /// The property setters raise these public flags. Code may also write them directly, which
        /// is the only way to mark a field unset again.
        /// </summary>
        public bool reportPermissionFieldSpecified;
        public bool headerFieldSpecified;
#pragma warning restore CS0649
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RSReportPermission reportPermission {
            get {
                return this.reportPermissionField;
            }
            set {
                this.reportPermissionField = value;
                // Raised even for null, so a set flag does not guarantee a non-null permission.
                this.reportPermissionFieldSpecified = true;
            }
        }

        public bool isreportPermissionSet {
            get {
                return this.reportPermissionFieldSpecified;
            }
            // The setter body is empty, so writing isreportPermissionSet has no effect.
            set {
                // do nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            // Same as isreportPermissionSet: assignments are discarded.
            set {
                // do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetReportPermissionReq", "SRMReportsDataContract", 50331666);
        }

        /// <summary>
        /// Returns the field's Specified flag and writes its value to fieldValue. Unknown ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                        switch (fieldId)
                        {
                            // determine if a report_permission or report_permissionSpecified value should be returned
                            case 1181219:
                                if (this.reportPermission == null) {
                                    // The fresh instance is not kept, so each call on an unset
                                    // field returns a different empty RSReportPermission.
                                    fieldValue = new RSReportPermission();
                                    return false;
                                } else {
                                    fieldValue = this.reportPermission;
                                    return this.isreportPermissionSet;
                                }
                            // determine if a header or headerSpecified value should be returned
                            case 3465869:
                                // Handled like reportPermission: null becomes a new empty Header
                                // with a false result, and otherwise the stored header is returned
                                // with its flag.
                                if (this.header == null) {
                                    fieldValue = new Header();
                                    return false;
                                } else {
                                    fieldValue = this.header;
                                    return this.isheaderSet;
                                }
                            default:
                                return false;
                        }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes through the property setters, so the flags rise. A wrongly typed value throws
        /// InvalidCastException, null is stored and still marks the field set, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                        switch (fieldId)
                        {
                            case 1181219:
                                this.reportPermission = (RSReportPermission)fieldValue;
                                break;
                            case 3465869:
                                this.header = (Header)fieldValue;
                                break;
                            default:
                                break;
                        }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reportPermission":
                    return 1181219;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Both fields are described as CLASS; unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1181219:
                            return new XmlManagedMsg.Fdef("reportPermission", XmlManagedMsg.PrimitiveType.CLASS, 1181219, false, false);
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order; keep it in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("reportPermission", XmlManagedMsg.PrimitiveType.CLASS, 1181219, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false)
            };
        }
    
        /// <summary>
        /// Both fields are unqualified XML elements, so each answers XMLELEMENTATTR and
        /// IMWSDATAMEMBER and nothing else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1181219:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // if the type does not have an associated attrbute, just return
                                    return null;
                            }
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // if the type does not have an associated attrbute, just return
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
        /// Mirrors the class-level attributes, including the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_SetReportPermissionReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    // if the type does not have an associated attrbute, just return
                    return null;
            }
        }
    }
}
