/*
 * Carries the reply to a remote message request: an error text, an integer error number and an XML
 * message string, each readable and writable by numeric field id. As in the other messages, each
 * setter raises a public Specified flag that getFieldValue returns, so an errorNum of 0 that was
 * assigned can be told apart from one never set. Two ids share the last digit 5, 13334585 for
 * errorString and 9272515 for sXMLMessage, so in that group the inner switch chooses by exact id.
 * 3589214 alone falls in group 4. sXMLMessage uses the same id, 9272515, as the field of that name
 * in MMMsgToRemoteCSReq.
 */
namespace MediaManagerDataContract {
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMMsgToRemoteCSResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMMsgToRemoteCSResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for errorString, paired with errorStringFieldSpecified.
        /// </summary>
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only errorNumFieldSpecified shows whether a number was actually set.
        /// </summary>
        private int errorNumField;
        
        public bool errorNumFieldSpecified;
        
        /// <summary>
        /// Backing store for the reply's XML text, which this class does not parse.
        /// </summary>
        private string sXMLMessageField;
        
        public bool sXMLMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning null still marks the error string as specified.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports errorStringFieldSpecified. The setter discards its value, as in every
        /// is...Set property of these messages.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorNum {
            get {
                return this.errorNumField;
            }
            // Assigning 0 still raises the flag, so a reply can state an explicit zero.
            set {
                this.errorNumField = value;
                this.errorNumFieldSpecified = true;
            }
        }
        public bool iserrorNumSet {
            get {
                return this.errorNumFieldSpecified;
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
        /// The fixed identifier follows the one used by MMMsgToRemoteCSReq. A new descriptor is
        /// created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { 
            return (new XmlManagedMsg.Cdef ("MMMsgToRemoteCSResp","MediaManagerDataContract",167772216)); 
        }                  
        
        /// <summary>
        /// Example: 13334585 % 10 = 5 enters the shared group, and the exact match returns
        /// errorString with its flag. 9272515 also gives 5 and returns sXMLMessage. 3589214 % 10 =
        /// 4 returns errorNum.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {                
                case 4:
                    switch (fieldId) {
                        case 3589214: 
                            // fieldValue receives errorNum as a boxed int.
                            fieldValue = this.errorNum;
                            return this.errorNumFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 13334585: 
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;

                        case 9272515: 
                            fieldValue = this.sXMLMessage;
                            return this.sXMLMessageFieldSpecified;
                    }
                    break;

            }
            return (false); 
        }  
        
        public override void setFieldValue (int fieldId, Object fieldValue) { 
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3589214: 
                            // Unboxing cast. A null fieldValue throws NullReferenceException, and
                            // a boxed value of another numeric type, such as a long, throws
                            // InvalidCastException.
                            this.errorNum = (int) fieldValue;
                            
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        // Both ids in group 5 take strings. A null value is stored and still
                        // raises the matching flag.
                        case 13334585: 
                            this.errorString = (string) fieldValue;
                            
                            break;

                        case 9272515: 
                            this.sXMLMessage = (string) fieldValue;
                            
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
        /// Exact, case-sensitive match on the three property names. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;

                case "errorNum":
                    return 3589214;

                case "sXMLMessage":
                    return 9272515;

                default:
                    return 0;
            }
        }         
        
        /// <summary>
        /// errorNum is described as CsInt and the two text fields as CsString. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) { 
            switch (fieldId % 10) {                
                case 4:
                    switch (fieldId) {
                        case 3589214: 
                            return (new XmlManagedMsg.Fdef ("errorNum", XmlManagedMsg.PrimitiveType.CsInt,3589214, false, false));
                    }
                    break;

                case 5:
                    switch (fieldId) {
                        case 13334585: 
                            return (new XmlManagedMsg.Fdef ("errorString", XmlManagedMsg.PrimitiveType.CsString,13334585, false, false));

                        case 9272515: 
                            return (new XmlManagedMsg.Fdef ("sXMLMessage", XmlManagedMsg.PrimitiveType.CsString,9272515, false, false));
                    }
                    break;

            }
            return null; 
        }           
        
        /// <summary>
        /// Lists the fields in declaration order, errorString first. A new list is built on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef ("errorString", XmlManagedMsg.PrimitiveType.CsString,13334585, false, false), 
                new XmlManagedMsg.Fdef ("errorNum", XmlManagedMsg.PrimitiveType.CsInt,3589214, false, false), 
                new XmlManagedMsg.Fdef ("sXMLMessage", XmlManagedMsg.PrimitiveType.CsString,9272515, false, false) 
            }; 
        }             
        
        /// <summary>
        /// Group 5 holds two ids, each with its own attribute switch. Every branch there returns,
        /// so control never passes from one id's case to the next.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId %10) {                
                case 4:
                    switch (fieldId) {
                        case 3589214: 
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
                        case 13334585: 
                            switch (attributeName) {						   
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute ());
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember ());
                                
                                default:
                                    return null;
                            }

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

            }
            return null;
        }
        
        /// <summary>
        /// Same class-level mapping as the other messages, using this class's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute ("MediaManager_MMMsgToRemoteCSResp") {Namespace="",IsNullable=false}
);
                
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                
                default:
                    return null;
            }
        }        
    }
}
