/*
 * Holds an Exchange backup request made of a list of mailboxes, a list of content entries, a
 * running-time number and a type string. Serializers read these through attributed properties, and
 * generic code reaches them through integer field ids. Every property setter also raises a public
 * Specified flag, so callers can tell a field that was never set from one holding 0, null or an
 * empty list. The id-based overrides all use the same four ids, so a caller can map a name to an
 * id and then read, write, describe or create elements for that field with that one number.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root element is named CVModels_Office365ExchangeBackupReq, with an empty namespace and
    /// IsNullable false. Because the class is a data contract, DataContractSerializer writes only
    /// the four DataMember properties and leaves out the Specified flags and the is...Set
    /// properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchangeBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Office365ExchangeBackupReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until it is assigned through the mailboxes property or setFieldValue.
        /// getFieldValue turns that null into an empty list for its caller.
        /// </summary>
        private System.Collections.Generic.List<NameGUID> mailboxesField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through mailboxes, including an
        /// assignment of null. Nothing in this class sets it back to false, although it is a public
        /// field and can be written directly.
        /// </summary>
        public System.Boolean mailboxesFieldSpecified = false;
        
        private int totalRunningTimeField;
        
        public System.Boolean totalRunningTimeFieldSpecified = false;
        
        private string typeField;
        
        public System.Boolean typeFieldSpecified = false;
        
        private System.Collections.Generic.List<Office365ExchangeBkpContentEntity> contentField;
        
        public System.Boolean contentFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each NameGUID as its own unqualified
        /// mailboxes element under the root, with no element wrapping the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mailboxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<NameGUID> mailboxes {
            get {
                return this.mailboxesField;
            }
            set {
                this.mailboxesField = value;
                // Marks the field as supplied even when the value is null. For a null list,
                // getFieldValue still returns false, because its null check runs before the flag
                // is read.
                this.mailboxesFieldSpecified = true;
            }
        }

        public System.Boolean ismailboxesSet {
            get {
                return this.mailboxesFieldSpecified;
            }
            // The setter discards whatever it is given. The flag can therefore change only through
            // mailboxes or by writing the public field.
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element. Because an int defaults to 0,
        /// totalRunningTimeFieldSpecified is the only way to tell a supplied 0 from a value that
        /// was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalRunningTime {
            get {
                return this.totalRunningTimeField;
            }
            set {
                this.totalRunningTimeField = value;
                this.totalRunningTimeFieldSpecified = true;
            }
        }

        public System.Boolean istotalRunningTimeSet {
            get {
                return this.totalRunningTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public System.Boolean istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365ExchangeBkpContentEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Office365ExchangeBkpContentEntity> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public System.Boolean iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace string PrireVio
        /// and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365ExchangeBackupReq", "PrireVio", 2013801827); }

        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, and an exact comparison then confirms
            // the match. For example, 13121634 % 10 is 4, so mailboxes is found in case 4. An id
            // such as 13121635 lands in case 5, matches nothing, and the method returns false with
            // fieldValue untouched.
            switch(fieldId % 10)
            {
                case 0: {
                    // Both ids end in 0, so case 0 tests them in turn. The current value is handed
                    // out even when it was never set (0 or null), and only the return value says
                    // whether it was supplied.
                    if (fieldId == 4439880) { fieldValue=this.totalRunningTime; return totalRunningTimeFieldSpecified; }
                    if (fieldId == 3575610) { fieldValue=this.type; return typeFieldSpecified; }
                }
                    break;  
                case 1: {
                    // A null list is replaced by a fresh empty list and false is returned, even if
                    // the flag is true because null was assigned. A non-null list is handed out as
                    // the same instance, so changes the caller makes to it show up in this object.
                    if (fieldId == 12006521) { if (this.content ==  null) { fieldValue = new System.Collections.Generic.List<Office365ExchangeBkpContentEntity>{}; return false; } else { fieldValue=this.content; };return contentFieldSpecified; }
                }
                    break;  
                case 4: {
                    if (fieldId == 13121634) { if (this.mailboxes ==  null) { fieldValue = new System.Collections.Generic.List<NameGUID>{}; return false; } else { fieldValue=this.mailboxes; };return mailboxesFieldSpecified; }
                }
                    break;  
            }

            return false;
        }

        /// <summary>
        /// Every write goes through the public property, so a successful call also sets the
        /// matching Specified flag. An unknown id leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0: {
                    // Unboxing to Int32 needs exactly a boxed int. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, instead of
                    // assigning.
                    if (fieldId == 4439880) { this.totalRunningTime=((System.Int32)fieldValue); return; }
                    if (fieldId == 3575610) { this.type=((System.String)fieldValue); return; }
                }
                    break;  
                case 1: {
                    // The value must be a List of Office365ExchangeBkpContentEntity or null. Null
                    // is accepted and still marks content as supplied.
                    if (fieldId == 12006521) { this.content=((System.Collections.Generic.List<Office365ExchangeBkpContentEntity>)fieldValue); return;  }
                }
                    break;  
                case 4: {
                    if (fieldId == 13121634) { this.mailboxes=((System.Collections.Generic.List<NameGUID>)fieldValue); return;  }
                }
                    break;  
                    
                default:
                    return;
        
            }

        }

        /// <summary>
        /// Returns a new, empty element for the two list fields: an
        /// Office365ExchangeBkpContentEntity for 12006521 and a NameGUID for 13121634. It returns
        /// null for the scalar fields and for any unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 1: {
                    if (fieldId == 12006521) { return new Office365ExchangeBkpContentEntity(); }
                }
                    break;  
                case 4: {
                    if (fieldId == 13121634) { return new NameGUID(); }
                }
                    break;  
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Mailboxes" returns 0. No field uses 0, so
        /// passing it on makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName)
            {
                case "mailboxes": return 13121634;
                case "totalRunningTime": return 4439880;
                case "type": return 3575610;
                case "content": return 12006521;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, mailboxes and content,
        /// and the last argument is false for every field. An id whose remainder has no case
        /// returns null straight from default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0: {
                    if (fieldId == 4439880) { return new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.INT64, 4439880, false, false);}
                    if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);}
                }
                    break;  
                case 1: {
                    if (fieldId == 12006521) { return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MESSAGE, 12006521, true, false);}
                }
                    break;  
                case 4: {
                    if (fieldId == 13121634) { return new XmlManagedMsg.Fdef("mailboxes", XmlManagedMsg.PrimitiveType.MESSAGE, 13121634, true, false);}
                }
                    break;  
                default:
                    return null;  
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order totalRunningTime, type, mailboxes, content,
        /// which differs from the order in which the fields are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.INT64, 4439880, false, false), new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false), new XmlManagedMsg.Fdef("mailboxes", XmlManagedMsg.PrimitiveType.MESSAGE, 13121634, true, false), new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MESSAGE, 12006521, true, false)};}

        /// <summary>
        /// Returns a new attribute object only for the field and kind pairs listed below; any other
        /// pair yields null. For example, asking for XMLELEMENT on 4439880 returns null, because
        /// that field answers only XMLATTRIBUTE and DATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0: {
                    if (fieldId == 4439880) {       
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        } 
                    }
    
                    if (fieldId == 3575610) {       
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        } 
                    }
    
                }
                    break;  
                case 1: {
                    if (fieldId == 12006521) {       
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365ExchangeBkpContentEntity"); 
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        } 
                    }
    
                }
                    break;  
                case 4: {
                    if (fieldId == 13121634) {       
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("mailboxes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID"); 
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        } 
                    }
    
                }
                    break;  
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Answers SERIALIZABLE, XMLROOT and DATACONTRACT with new attribute objects and returns
        /// null for any other kind. The root attribute carries the same element name, empty
        /// namespace and IsNullable false as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchangeBackupReq") { Namespace = "", IsNullable = false }; 
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract(); 
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
