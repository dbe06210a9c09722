/*
 * Holds a response made of a header and an error message. It exposes them both as
 * serializer-annotated properties and through the id-based field interface inherited from
 * CSMessageBase. Each setter raises a Specified flag that getFieldValue returns as its result.
 * Every id-keyed method picks a branch from fieldId modulo 10 before comparing the exact id, and
 * getNameToFieldId supplies those ids from field names. With no list field, getElementInstance has
 * no element type to create.
 */
namespace GalaxyUtilitiesDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QConfigureClientsRespMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class QConfigureClientsRespMsg : CSMessageBase {
        
        private QHeaderMsg headerField;
        /// <summary>
        /// Set to true by the header setter, including when null is assigned, and never cleared by
        /// it. It is public, so it can be reset directly.
        /// </summary>
        public bool headerFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        // for mark field set true or false
        public bool isheaderSet
        {
           get { 
                return this.headerFieldSpecified; 
           }
           // The assigned value is ignored, so the flag can't be changed through this property.
           set{
               //no-op
           }
        }

        private QErrorMsg errorField;
        /// <summary>
        /// Follows the same rule as headerFieldSpecified, for error.
        /// </summary>
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        // for mark field set true or false
        public bool iserrorSet
        {
           get { 
                return this.errorFieldSpecified; 
           }
           set{
               //no-op
           }
        }
        
        /// <summary>
        /// Supplies the class name, namespace and numeric id as the class definition for the field
        /// interface.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QConfigureClientsRespMsg", "GalaxyUtilitiesDataContract", 103377758);
        }
        // getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 is 4 and 3465869 % 10 is 9, so these are the only two live branches.
            // Any other id returns false and leaves fieldValue as it was.
            switch(fieldId%10){
                case 4:
                    if(fieldId==12898824 ){
                        //error
                        if(error==null){ 
                            // A null error gives the caller a new empty QErrorMsg and false, so
                            // fieldValue is never null after a known id.
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId==3465869 ){
                        //header
                        if(header==null){ 
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        // A non-null header returns its flag, which is false only if
                        // headerFieldSpecified was reset directly.
                        return headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        // set field
        public override void  setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties so the Specified flags are set. A value of the wrong
            // type makes the cast throw, and unknown ids do nothing.
            switch(fieldId%10){
                case 4:
                    if(fieldId==12898824 ){
                        //error
                        error = (QErrorMsg) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if(fieldId==3465869 ){
                        //header
                        header = (QHeaderMsg) fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        // get element instance of a list
        public override object getElementInstance(int fieldId) {
            // Only a default branch exists, so every id returns null.
            switch(fieldId%10){
                default:
                    return null;
            }
        }
        // convert name to field Id
        public override int getNameToFieldId(string fieldName) {
            // Unknown or differently cased names return 0, which matches no field in the other
            // methods.
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        // get field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both fields are message types and neither is a list, so the fourth Fdef argument is
            // false for each.
            switch (fieldId%10){
                case 4:
                    if (fieldId == 12898824){
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlMSGType, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869){
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlMSGType, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        // getAllField
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns the same two definitions as getFieldDef, with header first.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg. Fdef("header", XmlManagedMsg.PrimitiveType.XmlMSGType, 3465869, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlMSGType, 12898824, false, false),
            };
        }
        // getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields answer XmlElement and IMWSDataMember; any other attribute kind, such as
            // XmlAttribute or List, gives null.
            switch(fieldId%10){
                case 4:
                    if(fieldId == 12898824){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if(fieldId == 3465869){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        // getClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level Serializable and XmlRoot attributes and adds
            // IMWSDataContract; other kinds return null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute { 
                        ElementName = "GalaxyUtilities_QConfigureClientsRespMsg", 
                        Namespace = "", 
                        IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() ;
                default:
                    return null;
            }
        }
    }
}
