/*
 * Describes a response that holds a list of NTShareDetailResp entries and an admin email string,
 * using the same id-based accessors as the request. The setters raise Specified flags, and
 * getFieldValue reports those flags alongside the values. For the shareResp id, getElementInstance
 * supplies a blank NTShareDetailResp, which callers can fill through that type's own
 * setFieldValue. Field ids are bucketed by their last digit, 7 for shareResp and 9 for adminEmail,
 * and each id must match across every accessor.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_NTGetAlertNotifDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class NTGetAlertNotifDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty list for null rather than
        /// handing null out.
        /// </summary>
        private System.Collections.Generic.List<NTShareDetailResp> shareRespField;
        
        public bool shareRespFieldSpecified;
        
        /// <summary>
        /// Maps to an XML attribute rather than an element, per the attributes on the adminEmail
        /// property.
        /// </summary>
        private string adminEmailField;
        
        public bool adminEmailFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("shareResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"ApiDataContract.NTShareDetailResp")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<NTShareDetailResp> shareResp {
            get {
                return this.shareRespField;
            }
            // Assigning null still marks the list as specified, but getFieldValue reports false
            // for a null list regardless of the flag.
            set {
                this.shareRespField = value;
                this.shareRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of shareRespFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool isshareRespSet {
            get {
                return this.shareRespFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string adminEmail {
            get {
                return this.adminEmailField;
            }
            // Any assignment, null included, raises adminEmailFieldSpecified. Unlike shareResp, a
            // null email is returned as null together with that flag.
            set {
                this.adminEmailField = value;
                this.adminEmailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of adminEmailFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool isadminEmailSet {
            get {
                return this.adminEmailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NTGetAlertNotifDetailsResp", "ApiDataContract", 1992945550);
        }
        
        /// <summary>
        /// 11737167 % 10 is 7 and 9572749 % 10 is 9, so each bucket checks one full id. The return
        /// value is the Specified flag, and fieldValue carries the stored value either way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 11737167)) {
                        // A null list yields a new empty list and false, so callers get an empty
                        // collection instead of null.
                        if ((this.shareResp == null)) {
                            fieldValue = new System.Collections.Generic.List<NTShareDetailResp>();
                            return false;
                        }
                        fieldValue = this.shareResp;
                        return this.shareRespFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9572749)) {
                        fieldValue = this.adminEmail;
                        return this.adminEmailFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes through the properties so the Specified flags are raised. An unknown id is
        /// ignored, and a value of the wrong runtime type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 11737167)) {
                        this.shareResp = ((System.Collections.Generic.List<NTShareDetailResp>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9572749)) {
                        this.adminEmail = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only shareResp is a list of entities, so only its id gets a new blank NTShareDetailResp;
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 11737167)) {
                        return new NTShareDetailResp();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Any other name yields 0, which the id-based methods treat
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "shareResp")) {
                return 11737167;
            }
            if ((fieldName == "adminEmail")) {
                return 9572749;
            }
            return 0;
        }
        
        /// <summary>
        /// shareResp is declared as cv_entity with the fourth argument true, marking it as the list
        /// field. adminEmail is a plain t_string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 11737167)) {
                        return new Fdef("shareResp", XmlManagedMsg.PrimitiveType.cv_entity, 11737167, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9572749)) {
                        return new Fdef("adminEmail", XmlManagedMsg.PrimitiveType.t_string, 9572749, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call. It holds the same two definitions as getFieldDef, with
        /// adminEmail placed first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef> { 
                    new Fdef("adminEmail", XmlManagedMsg.PrimitiveType.t_string, 9572749, false, false), 
                    new Fdef("shareResp", XmlManagedMsg.PrimitiveType.cv_entity, 11737167, true, false)};
        }
        
        /// <summary>
        /// Returns new attribute objects per call. shareResp answers to XmlElement, list and
        /// imwsDataMember, and adminEmail answers to attribute and imwsDataMember. Any other id or
        /// kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 11737167)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("shareResp") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.list)) {
                            return new ListAttribute("ApiMsg.NTShareDetailResp");
                        }
                        if ((attributeName == AttributeEnum.imwsDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9572749)) {
                        if ((attributeName == AttributeEnum.attribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.imwsDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level kinds with fresh instances matching the class declaration;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.imwsDataContract)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_NTGetAlertNotifDetailsResp") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
