/*
 * Carries a single RSReportPermission result and exposes it to a generic message layer by numeric
 * field id. The property setter stores the object and raises reportPermissionFieldSpecified, which
 * isreportPermissionSet reports. The get, set and describe overrides all route the one id 1181219
 * through a switch on fieldId % 10 (here 9) and then on the exact id.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportPermissionResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class GetReportPermissionResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; a null here is reported to getFieldValue callers as an empty
        /// instance plus false.
        /// </summary>
        private RSReportPermission reportPermissionField;
        
#pragma warning disable CS0649
        
        public bool reportPermissionFieldSpecified;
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
                // Assigning null still raises the flag, so the flag alone does not prove a
                // non-null permission.
                this.reportPermissionFieldSpecified = true;
            }
        }

        public bool isreportPermissionSet {
            get {
                return this.reportPermissionFieldSpecified;
            }
            // Writes are ignored. Only the reportPermission setter or a direct write to the public
            // field changes the flag.
            set {
                // do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetReportPermissionResp", "SRMReportsDataContract", 50331665);
        }

        /// <summary>
        /// Returns whether the permission was set and, for the known id, places a value in
        /// fieldValue. Other ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                        switch (fieldId)
                        {
                            // determine if a report_permission or report_permissionSpecified value should be returned
                            case 1181219:
                                if (this.reportPermission == null) {
                                    // A new empty RSReportPermission is handed out instead of null
                                    // but is not stored, so repeated calls each get a different
                                    // instance.
                                    fieldValue = new RSReportPermission();
                                    return false;
                                } else {
                                    fieldValue = this.reportPermission;
                                    return this.isreportPermissionSet;
                                }
                            default:
                                return false;
                        }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts and assigns through the property, so the Specified flag rises. A value of another
        /// type throws InvalidCastException, and unknown ids do nothing.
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
                            default:
                                break;
                        }
                    break;
            }
        }

        /// <summary>
        /// The only field is a single object, not a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Name lookup is exact; unknown names yield 0, an id the other overrides do not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reportPermission":
                    return 1181219;
                default:
                    return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1181219:
                            return new XmlManagedMsg.Fdef("reportPermission", XmlManagedMsg.PrimitiveType.CLASS, 1181219, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call holding the single CLASS field; keep it consistent with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("reportPermission", XmlManagedMsg.PrimitiveType.CLASS, 1181219, false, false)
            };
        }
    
        /// <summary>
        /// The permission serializes as an unqualified XML element, so only XMLELEMENTATTR and
        /// IMWSDATAMEMBER return an attribute.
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
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes; the root name here must match the XmlRootAttribute
        /// on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportPermissionResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    // if the type does not have an associated attrbute, just return
                    return null;
            }
        }
    }
}
