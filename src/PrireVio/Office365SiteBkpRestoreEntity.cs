/*
 * Represents a site entry for backup or restore, identified by three strings, GUID, name and type,
 * that are serialized as XML attributes. Each setter records in a public flag that its value was
 * supplied, and the generic overrides report that flag back when a field is read by id. The field
 * ids and their types are the same as in Office365OnedriveBkpContentEntity; only the member order
 * differs.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// XmlSerializer uses CVModels_Office365SiteBkpRestoreEntity as the root name, with no
    /// namespace. DataContractSerializer includes only the members marked DataMember.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SiteBkpRestoreEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Office365SiteBkpRestoreEntity : CSMessageBase {
        
        private string GUIDField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment to GUID, whatever the value,
        /// including null.
        /// </summary>
        public System.Boolean GUIDFieldSpecified = false;
        
        private string nameField;
        
        public System.Boolean nameFieldSpecified = false;
        
        private string typeField;
        
        public System.Boolean typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                // The flag is raised on every assignment, so even writing back the value that is
                // already stored counts as supplying it.
                this.GUIDFieldSpecified = true;
            }
        }

        public System.Boolean isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            // Writes to isGUIDSet are discarded; the flag is changed only by the GUID setter or by
            // writing GUIDFieldSpecified directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public System.Boolean isnameSet {
            get {
                return this.nameFieldSpecified;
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
        /// Produces a new Cdef from the class name, namespace string and a fixed number on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365SiteBkpRestoreEntity", "PrireVio", 2015084135); }

        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last digit chooses the case: 3575610 % 10 is 0, which reaches type, and
            // 2199177 % 10 is 7, which reaches GUID. An id such as 2199178 lands in an absent case
            // 8 and returns false.
            switch(fieldId % 10)
            {
                case 0: {
                    if (fieldId == 3575610) { fieldValue=this.type; return typeFieldSpecified; }
                }
                    break;  
                case 7: {
                    // GUID is compared before name within case 7. Either value is returned even
                    // when unset, with the flag as the result.
                    if (fieldId == 2199177) { fieldValue=this.GUID; return GUIDFieldSpecified; }
                    if (fieldId == 3373707) { fieldValue=this.name; return nameFieldSpecified; }
                }
                    break;  
            }

            return false;
        }

        /// <summary>
        /// A matched id writes through the property and so also sets the Specified flag. Unmatched
        /// ids, including those whose remainder has no case, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0: {
                    if (fieldId == 3575610) { this.type=((System.String)fieldValue); return; }
                }
                    break;  
                case 7: {
                    // The cast accepts a string or null; any other object type throws
                    // InvalidCastException before anything is stored.
                    if (fieldId == 2199177) { this.GUID=((System.String)fieldValue); return; }
                    if (fieldId == 3373707) { this.name=((System.String)fieldValue); return; }
                }
                    break;  
                    
                default:
                    return;
        
            }

        }

        /// <summary>
        /// With no cases in the switch, this returns null for every id, since none of the fields
        /// holds a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Names are matched exactly and by case. Anything else returns 0, and getFieldValue with 0
        /// returns false, because 0 reaches case 0 but is not 3575610.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName)
            {
                case "GUID": return 2199177;
                case "name": return 3373707;
                case "type": return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes each field as a STRING with both flags false. An id ending in a digit other
        /// than 0 or 7 returns null from default, and an unmatched id in those cases returns null
        /// after the switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0: {
                    if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);}
                }
                    break;  
                case 7: {
                    if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);}
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);}
                }
                    break;  
                default:
                    return null;  
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, listing GUID, name and type in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false)};}

        /// <summary>
        /// For each of the three fields, only XMLATTRIBUTE and DATAMEMBER return an attribute. For
        /// example, XMLELEMENT on 2199177 gives null.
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
    
                }
                    break;  
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// SERIALIZABLE, XMLROOT and DATACONTRACT each get a new attribute object, and any other
        /// kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SiteBkpRestoreEntity") { Namespace = "", IsNullable = false }; 
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract(); 
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
