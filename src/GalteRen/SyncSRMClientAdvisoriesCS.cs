/*
 * Holds a message with two optional unsigned values, syncTime and clientId, written as XML
 * attributes, and an optional list of AlertSRMAdvisoryTypeItem written as repeated advisoryTypes
 * elements. Assigning any of them through its property raises a matching public flag, and
 * getFieldValue uses that flag to report whether the field was set. The CSMessageBase overrides
 * reach the fields by integer id. They branch on the last decimal digit (0 for advisoryTypes, 4
 * for syncTime, 6 for clientId) and then check the full id, so ids not listed here produce false,
 * null or no effect.
 */
namespace GalteRen {
    using XmlManagedMsg;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [XmlRoot("LorroTro_SyncSRMClientAdvisories", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class SyncSRMClientAdvisories : CSMessageBase {
        /// <summary>
        /// Unsigned, so it holds 0 to 4294967295. Since 0 is also the value before any assignment,
        /// only the flag marks it as set.
        /// </summary>
        private uint syncTimeField;
        
        public bool syncTimeFieldSpecified;
        
        private uint clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<AlertSRMAdvisoryTypeItem> advisoryTypesField;
        
        public bool advisoryTypesFieldSpecified;
        
        /// <summary>
        /// Each assignment raises syncTimeFieldSpecified, including an assignment of 0, and nothing
        /// in this class lowers it again.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint syncTime {
            get {
                return this.syncTimeField;
            }
            set {
                this.syncTimeField = value;
                this.syncTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; the flag follows the syncTime setter or direct
        /// writes to the public field.
        /// </summary>
        public bool issyncTimeSet {
            get {
                return this.syncTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("advisoryTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertSRMAdvisoryTypeItem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AlertSRMAdvisoryTypeItem> advisoryTypes {
            get {
                return this.advisoryTypesField;
            }
            set {
                this.advisoryTypesField = value;
                this.advisoryTypesFieldSpecified = true;
            }
        }
        
        public bool isadvisoryTypesSet {
            get {
                return this.advisoryTypesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SyncSRMClientAdvisories", "GalteRen", 16778236);
        }
        
        /// <summary>
        /// Boxes the requested field into fieldValue and returns its flag. For example, 2438726 %
        /// 10 is 6, so case 6 checks the whole id, boxes clientId as a uint and returns
        /// clientIdFieldSpecified. An id with a matching last digit but a different value, such as
        /// 2438716, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13458240)) {
                        // Returning an empty list with false keeps null out of fieldValue for this
                        // field, even if null was assigned and the flag is raised.
                        if ((this.advisoryTypes == null)) {
                            fieldValue = (new System.Collections.Generic.List<AlertSRMAdvisoryTypeItem>());
                            return false;
                        }
                        fieldValue = this.advisoryTypes;
                        return this.advisoryTypesFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 4791304)) {
                        fieldValue = this.syncTime;
                        return this.syncTimeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each matched id goes through the property setter, so the flag is raised. The uint casts
        /// are unboxing casts: a boxed int such as 5 will not convert and throws, and so does null.
        /// An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13458240)) {
                        this.advisoryTypes = ((System.Collections.Generic.List<AlertSRMAdvisoryTypeItem>)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 4791304)) {
                        this.syncTime = ((uint)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((uint)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new blank AlertSRMAdvisoryTypeItem only for 13458240; the two uint fields and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 0)) {
                if ((fieldId == 13458240)) {
                    return new AlertSRMAdvisoryTypeItem();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each field name to its id, case-sensitively. Names not listed return 0, and 0
        /// matches no id in the lookups below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            #line 1 "../../XMLMsgDef/Schemas/GalteRen/SyncSRMClientAdvisories.xsd"

#line default
#line hidden
            
            switch (fieldName) {
                case "syncTime":
                    return 4791304;
                case "clientId":
                    return 2438726;
                case "advisoryTypes":
                    return 13458240;
                default:
                    return 0;
            }
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns a new Fdef naming the field, its PrimitiveType, its id and two flags, or null.
        /// Only advisoryTypes, a tCol_Element, has true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13458240)) {
                        return new Fdef("advisoryTypes", PrimitiveType.tCol_Element, 13458240, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 4791304)) {
                        return new Fdef("syncTime", PrimitiveType.tU32, 4791304, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.tU32, 2438726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds all three definitions afresh on every call, in the order syncTime, clientId,
        /// advisoryTypes, with the same values getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("syncTime", PrimitiveType.tU32, 4791304, false, false),
                    new Fdef("clientId", PrimitiveType.tU32, 2438726, false, false),
                    new Fdef("advisoryTypes", PrimitiveType.tCol_Element, 13458240, true, false)};
        }
        
        /// <summary>
        /// Returns a new instance of the serialization attribute a field carries. The uint fields
        /// answer XmlAttributeAttribute and IMWSDataMemberAttribute; the list answers
        /// XmlElementAttribute with unqualified form, ListAttribute and IMWSDataMemberAttribute.
        /// Other attribute kinds return null at once, and an unknown id breaks out of the switch
        /// and returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13458240)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("advisoryTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertSRMAdvisoryTypeItem");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4791304)) {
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
                case 6:
                    if ((fieldId == 2438726)) {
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
        /// Answers Serializable, the XmlRoot for LorroTro_SyncSRMClientAdvisories with an empty
        /// namespace and IsNullable false, or IMWSDataContract from the check after the switch.
        /// Anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    #line 1 "../../XMLMsgDef/Schemas/GalteRen/SyncSRMClientAdvisories.xsd"

#line default
#line hidden
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SyncSRMClientAdvisories") { Namespace="", IsNullable=false };
                    #line default
                    #line hidden
            }
            #line 1 "../../XMLMsgDef/Schemas/GalteRen/SyncSRMClientAdvisories.xsd"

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
