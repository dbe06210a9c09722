/*
 * Packages failover network settings into a serializable message with six members: a proxy entity,
 * a nested DNSUpdateInfo, two enum options and two boolean flags. Each property setter stores its
 * value and raises a specified flag. getFieldValue returns that flag, so a default value such as
 * false can be told apart from one that was really assigned. Access by integer id starts with
 * getNameToFieldId, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all switch
 * on the same six ids. The four scalar members are declared as XML attributes and the two object
 * members as unqualified child elements, and getFieldAttribute reports the same split.
 */
#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// Network setup for failover machines: an optional proxy entity, the selvotecity mode, the
    /// proxy selvotecity option, DNS update settings and two flags.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverNetworkSelvotecity", Namespace="", IsNullable=false)]
    public class CSFailoverNetworkSelvotecity : CSMessageBase {
        #region Private Fields

        /// <summary>
        /// Stays null until proxyEntity is assigned. For a null value, getFieldValue hands out a
        /// new GenericEntity and reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity proxyEntityField;
        public bool proxyEntityFieldSpecified;
        /// <summary>
        /// As a bool, this reads false before any assignment. Only
        /// externalGrpManualConfigFieldSpecified shows whether that false was actually set.
        /// </summary>
        private bool externalGrpManualConfigField;
        public bool externalGrpManualConfigFieldSpecified;
        /// <summary>
        /// Holds default(CSSelvotecityMode) until assigned, and the value alone does not show
        /// whether it was set. The matching specified flag answers that.
        /// </summary>
        private CSSelvotecityMode selvotecityModeField;
        public bool selvotecityModeFieldSpecified;
        private NetworkSelvotecityOption proxySelvotecityOptionField;
        public bool proxySelvotecityOptionFieldSpecified;
        /// <summary>
        /// Nested message with its own field ids. It stays null until assigned, and getFieldValue
        /// substitutes a new DNSUpdateInfo for null.
        /// </summary>
        private DNSUpdateInfo dnsUpdateInfoField;
        public bool dnsUpdateInfoFieldSpecified;
        private bool runCloudReadinessWorkFlowField;
        /// <summary>
        /// Like every specified flag in this class, this one is public and is raised by any
        /// assignment to its property. Nothing here lowers it.
        /// </summary>
        public bool runCloudReadinessWorkFlowFieldSpecified;

        #endregion

        #region Public Properties

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity proxyEntity {
            get {
                return this.proxyEntityField;
            }
            set {
                this.proxyEntityField = value;
                // Assigning null still raises the flag. getFieldValue reports such a proxyEntity
                // as unset, because it tests for null first.
                this.proxyEntityFieldSpecified = true;
            }
        }
        public bool isproxyEntitySet {
            get {
                return this.proxyEntityFieldSpecified;
            }
            // Assigning to this property has no effect. Only the proxyEntity setter or a direct
            // write to the public field changes the flag.
            set { }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool externalGrpManualConfig {
            get {
                return this.externalGrpManualConfigField;
            }
            set {
                this.externalGrpManualConfigField = value;
                this.externalGrpManualConfigFieldSpecified = true;
            }
        }
        public bool isexternalGrpManualConfigSet {
            get {
                return this.externalGrpManualConfigFieldSpecified;
            }
            // An empty setter, like the other is...Set properties: an assignment here leaves the
            // flag unchanged.
            set { }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CSSelvotecityMode selvotecityMode {
            get {
                return this.selvotecityModeField;
            }
            set {
                this.selvotecityModeField = value;
                this.selvotecityModeFieldSpecified = true;
            }
        }
        public bool isselvotecityModeSet {
            get {
                return this.selvotecityModeFieldSpecified;
            }
            set { }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NetworkSelvotecityOption proxySelvotecityOption {
            get {
                return this.proxySelvotecityOptionField;
            }
            set {
                this.proxySelvotecityOptionField = value;
                this.proxySelvotecityOptionFieldSpecified = true;
            }
        }
        public bool isproxySelvotecityOptionSet {
            get {
                return this.proxySelvotecityOptionFieldSpecified;
            }
            set { }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DNSUpdateInfo dnsUpdateInfo {
            get {
                return this.dnsUpdateInfoField;
            }
            set {
                this.dnsUpdateInfoField = value;
                this.dnsUpdateInfoFieldSpecified = true;
            }
        }
        public bool isdnsUpdateInfoSet {
            get {
                return this.dnsUpdateInfoFieldSpecified;
            }
            set { }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool runCloudReadinessWorkFlow {
            get {
                return this.runCloudReadinessWorkFlowField;
            }
            set {
                this.runCloudReadinessWorkFlowField = value;
                this.runCloudReadinessWorkFlowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; its empty setter never changes it.
        /// </summary>
        public bool isrunCloudReadinessWorkFlowSet {
            get {
                return this.runCloudReadinessWorkFlowFieldSpecified;
            }
            set { }
        }
        #endregion

        public override XmlManagedMsg.Cdef getClassDef() {
            // Names the class and its namespace for the message framework. The numeric argument is
            // passed along as written.
            return new XmlManagedMsg.Cdef("CSFailoverNetworkSelvotecity", "AppDataContract", 512816675); 
        }
        
        /// <summary>
        /// For value-type fields, fieldValue always receives a boxed copy of the current value,
        /// even when the field is unset. For example, a runCloudReadinessWorkFlow that was never
        /// assigned yields false and returns false. After it is assigned false, the same call
        /// yields false and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case (13862114): 
                    fieldValue = this.externalGrpManualConfig;
                    return this.externalGrpManualConfigFieldSpecified;
                case (16671738): 
                    fieldValue = this.selvotecityMode;
                    return this.selvotecityModeFieldSpecified;
                case (3112986): 
                    fieldValue = this.proxySelvotecityOption;
                    return this.proxySelvotecityOptionFieldSpecified;
                case (13668337): 
                    // A null proxyEntity is swapped for a new GenericEntity and reported unset, so
                    // the caller never receives null for this field.
                    if ((this.proxyEntity == null)) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.proxyEntity;
                    return this.proxyEntityFieldSpecified;
                case (6899488): 
                    // Handles null the same way as proxyEntity: the caller gets a new
                    // DNSUpdateInfo with no fields set, and the method returns false.
                    if ((this.dnsUpdateInfo == null)) {
                        fieldValue = new DNSUpdateInfo();
                        return false;
                    }
                    fieldValue = this.dnsUpdateInfo;
                    return this.dnsUpdateInfoFieldSpecified;
                case (12785439): 
                    fieldValue = this.runCloudReadinessWorkFlow;
                    return this.runCloudReadinessWorkFlowFieldSpecified;
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Each case writes through its property, so the matching specified flag is raised. For the
        /// bool and enum fields, a null fieldValue throws NullReferenceException when it is
        /// unboxed. A mismatched type throws InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case (13862114): 
                    this.externalGrpManualConfig = ((bool)(fieldValue));
                    break;
                case (16671738): 
                    this.selvotecityMode = ((CSSelvotecityMode)(fieldValue));
                    break;
                case (3112986): 
                    this.proxySelvotecityOption = ((NetworkSelvotecityOption)(fieldValue));
                    break;
                case (13668337): 
                    this.proxyEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    break;
                case (6899488): 
                    this.dnsUpdateInfo = ((DNSUpdateInfo)(fieldValue));
                    break;
                case (12785439): 
                    this.runCloudReadinessWorkFlow = ((bool)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Only the default branch exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// An exact, case-sensitive match on the element name. Any other name returns 0, and no
        /// field here uses that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("proxyEntity"): 
                    return (13668337);
                case ("externalGrpManualConfig"): 
                    return (13862114);
                case ("selvotecityMode"): 
                    return (16671738);
                case ("proxySelvotecityOption"): 
                    return (3112986);
                case ("dnsUpdateInfo"): 
                    return (6899488);
                case ("runCloudReadinessWorkFlow"): 
                    return (12785439);
                default: 
                    return (0);
            }
        }
        
        /// <summary>
        /// The fourth argument is false for all six fields here. The fifth is true only for the two
        /// ENUM fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case (13862114): 
                    return new XmlManagedMsg.Fdef("externalGrpManualConfig", XmlManagedMsg.PrimitiveType.BOOL, (13862114), false, false);
                case (16671738): 
                    return new XmlManagedMsg.Fdef("selvotecityMode", XmlManagedMsg.PrimitiveType.ENUM, (16671738), false, true);
                case (3112986): 
                    return new XmlManagedMsg.Fdef("proxySelvotecityOption", XmlManagedMsg.PrimitiveType.ENUM, (3112986), false, true);
                case (13668337): 
                    return new XmlManagedMsg.Fdef("proxyEntity", XmlManagedMsg.PrimitiveType.OBJECT, (13668337), false, false);
                case (6899488): 
                    return new XmlManagedMsg.Fdef("dnsUpdateInfo", XmlManagedMsg.PrimitiveType.OBJECT, (6899488), false, false);
                case (12785439): 
                    return new XmlManagedMsg.Fdef("runCloudReadinessWorkFlow", XmlManagedMsg.PrimitiveType.BOOL, (12785439), false, false);
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// The list is ordered with the BOOL and ENUM fields first and the two OBJECT fields last,
        /// which differs from the case order in getFieldDef. A caller that indexes into it must use
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("externalGrpManualConfig", XmlManagedMsg.PrimitiveType.BOOL, (13862114), false, false), new XmlManagedMsg.Fdef("selvotecityMode", XmlManagedMsg.PrimitiveType.ENUM, (16671738), false, true), new XmlManagedMsg.Fdef("proxySelvotecityOption", XmlManagedMsg.PrimitiveType.ENUM, (3112986), false, true), new XmlManagedMsg.Fdef("runCloudReadinessWorkFlow", XmlManagedMsg.PrimitiveType.BOOL, (12785439), false, false), new XmlManagedMsg.Fdef("proxyEntity", XmlManagedMsg.PrimitiveType.OBJECT, (13668337), false, false), new XmlManagedMsg.Fdef("dnsUpdateInfo", XmlManagedMsg.PrimitiveType.OBJECT, (6899488), false, false)};
        }

        /// <summary>
        /// The four scalar fields answer XmlAttribute, and the two object fields answer FormName
        /// instead. Asking for XmlAttribute on proxyEntity or dnsUpdateInfo therefore returns null,
        /// as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case (13862114): 
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMember): 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                case (16671738): 
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMember): 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                case (3112986): 
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMember): 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                case (13668337): 
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.FormName): 
                            // This element attribute names no element and sets only the
                            // unqualified form, matching the declaration on proxyEntity.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMember): 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                case (6899488): 
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.FormName): 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMember): 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                case (12785439): 
                    switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.IMWSDataMember): 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, XmlRoot with an empty namespace and
        /// IsNullable false, and the IMWSDataContract marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Serializable): 
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot): 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverNetworkSelvotecity") { Namespace="", IsNullable=false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract): 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
