/*
 * Defines a request message with two string attributes, a parent folder path and a folder name,
 * serialized by attributes and also reachable through integer field ids. Setters raise per-field
 * Specified flags that getFieldValue returns. The id-based methods share one mapping, dispatching
 * first on the id's last digit and then on the exact value, so every method must be updated
 * together when a field changes.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name and its options here are repeated in getClassAttribute and must stay
    /// identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateFolderByPathRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CreateFolderByPathRequest : CSMessageBase {
        
        /// <summary>
        /// Remains null until assigned. Because it is an XML attribute, a null value cannot be told
        /// from a missing one without the flag.
        /// </summary>
        private string parentFolderPathField;

        /// <summary>
        /// Under DataContract serialization only DataMember-marked members are written, so this
        /// public flag and the is...Set properties are not part of that output.
        /// </summary>
        public bool parentFolderPathFieldSpecified;

        private string folderNameField;

        public bool folderNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string parentFolderPath {
            get {
                return this.parentFolderPathField;
            }
            // Marks the path as specified on every assignment, including null or empty strings.
            set {
                this.parentFolderPathField = value;
                this.parentFolderPathFieldSpecified = true;
            }
        }

        public bool isparentFolderPathSet{
            get {  return this.parentFolderPathFieldSpecified;} 
            set {}} 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }

        public bool isfolderNameSet{
            get {  return this.folderNameFieldSpecified;} 
            set {}} 
        #region XmlManagedMsg Methods and Properties
        /// <summary>
        /// Returns a new class descriptor made of the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateFolderByPathRequest" , "AppDataContract" ,513488201 );
        }
    
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_CreateFolderByPathRequest") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Writes the string into fieldValue even when it was never set, so the returned flag is
        /// the only presence signal. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // 10626073 % 10 = 3 selects folderName, and 13936125 % 10 = 5 selects
            // parentFolderPath. Every other remainder goes to default.
            switch( fieldId % 10 ) {
                case 3: {
                    if( fieldId == 10626073) {
                        fieldValue = this.folderName ;
                        return this.folderNameFieldSpecified ;
                    }
                    return false ;
                }
                case 5: {
                    if( fieldId == 13936125) {
                        fieldValue = this.parentFolderPath ;
                        return this.parentFolderPathFieldSpecified ;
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
            // Same dispatch as getFieldValue. A matched id assigns through the property, raising
            // that field's flag, while unmatched ids are silently ignored.
            switch( fieldId % 10 ) {
                case 3: {
                    if( fieldId == 10626073) {
                        // A non-string value throws InvalidCastException, while null is accepted
                        // and marks the field specified.
                        this.folderName = (string) fieldValue ;
                        return ;
                    }
                    break;
                }
                case 5: {
                    if( fieldId == 13936125) {
                        this.parentFolderPath = (string) fieldValue ;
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
            // Returns 13936125 or 10626073 for the two exact, case-sensitive names, and 0 for
            // anything else. Since 0 % 10 = 0 has no case, that 0 matches no field elsewhere.
            switch (fieldName )  {
                case "parentFolderPath": {
                    return 13936125 ;
                }
                case "folderName": {
                    return 10626073 ;
                }
                default: {
                    return 0 ;
                }
            }
        }
        /// <summary>
        /// Both fields are described with the string kind, and the argument values must match those
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
                case 3: {
                    if(fieldId == 10626073) {
                        return new XmlManagedMsg.Fdef("folderName" , XmlManagedMsg.PrimitiveType.xmanStringType, 10626073, false, false);
                    }
                    return null;
                }
                case 5: {
                    if(fieldId == 13936125) {
                        return new XmlManagedMsg.Fdef("parentFolderPath" , XmlManagedMsg.PrimitiveType.xmanStringType, 13936125, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
            
        }
        /// <summary>
        /// Lists parentFolderPath before folderName, in declaration order, as a new list on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("parentFolderPath" , XmlManagedMsg.PrimitiveType.xmanStringType, 13936125, false, false),
                new XmlManagedMsg.Fdef("folderName" , XmlManagedMsg.PrimitiveType.xmanStringType, 10626073, false, false),};
        }
        
    
        /// <summary>
        /// Both fields report XmlAttribute and IMWSDataMember, matching their property
        /// declarations. Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 3: {
                    if (fieldId == 10626073) {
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
                case 5: {
                    if (fieldId == 13936125) {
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
