/*
 * Defines three nested configuration messages. PSATicketingReq holds two flags, a type enum, a
 * list of AlertTypeOptions and a ServiceNowConfig, which in turn holds a PushConnector with
 * template, enable and url values. Each value is paired with a public Specified flag that its
 * property setter raises. Each type overrides CSMessageBase hooks so a generic engine can read,
 * write, describe and create fields by integer id. Every lookup switches on the id's last digit
 * and then compares the exact id, so each id must agree across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace PrireVio {
    /// <summary>
    /// Message with three optional XML attributes and no child elements. getClassAttribute rebuilds
    /// these class-level attributes, so code working only through the CSMessageBase hooks sees the
    /// same root name and empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PushConnector", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class PushConnector : CSMessageBase {
        
        private string templateField;

        /// <summary>
        /// The template setter raises this flag on any assignment, null included, and this class
        /// never lowers it. getFieldValue returns it as its result, so an unassigned template reads
        /// as absent even though templateField is null either way.
        /// </summary>
        public bool templateFieldSpecified;
        
        private bool enableField;

        /// <summary>
        /// The flag, not the stored value, tells "never set" from "set to false". Assigning enable
        /// = false leaves enableField false but makes this flag true, so getFieldValue then reports
        /// the field as present.
        /// </summary>
        public bool enableFieldSpecified;

        private string urlField;

        public bool urlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards writes, so the flag
        /// changes only through the template setter or by writing the public field directly.
        /// </summary>
        public bool istemplateSet {
            get { return this.templateFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet {
            get { return this.enableFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get { return this.urlFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Identifies the type to the CSMessageBase machinery by class name, namespace string and a
        /// fixed number that nothing else in this class uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PushConnector", "PrireVio", 2023813683);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned. The
        /// last digit picks the case first: 3853434 % 10 is 4, 9774467 % 10 is 7 and 116079 % 10 is
        /// 9, so each case holds one field. An unknown id, or one that matches only in its last
        /// digit, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4: {
                if (fieldId == 3853434) {
                    fieldValue = this.template;
                    return this.templateFieldSpecified;
                }
                return false;
            }
            case 7: {
                if (fieldId == 9774467) {
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                return false;
            }
            case 9: {
                if (fieldId == 116079) {
                    fieldValue = this.url;
                    return this.urlFieldSpecified;
                }
                return false;
            }
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised as a side effect. Each
        /// cast must match the field's type: a boxed int or a null for enable throws, while null
        /// for template or url is accepted. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 3853434) {
                        this.template = (string)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9774467) {
                        this.enable = (bool)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 116079) {
                        this.url = (string)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// None of the three fields is a list or a nested message, so the switch has only its
        /// default branch and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other hooks. Names are matched
        /// case-sensitively, and anything else yields 0, which no case here accepts because 0 % 10
        /// is 0 and there is no case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "template": {
                    return 3853434;
                }
                case "enable": {
                    return 9774467;
                }
                case "url": {
                    return 116079;
                }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, plus two flags that are false for
        /// all three fields here. Any unlisted id returns null, using the same last-digit dispatch
        /// as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4: {
                if (fieldId == 3853434) {
                    return new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.stringType, 3853434u, false, false);
                }
                return null;
            }
            case 7: {
                if (fieldId == 9774467) {
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolType, 9774467u, false, false);
                }
                return null;
            }
            case 9: {
                if (fieldId == 116079) {
                    return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.stringType, 116079u, false, false);
                }
                return null;
            }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call holding the same three descriptors getFieldDef returns,
        /// so the two must be edited together when a field is added or renumbered.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                      new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.stringType, 3853434u, false, false), 
                      new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolType, 9774467u, false, false), 
                      new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.stringType, 116079u, false, false)};
        }

        /// <summary>
        /// Rebuilds, per field, the attributes on the matching property: each of the three is an
        /// XML attribute with a data-member marker. Other attribute kinds, such as XmlElement,
        /// return null from the inner switch, and unknown ids break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    if (fieldId == 3853434) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9774467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 116079) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart that returns a new attribute object for serializable, XmlRoot or
        /// DataContract. The root name and empty namespace match the declaration above, and any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: { 
                    return new global::System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PushConnector") { Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
	
    /// <summary>
    /// Wrapper message whose only content is an optional PushConnector child, written as an
    /// unqualified element named after the property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceNowConfig : CSMessageBase
    {
        /// <summary>
        /// Holds the child by reference, so changes made to that PushConnector after assignment are
        /// seen through this wrapper without setting anything again.
        /// </summary>
        private PushConnector pushConnectorField;

        /// <summary>
        /// The setter raises this flag even when assigning null, so ispushConnectorSet can read
        /// true with no child. getFieldValue checks for null first and reports false in that case.
        /// </summary>
        public bool pushConnectorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PushConnector pushConnector
        {
            get
            {
                return this.pushConnectorField;
            }
            set
            {
                this.pushConnectorField = value;
                this.pushConnectorFieldSpecified = true;
            }
        }

        public bool ispushConnectorSet
        {
            get { return this.pushConnectorFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServiceNowConfig", "PrireVio", 2020768419);
        }

        /// <summary>
        /// Handles the single id 115283, whose last digit is 3. With no child assigned, it hands
        /// back a fresh empty PushConnector and returns false. That object is not stored, so a
        /// caller that fills it must pass it to setFieldValue for it to be kept. Otherwise the
        /// stored child itself is returned along with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 115283)
                        {
                            if (this.pushConnector == null)
                            {
                                fieldValue = new PushConnector();
                                return false;
                            }
                            fieldValue = this.pushConnector;
                            return this.pushConnectorFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to PushConnector, so a value of any other type throws. Null is accepted and still
        /// raises the flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 115283)
                        {
                            this.pushConnector = (PushConnector)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The child is a single message rather than a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "pushConnector" maps to 115283. Any other name gives 0, which reaches the default
        /// branches of the lookups and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pushConnector":
                    {
                        return 115283;
                    }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// msgType marks the field as a nested message. Both trailing flags are false here, while
        /// PSATicketingReq passes a true fourth argument only for its list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 115283)
                        {
                            return new XmlManagedMsg.Fdef("pushConnector", XmlManagedMsg.PrimitiveType.msgType, 115283u, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                      new XmlManagedMsg.Fdef("pushConnector", XmlManagedMsg.PrimitiveType.msgType, 115283u, false, false)};
        }

        /// <summary>
        /// Mirrors the property's attributes: an unqualified XmlElement with no explicit name, plus
        /// the data-member marker. Other kinds, such as XmlAttribute, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 115283)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh attribute for each supported kind, with the root name matching the class
        /// declaration; unsupported kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        return new global::System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowConfig") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }

    /// <summary>
    /// Top-level request holding five optional values: alerttypeOptions written as repeated
    /// elements, enable, enableAutoResolve and type as XML attributes, and serviceNowConfig as a
    /// nested element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSATicketingReq", Namespace = "", IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSATicketingReq : CSMessageBase
    {
        /// <summary>
        /// The setter stores the list reference as given, so items a caller adds to or removes from
        /// that list later show up here without the Specified flag changing.
        /// </summary>
        private System.Collections.Generic.List<AlertTypeOptions> alerttypeOptionsField;
        
		public bool alerttypeOptionsFieldSpecified;

        private bool enableField;
        public bool enableFieldSpecified;

		private bool enableAutoResolveField;
        public bool enableAutoResolveFieldSpecified;

        /// <summary>
        /// getFieldDef describes this field as enumType, and it is the only field whose fifth
        /// descriptor argument is true.
        /// </summary>
        private PSAType typeField;
        public bool typeFieldSpecified;

        /// <summary>
        /// Held by reference like the list, so edits to the nested ServiceNowConfig after
        /// assignment are visible through this request.
        /// </summary>
        private ServiceNowConfig serviceNowConfigField;
        public bool serviceNowConfigFieldSpecified;
        
        /// <summary>
        /// Each list item becomes its own unqualified element named alerttypeOptions, with no
        /// wrapping element. ListAttribute names the item type for the message machinery.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alerttypeOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertTypeOptions")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AlertTypeOptions> alerttypeOptions {
            get {
                return this.alerttypeOptionsField;
            }
            set {
                this.alerttypeOptionsField = value;
				this.alerttypeOptionsFieldSpecified = true;
            }
        }

        public bool isalerttypeOptionsSet {
            get { return this.alerttypeOptionsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet {
            get { return this.enableFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableAutoResolve
        {
            get
            {
                return this.enableAutoResolveField;
            }
            set
            {
                this.enableAutoResolveField = value;
                this.enableAutoResolveFieldSpecified = true;
            }
        }
        public bool isenableAutoResolveSet
        {
            get { return this.enableAutoResolveFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PSAType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// With no name given, the element takes the property name serviceNowConfig, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceNowConfig serviceNowConfig {
            get {
                return this.serviceNowConfigField;
            }
            set {
                this.serviceNowConfigField = value;
                this.serviceNowConfigFieldSpecified = true;
            }
        }

        public bool isserviceNowConfigSet {
            get { return this.serviceNowConfigFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PSATicketingReq", "PrireVio", 2020312358);
        }

        /// <summary>
        /// Five fields, each with a distinct last digit: type 3575610 gives 0, enableAutoResolve
        /// 84922 gives 2, enable 9774467 gives 7, alerttypeOptions 794408 gives 8 and
        /// serviceNowConfig 11417219 gives 9. A new field that shares a digit would need its own
        /// exact check inside that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if (fieldId == 84922) {
                        fieldValue = this.enableAutoResolve;
                        return this.enableAutoResolveFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 9774467) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 794408) {
	                    // A null list comes back as a fresh empty list with false. That list is
	                    // not stored, so items added to it are lost unless it is passed back
	                    // through setFieldValue.
	                    if (this.alerttypeOptions == null) {
		                    fieldValue = new System.Collections.Generic.List<AlertTypeOptions>() ;
		                    return false ;
	                    }
	                    fieldValue = this.alerttypeOptions ;
	                    return this.alerttypeOptionsFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 11417219)
                    {
                        // Same pattern for the nested config: with none assigned, a new empty
                        // ServiceNowConfig is returned with false and is not kept.
                        if (this.serviceNowConfig == null)
                        {
                            fieldValue = new ServiceNowConfig();
                            return false;
                        }
                        fieldValue = this.serviceNowConfig;
                        return this.serviceNowConfigFieldSpecified;
                    }
                    return false;
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch casts before assigning through the property, which raises the matching
        /// Specified flag. A value of the wrong type throws, and the list branch needs a
        /// List&lt;AlertTypeOptions&gt;. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {
                        this.type = (PSAType)fieldValue;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 84922) {
                        this.enableAutoResolve = (bool)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9774467) {
                        this.enable = (bool)fieldValue;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 794408) {
                        this.alerttypeOptions = (System.Collections.Generic.List<AlertTypeOptions>) fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11417219)
                    {
                        this.serviceNowConfig = (ServiceNowConfig) fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Only the list field has an element type, so only id 794408 returns a new, empty
        /// AlertTypeOptions for the caller to fill and add. serviceNowConfig is a single message
        /// and gets null here like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: {
                    if (fieldId == 794408) {
	                    return new AlertTypeOptions() ;
                    }
                    return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive, so "Enable" or an unknown name returns 0. Since 0 % 10 is 0, that id
        /// reaches case 0 in the lookups, where the exact check against 3575610 fails and the
        /// result is false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alerttypeOptions": {
                    return 794408;
                }
                case "enable": {
                    return 9774467;
                }
                case "enableAutoResolve": {
                    return 84922;
                }
                case "type": {
                    return 3575610;
                }
                case "serviceNowConfig":
                {
                    return 11417219;
                }

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same dispatch as getFieldValue. alerttypeOptions is the only descriptor with a true
        /// fourth argument, and type is the only one with a true fifth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, 3575610u, false, true);
                }
                return null;
            }
            case 2: {
                if (fieldId == 84922) {
                    return new XmlManagedMsg.Fdef("enableAutoResolve", XmlManagedMsg.PrimitiveType.boolType, 84922u, false, false);
                }
                return null;
            }
            case 7: {
                if (fieldId == 9774467) {
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolType, 9774467u, false, false);
                }
                return null;
            }
            case 8: {
                if (fieldId == 794408) {
                    return new XmlManagedMsg.Fdef("alerttypeOptions", XmlManagedMsg.PrimitiveType.msgType, 794408u, true, false);
                }
                return null;
            }
            case 9:
            {
                if (fieldId == 11417219)
                {
                    return new XmlManagedMsg.Fdef("serviceNowConfig", XmlManagedMsg.PrimitiveType.msgType, 11417219u, false, false);
                }
                return null;
            }
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the same five descriptors as getFieldDef in this order: enable, enableAutoResolve,
        /// type, alerttypeOptions, serviceNowConfig. That is not the declaration order, and code
        /// walking this list sees it as given.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                      new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolType, 9774467u, false, false), 
                      new XmlManagedMsg.Fdef("enableAutoResolve", XmlManagedMsg.PrimitiveType.boolType, 84922u, false, false), 
                      new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, 3575610u, false, true), 
                      new XmlManagedMsg.Fdef("alerttypeOptions", XmlManagedMsg.PrimitiveType.msgType, 794408u, true, false),
                      new XmlManagedMsg.Fdef("serviceNowConfig", XmlManagedMsg.PrimitiveType.msgType, 11417219u, false, false)};
        }

        /// <summary>
        /// Returns, per field and attribute kind, an attribute matching what the property declares.
        /// Kinds the property lacks, such as XmlElement for the three attribute fields or
        /// XmlAttribute for the two element fields, yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 84922) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 9774467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 794408) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("alerttypeOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // Only the list field answers the collection kind; the four other
                            // fields return null for it.
                            case XmlManagedMsg.AttributeEnum.collection: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertTypeOptions");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11417219)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for the request, rebuilt on each call, with the same root name
        /// and empty namespace as the declaration; unsupported kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable: { 
                    return new global::System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSATicketingReq") { Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
