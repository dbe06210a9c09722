/*
 * Carries two nested message objects: fastCloud of type utf8IdName and fastCloudServer of type
 * FASTCloudServer, each with a Specified flag raised by its property setter. The generic overrides
 * expose both as CUSTOM fields by numeric id. getFieldValue never hands back null, substituting a
 * new default instance with a false result when a field is null, and setFieldValue casts the
 * supplied object back to the field's class. The remaining overrides describe the fields and the
 * class, building new definition and attribute objects on every call.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServerDeleteReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class FASTCloudServerDeleteReq : CSMessageBase {
        
        /// <summary>
        /// Stored by reference, so the object assigned here is the same one getFieldValue later
        /// returns, and changes made to it after assignment show up in this message.
        /// </summary>
        private utf8IdName fastCloudField;

        /// <summary>
        /// Raised by the fastCloud setter and never cleared in this class;
        /// fastCloudServerFieldSpecified behaves the same way for its field.
        /// </summary>
        public bool fastCloudFieldSpecified;

        private FASTCloudServer fastCloudServerField;

        public bool fastCloudServerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public utf8IdName fastCloud {
            get {
                return this.fastCloudField;
            }
            set {
                // Assigning null raises the flag too, yet getFieldValue still treats a null field
                // as unset.
                this.fastCloudField = value;
                fastCloudFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag follows only the fastCloud setter or a direct
        /// write to the public field.
        /// </summary>
        public bool isfastCloudSet {
            get {
                return this.fastCloudFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FASTCloudServer fastCloudServer {
            get {
                return this.fastCloudServerField;
            }
            set {
                this.fastCloudServerField = value;
                fastCloudServerFieldSpecified = true;
            }
        }

        public bool isfastCloudServerSet {
            get {
                return this.fastCloudServerFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FASTCloudServerDeleteReq", "EVGuiDataContract", 218104848);      
        }      

        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // 14151481 % 10 is 1 and 9632732 % 10 is 2, so each digit leads to one field. Any
            // other digit returns false without writing fieldValue.
            switch(fieldId % 10) {
                case 1:
                    if((fieldId==14151481)){   // fastCloud (14151481)
                        // A null field yields a new utf8IdName from its parameterless constructor
                        // and a false result, even if the flag is true after a null assignment.
                        if((this.fastCloud==null)){
                            fieldValue = new utf8IdName();
                            return false;
                        }
                        fieldValue = this.fastCloud;
                        return this.fastCloudFieldSpecified;
                    }else{
                        return false;
                    }
                case 2:
                    if((fieldId==9632732)){   // fastCloudServer (9632732)
                        // The same substitution applies here, with a new FASTCloudServer.
                        if((this.fastCloudServer==null)){
                            fieldValue = new FASTCloudServer();
                            return false;
                        }
                        fieldValue = this.fastCloudServer;
                        return this.fastCloudServerFieldSpecified;
                    }else{
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 1:
                    if((fieldId==14151481)){   // fastCloud (14151481)
                        // The cast accepts null or a utf8IdName, including a subclass; any other
                        // type throws InvalidCastException. Unknown ids are ignored.
                        this.fastCloud = ((utf8IdName)(fieldValue));
                    }
                    break;
                case 2:
                    if((fieldId==9632732)){   // fastCloudServer (9632732)
                        this.fastCloudServer = ((FASTCloudServer)(fieldValue));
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
        /// Maps names to ids case-sensitively. Unknown names give 0, which reaches the default case
        /// in every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fastCloud":   // 14151481
                    return 14151481;
                case "fastCloudServer":   // 9632732
                    return 9632732;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are typed CUSTOM rather than a primitive. A matching last digit with a
        /// different id breaks out to the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId==14151481)){  // fastCloud_14151481
                        return new XmlManagedMsg.Fdef("fastCloud", XmlManagedMsg.PrimitiveType.CUSTOM, 14151481, false, false);
                    } else 
                    {
                        break;
                    }
                case 2:
                    if((fieldId==9632732)){  // fastCloudServer_9632732
                        return new XmlManagedMsg.Fdef("fastCloudServer", XmlManagedMsg.PrimitiveType.CUSTOM, 9632732, false, false);
                    } else 
                    {
                        break;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with fastCloud first and then fastCloudServer,
        /// repeating the getFieldDef entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("fastCloud", XmlManagedMsg.PrimitiveType.CUSTOM, 14151481, false, false),
new XmlManagedMsg.Fdef("fastCloudServer", XmlManagedMsg.PrimitiveType.CUSTOM, 9632732, false, false)};
        }
        
        /// <summary>
        /// Returns new attributes matching the properties: an unqualified XmlElement with no
        /// explicit name, or IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId==14151481)){  // fastCloud_14151481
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
                case 2:
                    if((fieldId==9632732)){  // fastCloudServer_9632732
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServerDeleteReq") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
