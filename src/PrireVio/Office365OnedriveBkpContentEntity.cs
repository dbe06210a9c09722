/*
 * Describes one OneDrive content entry by three strings, name, GUID and type. Each string is
 * written as an XML attribute and has a public flag that its setter turns on. Generic code reaches
 * the three fields through integer ids. There are no list fields, so the element factory has
 * nothing to build. The ids are the same as those Office365SiteBkpRestoreEntity uses for the same
 * names, and 3575610 is also the type id in both backup requests.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Root element CVModels_Office365OnedriveBkpContentEntity with an empty namespace. As a data
    /// contract, only the three DataMember properties take part in DataContractSerializer output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveBkpContentEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Office365OnedriveBkpContentEntity : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// False until name is assigned. The property setter is the only place in this class that
        /// changes it.
        /// </summary>
        public System.Boolean nameFieldSpecified = false;
        
        private string GUIDField;
        
        public System.Boolean GUIDFieldSpecified = false;
        
        private string typeField;
        
        public System.Boolean typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Setting name to null still marks it as supplied. Unlike the list fields of the
                // request classes, getFieldValue then returns null together with true.
                this.nameFieldSpecified = true;
            }
        }

        public System.Boolean isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // The setter ignores its value, so writing isnameSet has no effect on
            // nameFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public System.Boolean isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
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
        /// Returns a new Cdef with the class name, the PrireVio namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365OnedriveBkpContentEntity", "PrireVio", 2022349487); }

        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // Two ids, 3373707 and 2199177, both end in 7, so case 7 compares against each in
            // turn, while 3575610 is found in case 0. An id ending in any other digit returns
            // false.
            switch(fieldId % 10)
            {
                case 0: {
                    if (fieldId == 3575610) { fieldValue=this.type; return typeFieldSpecified; }
                }
                    break;  
                case 7: {
                    // The string is handed out whether or not it was set, and only the returned
                    // flag says whether it was supplied.
                    if (fieldId == 3373707) { fieldValue=this.name; return nameFieldSpecified; }
                    if (fieldId == 2199177) { fieldValue=this.GUID; return GUIDFieldSpecified; }
                }
                    break;  
            }

            return false;
        }

        /// <summary>
        /// Each string cast accepts null and stores it as supplied, while a non-string object
        /// throws InvalidCastException. A matched write sets the field's flag through its property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0: {
                    if (fieldId == 3575610) { this.type=((System.String)fieldValue); return; }
                }
                    break;  
                case 7: {
                    if (fieldId == 3373707) { this.name=((System.String)fieldValue); return; }
                    if (fieldId == 2199177) { this.GUID=((System.String)fieldValue); return; }
                }
                    break;  
                    
                default:
                    return;
        
            }

        }

        /// <summary>
        /// The switch has no cases, so this always returns null, whatever the id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. "guid" or any unknown name gives 0, which no field here
        /// uses.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName)
            {
                case "name": return 3373707;
                case "GUID": return 2199177;
                case "type": return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three fields are described as STRING with false for both flags. Ids outside the
        /// three give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0: {
                    if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);}
                }
                    break;  
                case 7: {
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);}
                    if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);}
                }
                    break;  
                default:
                    return null;  
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in the order name, GUID, type.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false), new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false)};}

        /// <summary>
        /// Each field answers only XMLATTRIBUTE and DATAMEMBER. Asking for XMLELEMENT or LIST, or
        /// using an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0: {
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
                case 7: {
                    if (fieldId == 3373707) {       
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        } 
                    }
    
                    if (fieldId == 2199177) {       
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
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new attribute object for each of the three class-level kinds it knows, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveBkpContentEntity") { Namespace = "", IsNullable = false }; 
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract(); 
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
