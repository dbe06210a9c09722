/*
 * Holds two independent values, a ClientGroupInfo and an Associations, as the
 * App_UpdateClientGroupRequest XML root and exposes both to the CSMessageBase machinery by field
 * id. The names "clientGroupProperties" and "association" map to 4186567 and 13163649. Their last
 * digits, 7 and 9, let every id-based method split the two with the first switch and confirm the
 * exact id with the second. Each value has its own public Specified flag, set by its property
 * setter and returned by reads by id, so one member can be set while the other is not. Ids that
 * are not recognised fall to defaults that return false or null, or are ignored.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateClientGroupRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateClientGroupRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned through clientGroupProperties, independent of associationField.
        /// </summary>
        private ClientGroupInfo clientGroupPropertiesField;
        
        /// <summary>
        /// Set true by any assignment through clientGroupProperties, including null. It is not
        /// affected by the association member and is not reset in this class.
        /// </summary>
        public bool clientGroupPropertiesFieldSpecified;
        
        /// <summary>
        /// Null until assigned through association.
        /// </summary>
        private Associations associationField;
        
        /// <summary>
        /// Tracks only the association member. Any assignment through association sets it,
        /// including null, and only outside code can clear it.
        /// </summary>
        public bool associationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientGroupInfo clientGroupProperties {
            get {
                return this.clientGroupPropertiesField;
            }
            set {
                this.clientGroupPropertiesField = value;
                this.clientGroupPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this always returns
        /// clientGroupPropertiesFieldSpecified.
        /// </summary>
        public bool isclientGroupPropertiesSet {
            get {
                return this.clientGroupPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Likewise read-only in effect, because assignments are dropped and the getter reads
        /// associationFieldSpecified.
        /// </summary>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateClientGroupRequest", "AppDataContract", 505798468);
        }
        
        /// <summary>
        /// The result is the requested member's own Specified flag, and fieldValue receives that
        /// member. A null member yields a new empty instance of its type and false. For example,
        /// with only clientGroupProperties assigned, id 4186567 returns true while id 13163649
        /// returns a new Associations and false. Unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            //  Get value and specified attribute for input fieldId
            switch (fieldId % 10) {
                // 4186567 % 10 is 7, so only ids ending in 7 reach this check. Any of them other
                // than 4186567 returns false.
                case 7:
                    switch (fieldId) {
                        case 4186567:
                            if ((this.clientGroupProperties == null)) {
                                fieldValue = new ClientGroupInfo();
                                return false;
                            }
                            fieldValue = this.clientGroupProperties;
                            return this.clientGroupPropertiesFieldSpecified;
                        default:
                            return false;
                    }
                // 13163649 % 10 is 9, which sends it here. The exact match then rejects any other
                // id ending in 9.
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            if ((this.association == null)) {
                                fieldValue = new Associations();
                                return false;
                            }
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes the value to the matching property, so only that member's flag is set. A value of
        /// the wrong type for that member throws InvalidCastException, null is accepted, and
        /// unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4186567:
                            this.clientGroupProperties = ((ClientGroupInfo)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                // Handles ids ending in 9. Only 13163649 writes association, and every other id in
                // this case is ignored.
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            this.association = ((Associations)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither member is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    // Output Element Serializer Type. It does not appear to be 
                    // _supported yet.
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive matching on the two names. Anything else returns 0, which no
        /// id-based method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroupProperties":
                    return 4186567;
                case "association":
                    return 13163649;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both descriptors use the CMTypeRef kind and false for both flags. Each call builds a new
        /// instance, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4186567:
                            return new Fdef("clientGroupProperties", XmlManagedMsg.PrimitiveType.CMTypeRef, ((uint)(4186567)), false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            return new Fdef("association", XmlManagedMsg.PrimitiveType.CMTypeRef, ((uint)(13163649)), false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists clientGroupProperties first and association second, matching the order in which
        /// the fields are declared. A new list is built per call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new Fdef("clientGroupProperties", XmlManagedMsg.PrimitiveType.CMTypeRef, ((uint)(4186567)), false, false));
            fieldDefs.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.CMTypeRef, ((uint)(13163649)), false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Each member answers only the xmlElement and dataMember kinds, with an unqualified
        /// XmlElementAttribute and an IMWSDataMember. Every other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4186567:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // The association branch returns the same attribute shapes as the
                // clientGroupProperties branch. It is reached only by ids ending in 9.
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reproduces the class attributes. The root element is App_UpdateClientGroupRequest, with
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateClientGroupRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
