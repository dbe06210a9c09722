/*
 * Carries one unsigned 64-bit client id as a message object that can be read and written through
 * the typed clientId property or generically by numeric field id. Setting clientId also raises
 * clientIdFieldSpecified, and getFieldValue returns that flag, so an id that was never assigned
 * reads back as 0 with a false result. The other overrides describe the single field and the
 * class, building new definition and attribute objects on every call.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRDestinationDrivesOnClientReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CDRDestinationDrivesOnClientReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for clientId; it stays 0 until something assigns it.
        /// </summary>
        private ulong clientIdField;

        /// <summary>
        /// Raised by the clientId setter and never cleared in this class; getFieldValue returns it
        /// so that an assigned 0 can be told apart from an unassigned one.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, 0 included, marks the field as specified.
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through clientId or a direct
        /// write to clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDRDestinationDrivesOnClientReq", "EVGuiDataContract", 218104851);      
        }      

        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids are dispatched on their last decimal digit and then compared exactly. 2438726 %
            // 10 is 6, so it reaches case 6 and matches. An id such as 16 also reaches case 6 but
            // fails the comparison, so the method returns false and leaves fieldValue as it was
            // passed in.
            switch(fieldId % 10) {
                case 6:
                    if((fieldId==2438726)){   // clientId (2438726)
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }else{
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 6:
                    if((fieldId==2438726)){   // clientId (2438726)
                        // Unboxing needs a boxed ulong: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException. Unknown
                        // ids are ignored without error.
                        this.clientId = ((ulong)(fieldValue));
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
        /// Maps the property name to the id used by the switches above. Matching is case-sensitive,
        /// and any other name, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientId":   // 2438726
                    return 2438726;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if((fieldId==2438726)){  // clientId_2438726
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONGlong, 2438726, false, false);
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
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONGlong, 2438726, false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute that matches the clientId property for the XmlAttribute and
        /// IMWSDataMember kinds; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if((fieldId==2438726)){  // clientId_2438726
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
        /// Mirrors the class-level attributes with new instances: the XmlRootAttribute carries the
        /// root element name, an empty namespace and IsNullable false. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRDestinationDrivesOnClientReq") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
