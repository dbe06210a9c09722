/*
 * Carries the one boolean result of the copy request and exposes it to a generic message layer
 * under the numeric id 403483. The setter stores the value and raises filesCopiedFieldSpecified,
 * and getFieldValue returns that flag, so a result of false can be told apart from a result never
 * assigned. Lookups branch on the id's last digit, 3, and then on the exact id. Every other id
 * gets false, null or no action.
 */
namespace MediaManagerDataContract {
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CopyFilesToRemoteHostResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CopyFilesToRemoteHostResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so the value alone does not show whether a result was set. The
        /// Specified flag does.
        /// </summary>
        private bool filesCopiedField;
        
        /// <summary>
        /// Only the filesCopied setter sets this within the class. Being public, it can also be
        /// changed from outside.
        /// </summary>
        public bool filesCopiedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filesCopied {
            get {
                return this.filesCopiedField;
            }
            // Assigning false still marks the field as specified, which is what lets a negative
            // result reach getFieldValue as present.
            set {
                this.filesCopiedField = value;
                this.filesCopiedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports filesCopiedFieldSpecified. The setter discards its value, so the flag
        /// cannot be cleared through this property.
        /// </summary>
        public bool isfilesCopiedSet {
            get {
                return this.filesCopiedFieldSpecified;
            }

            set {
            }
        }

        
        /// <summary>
        /// The fixed identifier here is one above the one in CopyFilesToRemoteHostReq. A new
        /// descriptor is created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { 
            return (new XmlManagedMsg.Cdef ("CopyFilesToRemoteHostResp","MediaManagerDataContract",167772214)); 
        }                  
        
        /// <summary>
        /// Example: 403483 % 10 = 3 reaches the only branch, and fieldValue receives filesCopied as
        /// a boxed bool. The method returns filesCopiedFieldSpecified, not the bool itself.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {                
                case 3:
                    switch (fieldId) {
                        case 403483: 
                            fieldValue = this.filesCopied;
                            return this.filesCopiedFieldSpecified;
                    }
                    break;

            }
            return (false); 
        }  
        
        /// <summary>
        /// Any id other than 403483 is ignored without changing the field or the flag.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) { 
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 403483: 
                            // This is an unboxing cast. A null fieldValue throws
                            // NullReferenceException, and a boxed value of another type, such as
                            // an int, throws InvalidCastException.
                            this.filesCopied = (bool) fieldValue;
                            
                            break;
                    }
                    break;

            }
        }    
        
        /// <summary>
        /// No element instances exist for this class, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }	           
        
        /// <summary>
        /// Only the exact, case-sensitive name "filesCopied" gives a nonzero id. Everything else
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filesCopied":
                    return 403483;

                default:
                    return 0;
            }
        }         
        
        /// <summary>
        /// The descriptor uses the Boolean primitive type, where the request's fields use CsString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) { 
            switch (fieldId % 10) {                
                case 3:
                    switch (fieldId) {
                        case 403483: 
                            return (new XmlManagedMsg.Fdef ("filesCopied", XmlManagedMsg.PrimitiveType.Boolean,403483, false, false));
                    }
                    break;

            }
            return null; 
        }           
        
        /// <summary>
        /// One field, described exactly as getFieldDef describes id 403483, in a new list on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef ("filesCopied", XmlManagedMsg.PrimitiveType.Boolean,403483, false, false) 
            }; 
        }             
        
        /// <summary>
        /// XmlAttribute and DataMember are the only kinds answered for the field. DataMember
        /// returns XmlManagedMsg.IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId %10) {                
                case 3:
                    switch (fieldId) {
                        case 403483: 
                            switch (attributeName) {						   
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember ());
                                
                                default:
                                    return null;
                            }
                    }
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Same class-level mapping as the request, with this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute ("MediaManager_CopyFilesToRemoteHostResp") {Namespace="",IsNullable=false}
);
                
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                
                default:
                    return null;
            }
        }        
    }
}
