/*
 * Carries three optional values: two NameValue lists and a GCPNetwork. Each value has a public
 * flag recording whether it was assigned, so an unassigned value can be told apart from one set to
 * null or empty. The same data is reachable two ways: through the attributed properties used by
 * XML and data-contract serialization, and through the CSMessageBase methods keyed by integer
 * field id. getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute then branch on the id's last decimal digit
 * and then on the exact id, so every id must agree across them and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// These class attributes are returned again, as fresh instances, by getClassAttribute, so a
    /// change here needs the same change there to keep both views consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OverrideReplicationOptionsGCP", Namespace="", IsNullable=false)]
    [DataContract]
    public class OverrideReplicationOptionsGCP : CSMessageBase {
        
        /// <summary>
        /// Backing store for vmNodeAffinity; it stays null until the property setter assigns it.
        /// </summary>
        private List<NameValue> vmNodeAffinityField;
        
        /// <summary>
        /// Raised by the vmNodeAffinity setter even when null is assigned, and never cleared by
        /// this class; being public, callers can still set or clear it directly.
        /// </summary>
        public bool vmNodeAffinityFieldSpecified;
        
        private List<NameValue> tagsField;
        
        public bool tagsFieldSpecified;
        
        private GCPNetwork networkField;
        
        public bool networkFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [DataMember]
        public List<NameValue> vmNodeAffinity {
            get {
                return this.vmNodeAffinityField;
            }
            set {
                this.vmNodeAffinityField = value;
                // Because the flag is raised unconditionally, assigning null still counts as
                // specified here, although getFieldValue reports false for a null list.
                this.vmNodeAffinityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes to this property are discarded; the flag changes only
        /// through the vmNodeAffinity setter or the public field.
        /// </summary>
        public bool isvmNodeAffinitySet { 
            get { 
                return this.vmNodeAffinityFieldSpecified; 
            } 
            set {} 
        }

        /// <summary>
        /// Same pattern as vmNodeAffinity: an element list of NameValue items, with
        /// tagsFieldSpecified raised on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [DataMember]
        public List<NameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { 
            get { 
                return this.tagsFieldSpecified; 
            } 
            set {} 
        }

        /// <summary>
        /// No element name is given, so the XML element is named after the property, network.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GCPNetwork network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        public bool isnetworkSet { 
            get { 
                return this.networkFieldSpecified; 
            } 
            set {} 
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("OverrideReplicationOptionsGCP", "PrireVio", 2021224438);
       }

       /// <summary>
       /// Writes the field's value into fieldValue and returns whether it counts as set. Example:
       /// 14768686 % 10 = 6, so it enters case 6, matches network exactly, and returns
       /// networkFieldSpecified when network is non-null.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // A negative id yields a negative remainder in C#, matches no case, and returns false
           // with fieldValue untouched.
           switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 3552281: // OverrideReplicationOptionsGCP.tags
                    // For a null list the caller gets a new empty list rather than null, together
                    // with false. It can iterate the result without a null check and still learn
                    // that nothing was set.
                    if ((this.tags == null)) {
                        fieldValue = new List<NameValue>();
                        return false;
                    }
                    fieldValue = this.tags;
                    // Normally true, since only the setter fills the field, but it mirrors the
                    // public flag, which callers can clear.
                    return this.tagsFieldSpecified;
            default: 
                return false;
            } // endswitch;
            case 6:
            switch (fieldId) {
                case 14768686: // OverrideReplicationOptionsGCP.network
                    if ((this.network == null)) {
                        fieldValue = new GCPNetwork();
                        return false;
                    }
                    fieldValue = this.network;
                    return this.networkFieldSpecified;
            default: 
                return false;
            } // endswitch;
            case 9:
            switch (fieldId) {
                case 15737249: // OverrideReplicationOptionsGCP.vmNodeAffinity
                    if ((this.vmNodeAffinity == null)) {
                        fieldValue = new List<NameValue>();
                        return false;
                    }
                    fieldValue = this.vmNodeAffinity;
                    return this.vmNodeAffinityFieldSpecified;
            default: 
                return false;
            } // endswitch;
        default:
            return false;
        } // endswitch;
       }

       /// <summary>
       /// Routes through the property setters, so a matched id always raises the field's flag, even
       /// for a null value. A value of the wrong type makes the cast throw InvalidCastException,
       /// and an unknown id is ignored without error.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 3552281: // OverrideReplicationOptionsGCP.tags
                    this.tags = ((List<NameValue>)(fieldValue));
                    return ;
                default:
                    break;
            } // endswitch;
            break;
            case 6:
            switch (fieldId) {
                case 14768686: // OverrideReplicationOptionsGCP.network
                    this.network = ((GCPNetwork)(fieldValue));
                    return ;
                default:
                    break;
            } // endswitch;
            break;
            case 9:
            switch (fieldId) {
                case 15737249: // OverrideReplicationOptionsGCP.vmNodeAffinity
                    this.vmNodeAffinity = ((List<NameValue>)(fieldValue));
                    return ;
                default:
                    break;
            } // endswitch;
            break;
        default:
            break;
        } // endswitch;
       }

       /// <summary>
       /// Supplies a fresh empty item for the two list fields, 3552281 and 15737249, so a reader
       /// can fill one list element at a time. network shares no case here, so its id returns null,
       /// like any unknown id.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
             case 1:
            switch (fieldId) {
                case 3552281: // OverrideReplicationOptionsGCP.tags
                    return new NameValue();
            default: 
                    return null;
            } // endswitch;
             case 9:
            switch (fieldId) {
                case 15737249: // OverrideReplicationOptionsGCP.vmNodeAffinity
                    return new NameValue();
            default: 
                    return null;
            } // endswitch;
            default:
                    return null;
            } // endswitch;
       }

       /// <summary>
       /// Matching is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 = 0 has
       /// no case in the id-based methods, such ids fall through to null, false or no effect.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
            case "vmNodeAffinity": return 15737249;
            case "tags": return 3552281;
            case "network": return 14768686;
            default: 
                   return 0;
            } // endswitch;
       }

       /// <summary>
       /// Returns a new definition per call. All three fields use type code 13, and the fourth
       /// argument is true only for the two list fields.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 3552281: // OverrideReplicationOptionsGCP.tags
                    return new XmlManagedMsg.Fdef("tags", ((XmlManagedMsg.PrimitiveType)(13)), 3552281, true, false);
            default: 
                return null;
            } // endswitch;
            case 6:
            switch (fieldId) {
                case 14768686: // OverrideReplicationOptionsGCP.network
                    return new XmlManagedMsg.Fdef("network", ((XmlManagedMsg.PrimitiveType)(13)), 14768686, false, false);
            default: 
                return null;
            } // endswitch;
            case 9:
            switch (fieldId) {
                case 15737249: // OverrideReplicationOptionsGCP.vmNodeAffinity
                    return new XmlManagedMsg.Fdef("vmNodeAffinity", ((XmlManagedMsg.PrimitiveType)(13)), 15737249, true, false);
            default: 
                return null;
            } // endswitch;
        default:
            return null;
        } // endswitch;
       }

       /// <summary>
       /// Lists the same three definitions as getFieldDef, built anew each call in declaration
       /// order, so callers may modify the returned list freely.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields() {
           return new List<XmlManagedMsg.Fdef> { 
               new XmlManagedMsg.Fdef("vmNodeAffinity", ((XmlManagedMsg.PrimitiveType)(13)), 15737249, true, false), 
               new XmlManagedMsg.Fdef("tags", ((XmlManagedMsg.PrimitiveType)(13)), 3552281, true, false), 
               new XmlManagedMsg.Fdef("network", ((XmlManagedMsg.PrimitiveType)(13)), 14768686, false, false)
           };
       }

       /// <summary>
       /// Rebuilds, per field and attribute kind, the attributes declared on the properties; any
       /// kind not declared for that field returns null. network offers no List case, matching its
       /// non-list property.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 3552281: // OverrideReplicationOptionsGCP.tags
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case XmlManagedMsg.AttributeEnum.List:
                             return new XmlManagedMsg.ListAttribute("DraveMex.NameValue");
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    } // endswitch;
                default:
                    break;
            } // endswitch;
            break;
            case 6:
            switch (fieldId) {
                case 14768686: // OverrideReplicationOptionsGCP.network
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    } // endswitch;
                default:
                    break;
            } // endswitch;
            break;
            case 9:
            switch (fieldId) {
                case 15737249: // OverrideReplicationOptionsGCP.vmNodeAffinity
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case XmlManagedMsg.AttributeEnum.List:
                             return new XmlManagedMsg.ListAttribute("DraveMex.NameValue");
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();
                        
                        default:
                            return null;
                    } // endswitch;
                default:
                    break;
            } // endswitch;
            break;
        default:
            break;
        } // endswitch;
            // Reached when the last digit matches a case but the exact id does not.
            return null;
       }

       /// <summary>
       /// Class-level counterpart of getFieldAttribute; kinds other than the three handled here
       /// return null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OverrideReplicationOptionsGCP") { Namespace="", IsNullable=false};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                
                default:
                    return null;
            } // endswitch;
       }
    }
}
