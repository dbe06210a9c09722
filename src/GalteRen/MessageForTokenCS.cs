/*
 * Holds a message made of an optional integer messageId, written as an XML attribute, and an
 * optional list of AppDataContract.AuditArgumentInfoXML parameters, written as repeated
 * messageParams elements. Each property setter raises a public flag, so an assigned 0 or null can
 * be told apart from a value never set. The CSMessageBase overrides reach both fields by integer
 * id: getNameToFieldId gives the id, and the other overrides branch on the id's last digit (7 for
 * messageParams, 8 for messageId) before comparing the whole id.
 */
namespace GalteRen {
    using XmlManagedMsg;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [XmlRoot("LorroTro_MessageForToken", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class MessageForToken : CSMessageBase {
        /// <summary>
        /// Defaults to 0; messageIdFieldSpecified, not the value, says whether it was assigned.
        /// </summary>
        private int messageIdField;
        
        public bool messageIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes the
        /// caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.AuditArgumentInfoXML> messageParamsField;
        
        public bool messageParamsFieldSpecified;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; only the messageId setter or the public field
        /// changes this flag.
        /// </summary>
        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("messageParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AuditArgumentInfoXML")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.AuditArgumentInfoXML> messageParams {
            get {
                return this.messageParamsField;
            }
            // Null is accepted and still marks the list as specified.
            set {
                this.messageParamsField = value;
                this.messageParamsFieldSpecified = true;
            }
        }
        
        public bool ismessageParamsSet {
            get {
                return this.messageParamsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("MessageForToken", "GalteRen", 18806711);
        }
        
        /// <summary>
        /// Fills fieldValue for the requested id and returns that field's flag. For 2827138, the
        /// remainder 2827138 % 10 is 8, so the messageId value is boxed and its flag returned. For
        /// an unknown id such as 0, the default case returns false and fieldValue keeps what the
        /// caller passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 427117)) {
                        // A null list comes back as a new empty list with false, whatever the flag
                        // says.
                        if ((this.messageParams == null)) {
                            fieldValue = (new System.Collections.Generic.List<AppDataContract.AuditArgumentInfoXML>());
                            return false;
                        }
                        fieldValue = this.messageParams;
                        return this.messageParamsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2827138)) {
                        fieldValue = this.messageId;
                        return this.messageIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which raises
        /// the flag. For messageId, a null or non-int value makes the unboxing throw; unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 427117)) {
                        this.messageParams = ((System.Collections.Generic.List<AppDataContract.AuditArgumentInfoXML>)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 2827138)) {
                        this.messageId = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only messageParams (427117, last digit 7) has element items, so only it yields a new
        /// AuditArgumentInfoXML; everything else gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 427117)) {
                    return new AppDataContract.AuditArgumentInfoXML();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup from field name to id. Unknown names give 0, which matches no
        /// field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            #line 1 "../../XMLMsgDef/Schemas/GalteRen/MessageForToken.xsd"

#line default
#line hidden
            
            switch (fieldName) {
                case "messageId":
                    return 2827138;
                case "messageParams":
                    return 427117;
                default:
                    return 0;
            }
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, or null. messageParams is described as tCol_Element with
        /// true as its fourth argument, and messageId as tS32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 427117)) {
                        return new Fdef("messageParams", PrimitiveType.tCol_Element, 427117, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2827138)) {
                        return new Fdef("messageId", PrimitiveType.tS32, 2827138, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists both definitions, messageId first, as new objects on each call, with the same
        /// values getFieldDef returns one by one.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("messageId", PrimitiveType.tS32, 2827138, false, false),
                    new Fdef("messageParams", PrimitiveType.tCol_Element, 427117, true, false)};
        }
        
        /// <summary>
        /// messageId answers XmlAttributeAttribute and IMWSDataMemberAttribute; messageParams
        /// answers XmlElementAttribute, ListAttribute and IMWSDataMemberAttribute. Any other pair,
        /// or an unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 427117)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("messageParams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AuditArgumentInfoXML");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2827138)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gives Serializable, the XmlRoot naming LorroTro_MessageForToken, or, after the switch
        /// falls through, IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    #line 1 "../../XMLMsgDef/Schemas/GalteRen/MessageForToken.xsd"

#line default
#line hidden
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_MessageForToken") { Namespace="", IsNullable=false };
                    #line default
                    #line hidden
            }
            #line 1 "../../XMLMsgDef/Schemas/GalteRen/MessageForToken.xsd"

#line default
#line hidden
            if ((attributeName == AttributeEnum.IMWSDataContractAttribute)) {
                #line default
                #line hidden
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
