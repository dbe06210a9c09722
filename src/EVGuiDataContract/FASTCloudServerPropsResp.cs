/*
 * Carries one nested FASTCloudServerProps object as a message that can be read and written through
 * the typed property or generically by numeric field id. The setter raises
 * fastCloudServerPropsFieldSpecified, and getFieldValue returns that flag. When the field is null,
 * getFieldValue hands back a new default FASTCloudServerProps with a false result instead, so a
 * caller never receives null. The other overrides describe the single CUSTOM field and the class,
 * building new objects on every call.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;  
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServerPropsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class FASTCloudServerPropsResp : CSMessageBase {
        
        /// <summary>
        /// Holds the assigned object by reference, so later changes made to it through the caller's
        /// reference show up here.
        /// </summary>
        private FASTCloudServerProps fastCloudServerPropsField;

        /// <summary>
        /// Raised by the property setter and never cleared in this class.
        /// </summary>
        public bool fastCloudServerPropsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FASTCloudServerProps fastCloudServerProps {
            get {
                return this.fastCloudServerPropsField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue treats a null value as
                // unset.
                this.fastCloudServerPropsField = value;
                fastCloudServerPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag follows only the property setter or a direct
        /// write to the public field.
        /// </summary>
        public bool isfastCloudServerPropsSet {
            get {
                return this.fastCloudServerPropsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FASTCloudServerPropsResp", "EVGuiDataContract", 218104850);      
        }      

        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // 1631988 % 10 is 8, so only case 8 can match. Every other digit returns false and
            // leaves fieldValue as passed in.
            switch(fieldId % 10) {
                case 8:
                    if((fieldId==1631988)){   // fastCloudServerProps (1631988)
                        // A null field yields a fresh FASTCloudServerProps from its parameterless
                        // constructor and a false result, even when the flag was raised by a null
                        // assignment.
                        if((this.fastCloudServerProps==null)){
                            fieldValue = new FASTCloudServerProps();
                            return false;
                        }
                        fieldValue = this.fastCloudServerProps;
                        return this.fastCloudServerPropsFieldSpecified;
                    }else{
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 8:
                    if((fieldId==1631988)){   // fastCloudServerProps (1631988)
                        // The cast accepts null or a FASTCloudServerProps, including a subclass;
                        // any other type throws InvalidCastException. Unknown ids are ignored.
                        this.fastCloudServerProps = ((FASTCloudServerProps)(fieldValue));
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
        /// Case-sensitive lookup from name to id; unknown names give 0, which no id switch here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fastCloudServerProps":   // 1631988
                    return 1631988;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if((fieldId==1631988)){  // fastCloudServerProps_1631988
                        // Typed CUSTOM rather than a primitive. A matching last digit with a
                        // different id breaks out to the final null.
                        return new XmlManagedMsg.Fdef("fastCloudServerProps", XmlManagedMsg.PrimitiveType.CUSTOM, 1631988, false, false);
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
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("fastCloudServerProps", XmlManagedMsg.PrimitiveType.CUSTOM, 1631988, false, false)};
        }
        
        /// <summary>
        /// Returns a new unqualified XmlElement with no explicit name, or an IMWSDataMember, for
        /// this field's id; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if((fieldId==1631988)){  // fastCloudServerProps_1631988
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServerPropsResp") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
