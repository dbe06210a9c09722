/*
 * Defines a response message carrying a folder GUID string and an optional error payload,
 * serialized by attributes and also reachable through integer field ids. Setters raise per-field
 * Specified flags, and the id methods dispatch on the id's last digit before comparing the full
 * value. The string is an XML attribute while the error is a nested element, and every id method
 * keeps that split.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name "App_CreateFolderResponse" is repeated in getClassAttribute and must
    /// change in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateFolderResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CreateFolderResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; folderGUIDFieldSpecified records whether it was ever set.
        /// </summary>
        private string folderGUIDField;

        public bool folderGUIDFieldSpecified;

        /// <summary>
        /// Error payload stored as a nested element. When it is null, getFieldValue substitutes a
        /// fresh empty GenericResp.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string folderGUID {
            get {
                return this.folderGUIDField;
            }
            set {
                this.folderGUIDField = value;
                this.folderGUIDFieldSpecified = true;
            }
        }

        public bool isfolderGUIDSet{
            get {  return this.folderGUIDFieldSpecified;} 
            set {}} 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning null still raises errorFieldSpecified, but getFieldValue's null check
            // reports the field as absent regardless.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet{
            get {  return this.errorFieldSpecified;} 
            set {}} 
        #region XmlManagedMsg Methods and Properties
        /// <summary>
        /// Returns a new class descriptor made of the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateFolderResponse" , "AppDataContract" ,512786187 );
        }
    
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_CreateFolderResponse") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Fills fieldValue and returns the field's presence. 12898824 % 10 = 4 selects error, and
        /// 10404855 % 10 = 5 selects folderGUID. Other ids return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
                case 4: {
                    if( fieldId == 12898824) {
                        // A null error is replaced in fieldValue by a new empty GenericResp, and
                        // false is returned so callers do not treat the placeholder as real data.
                        if( this.error == null ) {
                            fieldValue = new GenericResp() ;
                            return false ;
                        }
                        fieldValue = this.error ;
                        return this.errorFieldSpecified ;
                    }
                    return false ;
                }
                case 5: {
                    if( fieldId == 10404855) {
                        fieldValue = this.folderGUID ;
                        return this.folderGUIDFieldSpecified ;
                    }
                    return false ;
                }
                default: {
                    return false ;
                }
            }
        }
    
        // Set the value of the specified field
        public override void setFieldValue( int fieldId, object fieldValue ) {
            // Routes ids the same way as getFieldValue. A matched id assigns through the property
            // so the flag is raised, and an unmatched id is ignored.
            switch( fieldId % 10 ) {
                case 4: {
                    if( fieldId == 12898824) {
                        // Throws InvalidCastException if fieldValue is not a GenericResp, and
                        // accepts null.
                        this.error = (GenericResp) fieldValue ;
                        return ;
                    }
                    break;
                }
                case 5: {
                    if( fieldId == 10404855) {
                        this.folderGUID = (string) fieldValue ;
                        return ;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return ;
        }
        // Get the object instance for a sub message of a specified field
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
                default: {
                   break;
                }
            }
            return null ;
        }
        // Following method return fieldId for a given string name.
        public override int getNameToFieldId( string fieldName ) {
            // Maps the exact names to 10404855 and 12898824. Any other name returns 0, whose
            // remainder 0 has no case in the other methods.
            switch (fieldName )  {
                case "folderGUID": {
                    return 10404855 ;
                }
                case "error": {
                    return 12898824 ;
                }
                default: {
                    return 0 ;
                }
            }
        }
        /// <summary>
        /// Describes error with the struct kind and folderGUID with the string kind, returning null
        /// for other ids. The values must mirror getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
                case 4: {
                    if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error" , XmlManagedMsg.PrimitiveType.xmanStructType, 12898824, false, false);
                    }
                    return null;
                }
                case 5: {
                    if(fieldId == 10404855) {
                        return new XmlManagedMsg.Fdef("folderGUID" , XmlManagedMsg.PrimitiveType.xmanStringType, 10404855, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
            
        }
        /// <summary>
        /// Lists folderGUID before error, as a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("folderGUID" , XmlManagedMsg.PrimitiveType.xmanStringType, 10404855, false, false),
                new XmlManagedMsg.Fdef("error" , XmlManagedMsg.PrimitiveType.xmanStructType, 12898824, false, false),};
        }
        
    
        /// <summary>
        /// error reports an unqualified XmlElement and folderGUID reports XmlAttribute, both also
        /// reporting IMWSDataMember. Other attribute kinds and unknown ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 4: {
                    if (fieldId == 12898824) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 10404855) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        #endregion
    }
}
