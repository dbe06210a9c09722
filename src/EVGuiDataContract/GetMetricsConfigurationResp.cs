/*
 * Holds a response with two flags and two CloudConfiguration objects, one pair for private and one
 * for public. Each member has a public specified flag that its setter raises. The booleans
 * serialize as XML attributes and the configurations as unqualified elements. The CSMessageBase
 * overrides reach the members by numeric id, branching on the last digit and then the exact id,
 * and both boolean ids end in 0 and share one outer case. Boolean members never take the null path
 * that object members take, so an unassigned boolean reads back as false with a false result.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetricsConfigurationResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetMetricsConfigurationResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so the value alone cannot show whether it was ever assigned.
        /// </summary>
        private bool isPrivateEnabledField;
        
        /// <summary>
        /// The property setter and setFieldValue set this to true. The isisPrivateEnabledSet
        /// property reads it.
        /// </summary>
        public bool isPrivateEnabledFieldSpecified;
        
        /// <summary>
        /// Backing store for privateConfig. It is null until assigned.
        /// </summary>
        private CloudConfiguration privateConfigField;
        
        public bool privateConfigFieldSpecified;
        
        /// <summary>
        /// Same default and flag rules as isPrivateEnabledField.
        /// </summary>
        private bool isPublicEnabledField;
        
        public bool isPublicEnabledFieldSpecified;
        
        private CloudConfiguration publicConfigField;
        
        public bool publicConfigFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute named isPrivateEnabled, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isPrivateEnabled {
            get {
                return this.isPrivateEnabledField;
            }
            set {
                this.isPrivateEnabledField = value;
                this.isPrivateEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an explicit false apart from a value that was never assigned.
        /// </summary>
        public bool isisPrivateEnabledSet {
            get {
                return this.isPrivateEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name defaults to privateConfig. Assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudConfiguration privateConfig {
            get {
                return this.privateConfigField;
            }
            set {
                this.privateConfigField = value;
                this.privateConfigFieldSpecified = true;
            }
        }
        
        public bool isprivateConfigSet {
            get {
                return this.privateConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, like isPrivateEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isPublicEnabled {
            get {
                return this.isPublicEnabledField;
            }
            set {
                this.isPublicEnabledField = value;
                this.isPublicEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isPublicEnabled was assigned, not its value.
        /// </summary>
        public bool isisPublicEnabledSet {
            get {
                return this.isPublicEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name defaults to publicConfig. Assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudConfiguration publicConfig {
            get {
                return this.publicConfigField;
            }
            set {
                this.publicConfigField = value;
                this.publicConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after publicConfig is set back to null.
        /// </summary>
        public bool ispublicConfigSet {
            get {
                return this.publicConfigFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, with the class name, namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("GetMetricsConfigurationResp", "EVGuiDataContract", 225972409);
        }

        /// <summary>
        /// For example, 8791717 % 10 is 7 and 4386571 % 10 is 1, while both 4774920 and 12119950
        /// give 0. The boolean case therefore needs the exact id to tell the two members apart.
        /// Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 8791717:
                        // A null configuration yields a fresh CloudConfiguration and a false
                        // result. The fresh object is not stored.
                        if ((this.privateConfig == null)) {
                            fieldValue = new CloudConfiguration();
                            return false;
                        }
                        else {
                            fieldValue = ((CloudConfiguration)(this.privateConfig));
                        }
                        return this.privateConfigFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 4386571:
                        if ((this.publicConfig == null)) {
                            fieldValue = new CloudConfiguration();
                            return false;
                        }
                        else {
                            fieldValue = ((CloudConfiguration)(this.publicConfig));
                        }
                        return this.publicConfigFieldSpecified;
                }
                break;
            case 0:
                switch (fieldId) {
                    case 4774920:
                        // The boolean is boxed and returned whatever the flag says. Only the
                        // return value distinguishes an unset false from a set one.
                        fieldValue = this.isPrivateEnabled;
                        return this.isPrivateEnabledFieldSpecified;
                    case 12119950:
                        fieldValue = this.isPublicEnabled;
                        return this.isPublicEnabledFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Configuration members are written through their setters. Boolean members write the
        /// backing field and flag directly, which has the same effect. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 8791717:
                        this.privateConfig = ((CloudConfiguration)(fieldValue));
                        break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 4386571:
                        this.publicConfig = ((CloudConfiguration)(fieldValue));
                        break;
                }
                break;
            case 0:
                switch (fieldId) {
                    case 4774920:
                        // Unboxing a null fieldValue throws NullReferenceException, and a value
                        // that is not a bool throws InvalidCastException. In either case the flag
                        // below is left unchanged.
                        this.isPrivateEnabledField = ((bool)(fieldValue));
                        this.isPrivateEnabledFieldSpecified = true;
                        break;
                    case 12119950:
                        this.isPublicEnabledField = ((bool)(fieldValue));
                        this.isPublicEnabledFieldSpecified = true;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// No member is a list, so it always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isPrivateEnabled":
                return 4774920;
            case "privateConfig":
                return 8791717;
            case "isPublicEnabled":
                return 12119950;
            case "publicConfig":
                return 4386571;
            }
            return 0;
        }

        /// <summary>
        /// Boolean ids map to PrimitiveType.Bool and configuration ids to PrimitiveType.Class. The
        /// argument lists must match the getAllFields entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 8791717:
                        return new XmlManagedMsg.Fdef("privateConfig", XmlManagedMsg.PrimitiveType.Class, 8791717u, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                    case 4386571:
                        return new XmlManagedMsg.Fdef("publicConfig", XmlManagedMsg.PrimitiveType.Class, 4386571u, false, false);
                }
                break;
            case 0:
                switch (fieldId) {
                    case 4774920:
                        return new XmlManagedMsg.Fdef("isPrivateEnabled", XmlManagedMsg.PrimitiveType.Bool, 4774920u, false, false);
                    case 12119950:
                        return new XmlManagedMsg.Fdef("isPublicEnabled", XmlManagedMsg.PrimitiveType.Bool, 12119950u, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. The two booleans come first, then the two
        /// configurations, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("isPrivateEnabled", XmlManagedMsg.PrimitiveType.Bool, 4774920u, false, false),
                new XmlManagedMsg.Fdef("isPublicEnabled", XmlManagedMsg.PrimitiveType.Bool, 12119950u, false, false),
                new XmlManagedMsg.Fdef("privateConfig", XmlManagedMsg.PrimitiveType.Class, 8791717u, false, false),
                new XmlManagedMsg.Fdef("publicConfig", XmlManagedMsg.PrimitiveType.Class, 4386571u, false, false)
            };
        }

        /// <summary>
        /// Boolean members answer XmlAttribute, and configuration members answer XmlElement. Asking
        /// a boolean for XmlElement, or a configuration for XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                    case 8791717:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 4386571:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                }
                break;
            case 0:
                switch (fieldId) {
                    case 4774920:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                    case 12119950:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, repeating the declaration's XmlRoot
        /// name and settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetricsConfigurationResp") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
