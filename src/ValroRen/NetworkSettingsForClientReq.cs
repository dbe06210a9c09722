/*
 * Defines a request that carries a roaming-client switch, written as an XML attribute, and a
 * client entity, written as an XML element. Both can be set through properties or by field id, and
 * each setter raises its public flag. The ids decode as last digit and quotient: 6586254 gives 4
 * and 658625 for clientEntity, and 8353388 gives 8 and 835338 for configureAsRoamingClient. The
 * attribute methods return element attributes for the entity but XmlAttributeAttribute for the
 * switch, matching the declarations.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name TMMsg_NetworkSettingsForClientReq and its empty namespace are repeated in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_NetworkSettingsForClientReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class NetworkSettingsForClientReq : CSMessageBase {
        /// <summary>
        /// Until assigned, this reads false with its flag also false. Only
        /// isconfigureAsRoamingClientSet tells an explicit false from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool configureAsRoamingClient {
            set {
                this._configureAsRoamingClient = value;
                this.configureAsRoamingClientFieldSpecified = true;
            }
            get {
                return this._configureAsRoamingClient;
            }
        }
        
        /// <summary>
        /// Reports configureAsRoamingClientFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isconfigureAsRoamingClientSet {
            set {
            }
            get {
                return this.configureAsRoamingClientFieldSpecified;
            }
        }
        
        /// <summary>
        /// Any assignment, null included, sets clientEntityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            set {
                this._clientEntity = value;
                this.clientEntityFieldSpecified = true;
            }
            get {
                return this._clientEntity;
            }
        }
        
        /// <summary>
        /// Mirrors clientEntityFieldSpecified; assigning here changes nothing.
        /// </summary>
        public bool isclientEntitySet {
            set {
            }
            get {
                return this.clientEntityFieldSpecified;
            }
        }
        
        /// <summary>
        /// A bool cannot be null, so getFieldValue has no null branch for this field.
        /// </summary>
        private bool _configureAsRoamingClient;
        public bool configureAsRoamingClientFieldSpecified;
        
        /// <summary>
        /// The entity reference and its flag; because the flag is public, it can be cleared while a
        /// value remains.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity _clientEntity;
        public bool clientEntityFieldSpecified;
        
        /// <summary>
        /// Returns the name, the namespace and a fixed number identifying this request type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NetworkSettingsForClientReq","ValroRen",208085243);
        }
        
        /// <summary>
        /// Branches on the last digit: 4 leads to clientEntity, and 8 leads to
        /// configureAsRoamingClient. Any other id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    int id36 = (fieldId / 10);
                    switch (id36) {
                        case 658625:
                            // A null entity gives a new empty ClientEntity and false; it is not
                            // stored in the message.
                            if ((this.clientEntity == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                        default:
                            goto endQuery;
                    }
                case 8:
                    int id37 = (fieldId / 10);
                    switch (id37) {
                        case 835338:
                            // The bool is boxed into fieldValue. Unset, this gives false and
                            // false.
                            fieldValue = this.configureAsRoamingClient;
                            return this.configureAsRoamingClientFieldSpecified;
                        default:
                            goto endQuery;
                    }
                default:
                    goto endQuery;
            }
            endQuery:
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, which raise the flags. The bool branch unboxes, so a
        /// null throws NullReferenceException and any non-bool throws InvalidCastException. A
        /// non-ClientEntity for the entity also throws InvalidCastException, while unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    int id38 = (fieldId / 10);
                    switch (id38) {
                        case 658625:
                            this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                        default:
                            goto endQuery;
                    }
                    break;
                case 8:
                    int id39 = (fieldId / 10);
                    switch (id39) {
                        case 835338:
                            this.configureAsRoamingClient = ((bool)(fieldValue));
                            break;
                        default:
                            goto endQuery;
                    }
                    break;
                default:
                    goto endQuery;
            }
            endQuery:
            return;
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    int id40 = (fieldId / 10);
                    switch (id40) {
                        default:
                            goto endQuery;
                    }
                case 8:
                    int id41 = (fieldId / 10);
                    switch (id41) {
                        default:
                            goto endQuery;
                    }
                default:
                    goto endQuery;
            }
            endQuery:
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; any other name gives 0, which no branch here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configureAsRoamingClient":
                    return 8353388;
                case "clientEntity":
                    return 6586254;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Reports the switch as Boolean and the entity as ComplexType, neither marked as a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    int id42 = (fieldId / 10);
                    switch (id42) {
                        case 658625:
                            return new Fdef("clientEntity", PrimitiveType.ComplexType, 6586254, false, false);
                        default:
                            goto endQuery;
                    }
                case 8:
                    int id43 = (fieldId / 10);
                    switch (id43) {
                        case 835338:
                            return new Fdef("configureAsRoamingClient", PrimitiveType.Boolean, 8353388, false, false);
                        default:
                            goto endQuery;
                    }
                default:
                    goto endQuery;
            }
            endQuery:
            return null;
        }
        
        /// <summary>
        /// Lists the switch before the entity, in declaration order. The ids must match
        /// getNameToFieldId and the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new Fdef("configureAsRoamingClient", PrimitiveType.Boolean, 8353388, false, false));
            lst.Add(new Fdef("clientEntity", PrimitiveType.ComplexType, 6586254, false, false));
            return lst;
        }
        
        /// <summary>
        /// For the entity, returns an unqualified XmlElementAttribute or an IMWSDataMember; for the
        /// switch, an XmlAttributeAttribute or an IMWSDataMember. Asking for the other XML kind on
        /// either field, or using an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    int id44 = (fieldId / 10);
                    switch (id44) {
                        case 658625:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute att= new System.Xml.Serialization.XmlElementAttribute();
                                    att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return att;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            goto endQuery;
                        default:
                            goto endQuery;
                    }
                case 8:
                    int id45 = (fieldId / 10);
                    switch (id45) {
                        case 835338:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            goto endQuery;
                        default:
                            goto endQuery;
                    }
                default:
                    goto endQuery;
            }
            endQuery:
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute per call for the three declared kinds, and null
        /// otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAtt= new System.Xml.Serialization.XmlRootAttribute("TMMsg_NetworkSettingsForClientReq");
                    rootAtt.Namespace = "";
                    rootAtt.IsNullable = false;
                    return rootAtt;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
