namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using CvEntitiesDataContract;
    using System.Collections.Generic;

    /// <summary>
    /// CV generated class - please do not change
    /// App_GenericArchiveGroupResp object is the response
    /// object to a app_archiveGroup request
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericArchiveGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericArchiveGroupResp : CSMessageBase {
        
        /// <summary>
        /// responseType is an enum, a value type, so it always holds a value; only the specified
        /// flag shows whether it was set.
        /// </summary>
        private ResponseType responseTypeField;
        
        public bool responseTypeFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Response type
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ResponseType responseType {
            get {
                return this.responseTypeField;
            }
            set {
                // Setting the property marks it specified, so even the enum's default value is
                // reported as present once it has been assigned.
                this.responseTypeField = value;
                this.responseTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// OPTIONAL - Relaxes implicit validation for serialization/deserialization
        /// Use only when not all Required Fields are known
        /// </summary>
        public bool isresponseTypeSet {
            get {
                return this.responseTypeFieldSpecified;
            }
            // Writes are ignored; the flag changes only through the responseType setter or a
            // direct write to responseTypeFieldSpecified.
            set { }
        }
        
        /// <summary>
        /// Method overridden for CvEntitiesMsg.ArchiveGroupCopyResp.error
        /// Error correpsonding to the operation
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        /// OPTIONAL - Relaxes implicit validation for serialization/deserialization
        /// Use only when not all Required Fields are known
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Method to get Class Definition
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GenericArchiveGroupResp", "AppDataContract", 512294948);
        }
        
        /// <summary>
        /// Method to get Value from Field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch goes on the last digit: 13176603 % 10 is 3 and 12898824 % 10 is 4.
            switch ((fieldId%10)) {
                case 3 :
                    if ((fieldId == 13176603)) {
                        // field id: 13176603
                        // --------
                        // field: @responseType
                        // Response type
                        // namespace: 
                        // variable: responseType
                        fieldValue = this.responseType;
                        return this.responseTypeFieldSpecified;
                    }
                    break;
                case 4 :
                    if ((fieldId == 12898824)) {
                        // field id: 12898824
                        // --------
                        // field: @error
                        // namespace: eval(@Namespace)
                        // variable: error
                        // type: AppDataContract
                        if ((((object)this.error) == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Method to set Value for Field
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId%10)) {
                case 3 :
                    if ((fieldId == 13176603)) {
                        // field id: 13176603
                        // --------
                        // field: @responseType
                        // Response type
                        // namespace: 
                        // variable: responseType
                        this.responseType = ((ResponseType)(fieldValue));
                        break;
                    }
                    break;
                case 4 :
                    if ((fieldId == 12898824)) {
                        // field id: 12898824
                        // --------
                        // field: @error
                        // namespace: eval(@Namespace)
                        // variable: error
                        // type: AppDataContract
                        this.error = ((GenericResp)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <returns>
        /// instance of element whose field is requested
        /// </returns>
        public override Object getElementInstance(int fieldId) {
            // Neither field is a list, so null is always returned.
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Method to get Field ID from Field Name
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "responseType":
                    return 13176603;
                case "error":
                    return 12898824;
                default :
                    break;
            }
            // Unknown names map to 0, which matches no field here.
            return 0;
        }
        
        /// <summary>
        /// Method to get Field Definition
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 3 :
                    if ((fieldId == 13176603)) {
                        // responseType is the only field in these classes whose last Fdef argument
                        // is true, and it must stay identical in getAllFields.
                        return new Fdef("responseType", PrimitiveType.KEnum, 13176603, false, true);
                    }
                    break;
                case 4 :
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Method to get all Fields
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("responseType", PrimitiveType.KEnum, 13176603, false, true));
            fieldList.Add(new Fdef("error", PrimitiveType.Class, 12898824, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Method to get Field Attribute from Field ID
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 3 :
                    if ((fieldId == 13176603)) {
                        switch (attributeName) {
                            // responseType is written as an XML attribute, so it answers to
                            // xmlAttribute rather than xmlElement, matching the property
                            // declaration.
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4 :
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Method to get Class Attributes declared in xmdl class definition
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.classSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericArchiveGroupResp"){
                            Namespace = "",
                            IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
