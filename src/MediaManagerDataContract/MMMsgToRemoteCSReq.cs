/*
 * Carries a request made of a password as a byte array, a message type from MMMsgType, a user
 * name, and an XML message held as a plain string. Each value is exposed to a generic message
 * layer by numeric field id. Every setter stores its value and raises a public Specified flag, and
 * getFieldValue returns that flag instead of a null check. Ids are routed by last digit and then
 * by exact id: 9026203 to group 3, 1768694 to 4, 9272515 to 5 and 1573467 to 7, one id per group.
 * msgType is the only field described as ManagedRef with the final Fdef argument true. The other
 * three use primitive types with both flags false.
 */
namespace MediaManagerDataContract {
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMMsgToRemoteCSReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMMsgToRemoteCSReq : CSMessageBase {
        
        /// <summary>
        /// Holds whatever array reference the setter received. Neither the setter nor the getter
        /// copies it, so the caller and this object share the same bytes.
        /// </summary>
        private byte[] passwordField;
        
        /// <summary>
        /// Only the password setter sets this within the class, and nothing here clears it.
        /// </summary>
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Until assigned, this holds the MMMsgType value whose number is zero, which is why
        /// msgTypeFieldSpecified is the only way to tell an unset type from that value.
        /// </summary>
        private MMMsgType msgTypeField;
        
        public bool msgTypeFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        /// <summary>
        /// The XML text is kept as an ordinary string. This class neither parses nor checks it.
        /// </summary>
        private string sXMLMessageField;
        
        public bool sXMLMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // Stores the reference as given, and null counts as specified just like an array does.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports passwordFieldSpecified. The setter discards its value, as do the
        /// other is...Set setters in this class.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMMsgType msgType {
            get {
                return this.msgTypeField;
            }
            // Any enum value, including one outside the named members, is stored and marks the
            // field as specified.
            set {
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }
        public bool ismsgTypeSet {
            get {
                return this.msgTypeFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sXMLMessage {
            get {
                return this.sXMLMessageField;
            }
            set {
                this.sXMLMessageField = value;
                this.sXMLMessageFieldSpecified = true;
            }
        }
        public bool issXMLMessageSet {
            get {
                return this.sXMLMessageFieldSpecified;
            }

            set {
            }
        }

        
        /// <summary>
        /// The fixed identifier continues the sequence after CopyFilesToRemoteHostResp. A new
        /// descriptor is created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { 
            return (new XmlManagedMsg.Cdef ("MMMsgToRemoteCSReq","MediaManagerDataContract",167772215)); 
        }                  
        
        /// <summary>
        /// Example: 1768694 % 10 = 4 selects the user name group, and the exact match returns
        /// userName with userNameFieldSpecified. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {                
                case 3:
                    switch (fieldId) {
                        case 9026203: 
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                    }
                    break;

                case 4:
                    switch (fieldId) {
                        case 1768694: 
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 9272515: 
                            fieldValue = this.sXMLMessage;
                            return this.sXMLMessageFieldSpecified;
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 1573467: 
                            // fieldValue receives the enum boxed as MMMsgType, not as its
                            // underlying integer type.
                            fieldValue = this.msgType;
                            return this.msgTypeFieldSpecified;
                    }
                    break;

            }
            return (false); 
        }  
        
        /// <summary>
        /// Each branch assigns through the property, so the matching Specified flag is raised. An
        /// id with no case is ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) { 
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9026203: 
                            // A null fieldValue is stored and marks the password as specified. A
                            // non-null object that is not a byte[] throws InvalidCastException.
                            this.password = (byte[]) fieldValue;
                            
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId) {
                        case 1768694: 
                            this.userName = (string) fieldValue;
                            
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 9272515: 
                            this.sXMLMessage = (string) fieldValue;
                            
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 1573467: 
                            // This unboxes to the enum type. A null fieldValue throws
                            // NullReferenceException, and a boxed value of an unrelated type
                            // throws InvalidCastException.
                            this.msgType = (MediaManagerDataContract.MMMsgType) fieldValue;
                            
                            break;
                    }
                    break;

            }
        }    
        
        /// <summary>
        /// No field here yields an element instance, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }	           
        
        /// <summary>
        /// Matches the four property names exactly and case-sensitively. Any other name, null
        /// included, returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;

                case "msgType":
                    return 1573467;

                case "userName":
                    return 1768694;

                case "sXMLMessage":
                    return 9272515;

                default:
                    return 0;
            }
        }         
        
        /// <summary>
        /// Returns a fresh descriptor for a known id and null otherwise. password is described with
        /// CsByte, and userName and sXMLMessage with CsString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) { 
            switch (fieldId % 10) {                
                case 3:
                    switch (fieldId) {
                        case 9026203: 
                            return (new XmlManagedMsg.Fdef ("password", XmlManagedMsg.PrimitiveType.CsByte,9026203, false, false));
                    }
                    break;

                case 4:
                    switch (fieldId) {
                        case 1768694: 
                            return (new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.CsString,1768694, false, false));
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 9272515: 
                            return (new XmlManagedMsg.Fdef ("sXMLMessage", XmlManagedMsg.PrimitiveType.CsString,9272515, false, false));
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 1573467: 
                            // This is the only descriptor in the class whose type is ManagedRef
                            // and whose fifth argument is true. The other three pass false there.
                            return (new XmlManagedMsg.Fdef ("msgType", XmlManagedMsg.PrimitiveType.ManagedRef,1573467, false, true));
                    }
                    break;

            }
            return null; 
        }           
        
        /// <summary>
        /// Lists the fields in declaration order (password, msgType, userName, sXMLMessage), which
        /// differs from the last-digit order used by the lookups. The list is new on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef ("password", XmlManagedMsg.PrimitiveType.CsByte,9026203, false, false), 
                new XmlManagedMsg.Fdef ("msgType", XmlManagedMsg.PrimitiveType.ManagedRef,1573467, false, true), 
                new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.CsString,1768694, false, false), 
                new XmlManagedMsg.Fdef ("sXMLMessage", XmlManagedMsg.PrimitiveType.CsString,9272515, false, false) 
            }; 
        }             
        
        /// <summary>
        /// For each known id, XmlAttribute returns the XML attribute marker and DataMember returns
        /// XmlManagedMsg.IMWSDataMember. Any other kind, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId %10) {                
                case 3:
                    switch (fieldId) {
                        case 9026203: 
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

                case 4:
                    switch (fieldId) {
                        case 1768694: 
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

                case 5:
                    switch (fieldId) {
                        case 9272515: 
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

                case 7:
                    switch (fieldId) {
                        case 1573467: 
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
        /// Mirrors the class declaration's three attributes, with this class's own root element
        /// name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute ("MediaManager_MMMsgToRemoteCSReq") {Namespace="",IsNullable=false}
);
                
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                
                default:
                    return null;
            }
        }        
    }
}
