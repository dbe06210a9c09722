/*
 * Carries a OneDrive backup request made of a list of users, a list of content entries, a
 * running-time number and a type string. XML and data-contract serializers read it through
 * attributed properties, and generic code reaches it through integer field ids. Assigning any
 * property also raises its public Specified flag, which the is...Set properties and getFieldValue
 * report back, so an unset field can be told apart from one set to its default. All the id-based
 * overrides use the same four ids, and getNameToFieldId leads from a field name to the id the
 * others expect.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// XmlSerializer uses CVModels_Office365OnedriveBackupReq, with no namespace, as the root
    /// element name. DataContractSerializer picks up only the members marked DataMember, which
    /// excludes the public flag fields and the is...Set properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Office365OnedriveBackupReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until it is assigned, which is why the paired flag is needed to know whether 0
        /// was actually supplied.
        /// </summary>
        private int totalRunningTimeField;
        
        /// <summary>
        /// Public and initially false. The totalRunningTime setter is the only code here that sets
        /// it, and it never clears it.
        /// </summary>
        public System.Boolean totalRunningTimeFieldSpecified = false;
        
        private string typeField;
        
        public System.Boolean typeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Callers going through getFieldValue never see this null, because
        /// that method substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<NameGUID> usersField;
        
        public System.Boolean usersFieldSpecified = false;
        
        private System.Collections.Generic.List<Office365OnedriveBkpContentEntity> contentField;
        
        public System.Boolean contentFieldSpecified = false;
        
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
        
        /// <summary>
        /// Each NameGUID in the list is written by XmlSerializer as a separate unqualified users
        /// element directly under the root, with no surrounding list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<NameGUID> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                // Assigning null also sets the flag to true. getFieldValue still answers false in
                // that case, because it checks for null before it looks at the flag.
                this.usersFieldSpecified = true;
            }
        }

        public System.Boolean isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            // Empty setter: any value written here is dropped, so isusersSet only reflects what
            // the users property or a direct write to usersFieldSpecified did.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365OnedriveBkpContentEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Office365OnedriveBkpContentEntity> content {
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
        /// Each call builds a new Cdef from the class name, the PrireVio namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365OnedriveBackupReq", "PrireVio", 2027522498); }

        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder of the id divided by 10 selects a case, and an exact comparison inside
            // picks the field. For example, 10915336 % 10 is 6, which reaches users. An id ending
            // in 2 has no case, so the switch falls through to return false.
            switch(fieldId % 10)
            {
                case 0: {
                    // These ids are the same ones that totalRunningTime and type use in
                    // Office365ExchangeBackupReq, and content uses 12006521 in both requests. A
                    // value read here comes back even when it is unset, with false as the result.
                    if (fieldId == 4439880) { fieldValue=this.totalRunningTime; return totalRunningTimeFieldSpecified; }
                    if (fieldId == 3575610) { fieldValue=this.type; return typeFieldSpecified; }
                }
                    break;  
                case 1: {
                    // When content is null, the caller gets a new empty list and false regardless
                    // of the flag. Otherwise the caller gets the stored list itself, not a copy,
                    // so edits to it change this object.
                    if (fieldId == 12006521) { if (this.content ==  null) { fieldValue = new System.Collections.Generic.List<Office365OnedriveBkpContentEntity>{}; return false; } else { fieldValue=this.content; };return contentFieldSpecified; }
                }
                    break;  
                case 6: {
                    // Handles users in the same way: a new empty list plus false for null,
                    // otherwise the stored list and its flag.
                    if (fieldId == 10915336) { if (this.users ==  null) { fieldValue = new System.Collections.Generic.List<NameGUID>{}; return false; } else { fieldValue=this.users; };return usersFieldSpecified; }
                }
                    break;  
            }

            return false;
        }

        /// <summary>
        /// Writes go through the properties, so a matched id both stores the value and sets that
        /// field's Specified flag. An unmatched id returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0: {
                    // The object must be a boxed int. Unboxing null or a boxed value of another
                    // numeric type throws rather than converting.
                    if (fieldId == 4439880) { this.totalRunningTime=((System.Int32)fieldValue); return; }
                    if (fieldId == 3575610) { this.type=((System.String)fieldValue); return; }
                }
                    break;  
                case 1: {
                    if (fieldId == 12006521) { this.content=((System.Collections.Generic.List<Office365OnedriveBkpContentEntity>)fieldValue); return;  }
                }
                    break;  
                case 6: {
                    // Accepts only a List of NameGUID or null. A list of another element type
                    // throws InvalidCastException, while null is stored and counted as supplied.
                    if (fieldId == 10915336) { this.users=((System.Collections.Generic.List<NameGUID>)fieldValue); return;  }
                }
                    break;  
                    
                default:
                    return;
        
            }

        }

        /// <summary>
        /// Creates one empty element of the list's item type for content or users, and returns null
        /// for totalRunningTime, type and unknown ids.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 1: {
                    if (fieldId == 12006521) { return new Office365OnedriveBkpContentEntity(); }
                }
                    break;  
                case 6: {
                    if (fieldId == 10915336) { return new NameGUID(); }
                }
                    break;  
            }

            return null;
        }

        /// <summary>
        /// A string switch compares exactly and by case. Any name other than these four gives 0,
        /// and 0 matches no field in the other overrides.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName)
            {
                case "totalRunningTime": return 4439880;
                case "type": return 3575610;
                case "users": return 10915336;
                case "content": return 12006521;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only content and users are built with true as the fourth argument. Every field here uses
        /// false as the last argument, and an unmatched id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0: {
                    if (fieldId == 4439880) { return new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.INT32, 4439880, false, false);}
                    if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);}
                }
                    break;  
                case 1: {
                    if (fieldId == 12006521) { return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MESSAGE, 12006521, true, false);}
                }
                    break;  
                case 6: {
                    if (fieldId == 10915336) { return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MESSAGE, 10915336, true, false);}
                }
                    break;  
                default:
                    return null;  
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, in the same order in which the fields are declared.
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.INT32, 4439880, false, false), new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false), new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MESSAGE, 10915336, true, false), new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MESSAGE, 12006521, true, false)};}

        /// <summary>
        /// Only the listed field and kind pairs produce an attribute object. For instance, LIST
        /// asked for 4439880 returns null, and so does any id outside the four fields.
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
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365OnedriveBkpContentEntity"); 
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        } 
                    }
    
                }
                    break;  
                case 6: {
                    if (fieldId == 10915336) {       
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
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
        /// Builds new attribute objects for SERIALIZABLE, XMLROOT and DATACONTRACT only. The root
        /// one repeats the class's element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveBackupReq") { Namespace = "", IsNullable = false }; 
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract(); 
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
