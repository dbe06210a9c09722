/*
 * Carries one list of strings, destVols, as a message object that can be read and written through
 * the typed property or generically by numeric field id. Assigning the list raises
 * destVolsFieldSpecified, and getFieldValue returns that flag. When the list is null,
 * getFieldValue instead hands back a new empty list with a false result, so a caller never
 * receives null. The other overrides describe the single list field, its attributes and the class,
 * building new objects on every call.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRDestinationDrivesOnClientResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CDRDestinationDrivesOnClientResp : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference exactly as assigned; the setter does not copy it.
        /// </summary>
        private System.Collections.Generic.List<string> destVolsField;

        public bool destVolsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("destVols", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> destVols {
            get {
                return this.destVolsField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue treats a null list as
                // unset.
                this.destVolsField = value;
                destVolsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag follows only the destVols setter or a direct
        /// write to destVolsFieldSpecified.
        /// </summary>
        public bool isdestVolsSet {
            get {
                return this.destVolsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDRDestinationDrivesOnClientResp", "EVGuiDataContract", 218104852);      
        }      

        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // 9675714 % 10 is 4, so only case 4 can match. Any other last digit returns false and
            // leaves fieldValue untouched.
            switch(fieldId % 10) {
                case 4:
                    if((fieldId==9675714)){   // destVols (9675714)
                        // A null list yields a fresh empty list and a false result, even when
                        // destVolsFieldSpecified is true after a null assignment.
                        if((this.destVols==null)){
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.destVols;
                        return this.destVolsFieldSpecified;
                    }else{
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 4:
                    if((fieldId==9675714)){   // destVols (9675714)
                        // The cast accepts null or any List<string>, and any other type throws
                        // InvalidCastException. The caller's list is stored by reference, so later
                        // changes made through that reference show up in this message.
                        this.destVols = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "destVols":   // 9675714
                    return 9675714;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if((fieldId==9675714)){  // destVols_9675714
                        // destVols is described as STRING, the same element type that its
                        // ListAttribute names. A matching last digit with a different id breaks
                        // out to the final null.
                        return new XmlManagedMsg.Fdef("destVols", XmlManagedMsg.PrimitiveType.STRING, 9675714, true, false);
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
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("destVols", XmlManagedMsg.PrimitiveType.STRING, 9675714, true, false)};
        }
        
        /// <summary>
        /// Returns new attributes matching the property: an unqualified XmlElement named destVols,
        /// a ListAttribute for "String", or IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if((fieldId==9675714)){  // destVols_9675714
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("destVols") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRDestinationDrivesOnClientResp") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
