/*
 * Carries one unsigned 64-bit fastCloudServerId as a message object that can be read and written
 * through the typed property or generically by numeric field id. The setter raises
 * fastCloudServerIdFieldSpecified, and getFieldValue returns that flag, so an id that was never
 * assigned reads back as 0 with a false result. The remaining overrides describe the single field
 * and the class, building new definition and attribute objects on every call.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServerPropsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class FASTCloudServerPropsReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for fastCloudServerId; it stays 0 until assigned.
        /// </summary>
        private ulong fastCloudServerIdField;

        /// <summary>
        /// Raised by the property setter and never cleared in this class; it distinguishes an
        /// assigned 0 from an unassigned value.
        /// </summary>
        public bool fastCloudServerIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong fastCloudServerId {
            get {
                return this.fastCloudServerIdField;
            }
            set {
                // Any value, 0 included, marks the field as specified.
                this.fastCloudServerIdField = value;
                fastCloudServerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through fastCloudServerId or a
        /// direct write to the public field.
        /// </summary>
        public bool isfastCloudServerIdSet {
            get {
                return this.fastCloudServerIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FASTCloudServerPropsReq", "EVGuiDataContract", 218104849);      
        }      

        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // 12811799 % 10 is 9, so only case 9 can match. An id such as 19 also enters case 9
            // but fails the exact comparison and returns false with fieldValue untouched.
            switch(fieldId % 10) {
                case 9:
                    if((fieldId==12811799)){   // fastCloudServerId (12811799)
                        fieldValue = this.fastCloudServerId;
                        return this.fastCloudServerIdFieldSpecified;
                    }else{
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 9:
                    if((fieldId==12811799)){   // fastCloudServerId (12811799)
                        // Unboxing needs a boxed ulong; a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException. Unknown
                        // ids are ignored.
                        this.fastCloudServerId = ((ulong)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup from name to id; any other name gives 0, which the id switches
        /// send to their default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fastCloudServerId":   // 12811799
                    return 12811799;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if((fieldId==12811799)){  // fastCloudServerId_12811799
                        // The field is described as ULONGlong, matching its ulong property type.
                        return new XmlManagedMsg.Fdef("fastCloudServerId", XmlManagedMsg.PrimitiveType.ULONGlong, 12811799, false, false);
                    } else 
                    {
                        break;
                    }
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("fastCloudServerId", XmlManagedMsg.PrimitiveType.ULONGlong, 12811799, false, false)};
        }
        
        /// <summary>
        /// Returns a new XmlAttribute or IMWSDataMember for this field's id, and null for any other
        /// kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                    if((fieldId==12811799)){  // fastCloudServerId_12811799
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else 
                    {
                        break;
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances; the root element name is fixed,
        /// the namespace is empty and IsNullable is false. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServerPropsReq") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
