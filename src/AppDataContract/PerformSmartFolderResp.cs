/*
 * Carries a reply made of a folder detail and an error object of type GenericResp, both optional
 * class-typed members. As in the request type, property setters raise Specified flags. The
 * integer-keyed CSMessageBase overrides read, write and describe the two fields by id, switching
 * first on the id's last digit. The folderDetail id, 13932127, is the same number
 * PerformSmartFolderReq uses for its folderDetail, so both types answer to it identically.
 */
using System.Xml.Serialization;
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PerformSmartFolderResp", Namespace="", IsNullable=false)]    
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class PerformSmartFolderResp : CSMessageBase{

        /// <summary>
        /// Null until assigned; folderDetailFieldSpecified records whether any assignment happened.
        /// </summary>
        private SmartFolderEntityInfo folderDetailField;

        public bool folderDetailFieldSpecified;

        /// <summary>
        /// Holds the error part of the reply. Like folderDetail, it can be null while its flag is
        /// true, if null was assigned.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderEntityInfo folderDetail {
            get {
                return this.folderDetailField;
            }
            set {
                this.folderDetailField = value;
                // Raised on every assignment, including an assignment of null, and never cleared
                // inside this class.
                this.folderDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded; only the folderDetail setter or the public field
        /// changes the flag.
        /// </summary>
        public bool isfolderDetailSet {
            get {
                return this.folderDetailFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores the value, so this reports assignment history without letting
        /// callers alter it through the property.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Fixed type id for this reply class, reported together with its name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PerformSmartFolderResp", "AppDataContract", 511917702);
        }
        
        /// <summary>
        /// Example: fieldId 12898824 ends in 4, so case 4 compares it and matches error; 13932127
        /// ends in 7 and matches folderDetail. For either field, a null member is reported as a new
        /// empty object with false, otherwise as the stored object with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // Callers receive a non-null GenericResp even when no error was set; the
                        // false return is what tells them it is absent.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13932127)) {
                        if ((this.folderDetail == null)) {
                            fieldValue = new SmartFolderEntityInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.folderDetail;
                            return this.folderDetailFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigning through the properties raises the Specified flag, so setting null here still
        /// marks the field as set. A value of another type throws InvalidCastException, and an
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 13932127)) {
                        this.folderDetail = ((SmartFolderEntityInfo)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither member is a list, so no element type is offered and null is returned for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the id checks in the other overrides; any other name, including one that
        /// differs only in letter case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "folderDetail":
                    return 13932127;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// Both descriptors carry false in the two trailing flags, matching the entries returned by
        /// getAllFields; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.UserClass, 12898824, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13932127)) {
                        return new XmlManagedMsg.Fdef("folderDetail", XmlManagedMsg.PrimitiveType.UserClass, 13932127, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A fresh list on each call, with folderDetail first and then error, matching declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("folderDetail", XmlManagedMsg.PrimitiveType.UserClass, 13932127, false, false), 
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.UserClass, 12898824, false, false)};
        }
        
        /// <summary>
        /// Both fields are unqualified XML elements with the data-member marker. Asking for
        /// xmlAttribute or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13932127)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reproduces the class attributes with the App_PerformSmartFolderResp root name; unlisted
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_PerformSmartFolderResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
