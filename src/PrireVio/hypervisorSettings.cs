/*
 * Groups the settings of a hypervisor entry: a monitoring policy, application and guest
 * credentials, a mount access node, region information, a time zone, a region-based-backup switch
 * and a list of custom attributes. Each setting has a Specified flag that its property setter
 * raises. The CSMessageBase overrides let generic code reach these eight fields by numeric ID.
 * getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that ID by its last decimal digit before comparing it in full.
 * getElementInstance supplies new elements while the customAttributes list is being filled, and
 * getAllFields and getClassAttribute describe the type as a whole.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Related access credentials to multiple servers as a single entity or virtualization pseudo-client. 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorSettings", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class hypervisorSettings : CSMessageBase {

        /// <summary>
        /// Backing field for metricsMonitoringPolicy. Each field below is paired with a public
        /// Specified flag that starts false, is raised by the matching property setter, and is
        /// never cleared by this class.
        /// </summary>
        private PrireVio.hypervisorMonitoringPolicy metricsMonitoringPolicyField;
        public bool metricsMonitoringPolicyFieldSpecified = false;

        /// <summary>
        /// Both credential fields share the UserNamePassword type but have separate IDs, flags and
        /// XML elements.
        /// </summary>
        private PrireVio.UserNamePassword applicationCredentialsField;
        public bool applicationCredentialsFieldSpecified = false;

        private PrireVio.UserNamePassword guestCredentialsField;
        public bool guestCredentialsFieldSpecified = false;

        private PrireVio.IdName mountAccessNodeField;
        public bool mountAccessNodeFieldSpecified = false;

        private PrireVio.RegionInfo regionInfoField;
        public bool regionInfoFieldSpecified = false;

        private PrireVio.IdName timeZoneField;
        public bool timeZoneFieldSpecified = false;

        /// <summary>
        /// A bool cannot be null, so its Specified flag is the only way to tell an explicit false
        /// from a value that was never assigned.
        /// </summary>
        private bool enableRegionBasedBackupsField;
        public bool enableRegionBasedBackupsFieldSpecified = false;

        /// <summary>
        /// Stored by reference, so the property setter keeps the caller's own list instance.
        /// </summary>
        private System.Collections.Generic.List<hypervisorCustomAttribute> customAttributesField;
        public bool customAttributesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public hypervisorMonitoringPolicy metricsMonitoringPolicy {
            get {
                return this.metricsMonitoringPolicyField;
            }
            set {
                this.metricsMonitoringPolicyField = value;
                // Raising the flag here, and not only storing the value, is what makes
                // getFieldValue return true. Assigning null still counts as specified.
                this.metricsMonitoringPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to this property do nothing. Every is...Set property
        /// below follows this same pattern.
        /// </summary>
        public bool ismetricsMonitoringPolicySet {
            get {
                return this.metricsMonitoringPolicyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserNamePassword applicationCredentials {
            get {
                return this.applicationCredentialsField;
            }
            set {
                this.applicationCredentialsField = value;
                this.applicationCredentialsFieldSpecified = true;
            }
        }

        public bool isapplicationCredentialsSet {
            get {
                return this.applicationCredentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserNamePassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }

        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName mountAccessNode {
            get {
                return this.mountAccessNodeField;
            }
            set {
                this.mountAccessNodeField = value;
                this.mountAccessNodeFieldSpecified = true;
            }
        }

        public bool ismountAccessNodeSet {
            get {
                return this.mountAccessNodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RegionInfo regionInfo {
            get {
                return this.regionInfoField;
            }
            set {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }

        public bool isregionInfoSet {
            get {
                return this.regionInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, which is why getFieldAttribute
        /// answers ATTRIBUTE for this field only.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool enableRegionBasedBackups {
            get {
                return this.enableRegionBasedBackupsField;
            }
            set {
                this.enableRegionBasedBackupsField = value;
                this.enableRegionBasedBackupsFieldSpecified = true;
            }
        }

        public bool isenableRegionBasedBackupsSet {
            get {
                return this.enableRegionBasedBackupsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.hypervisorCustomAttribute")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<hypervisorCustomAttribute> customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
                // As with the other setters, assigning a null list still marks customAttributes as
                // specified.
                this.customAttributesFieldSpecified = true;
            }
        }

        public bool iscustomAttributesSet {
            get {
                return this.customAttributesFieldSpecified;
            }
            set {
            }
        }
		
        // Add this function to return class header
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, built from the class name, the namespace and this
            // type's numeric identifier.
            return new Cdef("hypervisorSettings", "PrireVio", 2019576922);
        }

        /// 
        /// Get field value within this object.  Values for collection is list of object.  
        ///
        /// Field Id: Identifier for field.
        /// Field Value: Value out.  
        /// Return true if it contains value for field, false if it is null
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are sorted by their last digit: 3193881 ends in 1 (timeZone), 7953333 in 3
            // (enableRegionBasedBackups), 4019084 in 4 (applicationCredentials) and 9305725 in 5
            // (metricsMonitoringPolicy). 5662146 and 1521576 both end in 6 (regionInfo and
            // customAttributes), 7734788 in 8 (guestCredentials) and 2888319 in 9
            // (mountAccessNode). Digits 0, 2 and 7 have no field and fall to the default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        // A null object field yields a fresh empty instance and false, so the
                        // caller always receives a non-null object. Every object field below uses
                        // this same pattern, even when the field was explicitly set to null.
                        if (this.timeZone == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 7953333)
                    {
                        // The bool is boxed and returned whether or not it was set. An unset value
                        // reads as false, so only the return value separates an unset field from
                        // an explicit false.
                        fieldValue = this.enableRegionBasedBackups;
                        return this.enableRegionBasedBackupsFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 4019084)
                    {
                        if (this.applicationCredentials == null)
                        {
                            // applicationCredentials and guestCredentials both fall back to a
                            // fresh UserNamePassword when null.
                            fieldValue = new UserNamePassword();
                            return false;
                        }

                        fieldValue = this.applicationCredentials;
                        return this.applicationCredentialsFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 9305725)
                    {
                        if (this.metricsMonitoringPolicy == null)
                        {
                            fieldValue = new hypervisorMonitoringPolicy();
                            return false;
                        }

                        fieldValue = this.metricsMonitoringPolicy;
                        return this.metricsMonitoringPolicyFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 5662146)
                    {
                        if (this.regionInfo == null)
                        {
                            fieldValue = new RegionInfo();
                            return false;
                        }

                        fieldValue = this.regionInfo;
                        return this.regionInfoFieldSpecified;
                    }
                    // Two IDs share digit 6, so each is compared in turn. A new field whose ID
                    // ends in 6 needs another test here and in every other digit switch.
                    if (fieldId == 1521576)
                    {

                        // A null list comes back as a new empty List<hypervisorCustomAttribute>
                        // together with false.
                        if (this.customAttributes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<hypervisorCustomAttribute>();
                            return false;
                        }

                        fieldValue = this.customAttributes;
                        return this.customAttributesFieldSpecified;;
                    }
                    
                    return false;

                case 8:
                    if (fieldId == 7734788)
                    {
                        if (this.guestCredentials == null)
                        {
                            fieldValue = new UserNamePassword();
                            return false;
                        }

                        fieldValue = this.guestCredentials;
                        return this.guestCredentialsFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 2888319)
                    {
                        if (this.mountAccessNode == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.mountAccessNode;
                        return this.mountAccessNodeFieldSpecified;
                    }
                    return false;

                // Unmatched digits return false and leave fieldValue as the caller passed it.
                default:
                    return false;
            }

        }

        /// 
        /// Set field value within this object. Value for collection is list of object
        ///
        /// Field Id: Identifier for field.
        /// Field Value: Value of field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same routing as getFieldValue, and an ID that matches no field is ignored.
            // Each assignment goes through a property, so it raises that field's Specified flag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        // A value of the wrong type makes the cast throw InvalidCastException;
                        // null is accepted for the reference-typed fields.
                        this.timeZone = (PrireVio.IdName)fieldValue;
                    }
                    return;

                case 3:
                    if (fieldId == 7953333)
                    {
                        // Unboxing to bool throws NullReferenceException for a null fieldValue and
                        // InvalidCastException for a boxed value of another type, so callers must
                        // pass a boxed bool.
                        this.enableRegionBasedBackups = (bool)fieldValue;
                    }
                    return;

                case 4:
                    if (fieldId == 4019084)
                    {
                        this.applicationCredentials = (PrireVio.UserNamePassword)fieldValue;
                    }
                    return;

                case 5:
                    if (fieldId == 9305725)
                    {
                        this.metricsMonitoringPolicy = (PrireVio.hypervisorMonitoringPolicy)fieldValue;
                    }
                    return;

                case 6:
                    if (fieldId == 5662146)
                    {
                        this.regionInfo = (PrireVio.RegionInfo)fieldValue;
                        // Returning here skips the customAttributes test that follows within the
                        // same digit-6 bucket.
                        return;
                    }
                    if (fieldId == 1521576)
                    {

                        // Null clears the list; any other value must already be a
                        // List<hypervisorCustomAttribute>, or the cast throws.
                        if (fieldValue == null)
                            this.customAttributes = null;
                        else {

                            this.customAttributes = (System.Collections.Generic.List<PrireVio.hypervisorCustomAttribute>)fieldValue;
                        }
                    }
                    return;

                case 8:
                    if (fieldId == 7734788)
                    {
                        this.guestCredentials = (PrireVio.UserNamePassword)fieldValue;
                    }
                    return;

                case 9:
                    if (fieldId == 2888319)
                    {
                        this.mountAccessNode = (PrireVio.IdName)fieldValue;
                    }
                    return;

                default:
                    return;
            }
        }

        /// 
        /// Return instance of field based on fieldId.
        ///
        /// Field Id: Identifier for field.
        /// Return instance, else null.

        public override object getElementInstance(int fieldId)
        {

            // customAttributes is the only list field, so 1521576 is the only ID that yields an
            // element. Single object fields such as timeZone return null here.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1521576)
                    {
                        return new hypervisorCustomAttribute();
                    }
                    
                    return null;

                default:
                    return null;

            }

        }

        /// 
        /// Return field Id base on field name.  Return 0 if field name isn't found.
        ///
        /// Field Name: Name of the Field
        public override int getNameToFieldId(string fieldName)
        {
            // Matches property names case-sensitively. An unknown name returns 0, whose last digit
            // matches no case in the ID-based methods.
            switch (fieldName)
            {
                case "metricsMonitoringPolicy":
                    return 9305725;

                case "applicationCredentials":
                    return 4019084;

                case "guestCredentials":
                    return 7734788;

                case "mountAccessNode":
                    return 2888319;

                case "regionInfo":
                    return 5662146;

                case "timeZone":
                    return 3193881;

                case "enableRegionBasedBackups":
                    return 7953333;

                case "customAttributes":
                    return 1521576;

                default:
                    return 0;

            }
        }

        /// 
        /// Return field definition based on fieldId.
        ///
        /// Field Id: Identifier for field.
        public override Fdef getFieldDef(int fieldId)
        {
            
            // Each Fdef must agree with its entry in getAllFields and with its ID in
            // getNameToFieldId. enableRegionBasedBackups is the only BOOL field; the rest are
            // OBJECT.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        return new Fdef("timeZone", PrimitiveType.OBJECT, 3193881, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 7953333)
                    {
                        return new Fdef("enableRegionBasedBackups", PrimitiveType.BOOL, 7953333, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 4019084)
                    {
                        return new Fdef("applicationCredentials", PrimitiveType.OBJECT, 4019084, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 9305725)
                    {
                        return new Fdef("metricsMonitoringPolicy", PrimitiveType.OBJECT, 9305725, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 5662146)
                    {
                        return new Fdef("regionInfo", PrimitiveType.OBJECT, 5662146, false, false);
                    }
                    if (fieldId == 1521576)
                    {
                        // The fourth Fdef argument is true only for customAttributes, the one list
                        // field.
                        return new Fdef("customAttributes", PrimitiveType.OBJECT, 1521576, true, false);
                    }
                    
                    return null;

                case 8:
                    if (fieldId == 7734788)
                    {
                        return new Fdef("guestCredentials", PrimitiveType.OBJECT, 7734788, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 2888319)
                    {
                        return new Fdef("mountAccessNode", PrimitiveType.OBJECT, 2888319, false, false);
                    }
                    return null;

                default:
                    return null;

            }
      
        }

        /// 
        /// Return list of complete field definition that belong in this object.
        ///
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call. Its order differs from the property declarations,
            // with enableRegionBasedBackups first, so it does not follow declaration order.
            return new System.Collections.Generic.List<Fdef>{
                new Fdef("enableRegionBasedBackups", PrimitiveType.BOOL, 7953333, false, false),
                new Fdef("metricsMonitoringPolicy", PrimitiveType.OBJECT, 9305725, false, false),
                new Fdef("applicationCredentials", PrimitiveType.OBJECT, 4019084, false, false),
                new Fdef("guestCredentials", PrimitiveType.OBJECT, 7734788, false, false),
                new Fdef("mountAccessNode", PrimitiveType.OBJECT, 2888319, false, false),
                new Fdef("regionInfo", PrimitiveType.OBJECT, 5662146, false, false),
                new Fdef("timeZone", PrimitiveType.OBJECT, 3193881, false, false),
                new Fdef("customAttributes", PrimitiveType.OBJECT, 1521576, true, false)
            };
        }

        /// 
        /// Return attribute instance based on fieldId.
        ///
        /// Field Id: Identifier for field.
        /// Attribute Name: AttributeEnum.ELEMENT, AttributeEnum.ATTRIBUTE, and AttributeEnum.LIST
        /// Return: Attribute instance. or null if it doesn't exist.

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            // Object fields answer ELEMENT with an unqualified XmlElementAttribute, the bool field
            // answers ATTRIBUTE, and only customAttributes answers LIST. Every field answers
            // UNION_MEMBER, and any other kind returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ELEMENT:
                                // No element name is given, so XmlSerializer uses the member name,
                                // matching the parameterless XmlElement on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.UNION_MEMBER:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    
                    return null;

                case 3:
                    if (fieldId == 7953333)
                    {

                        switch (attributeName)
                        {

                            // enableRegionBasedBackups is the only field that maps to an XML
                            // attribute, mirroring the XmlAttribute on its property.
                            case AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.UNION_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }
                    }

                    return null;

                case 4:
                    if (fieldId == 4019084)
                    {
                        
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.UNION_MEMBER:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    
                    return null;

                case 5:
                    if (fieldId == 9305725)
                    {
                        
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.UNION_MEMBER:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    
                    return null;

                case 6:
                    if (fieldId == 5662146)
                    {
                        
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.UNION_MEMBER:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    // Second field in the digit-6 bucket. Its element name is given explicitly
                    // here, just as it is on the property.
                    if (fieldId == 1521576)
                    {
                        
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("customAttributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new ListAttribute("CVModelsMsg.hypervisorCustomAttribute");
                            case AttributeEnum.UNION_MEMBER:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    
                    return null;

                case 8:
                    if (fieldId == 7734788)
                    {
                        
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.UNION_MEMBER:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    
                    return null;

                case 9:
                    if (fieldId == 2888319)
                    {
                        
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.UNION_MEMBER:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    
                    return null;

                // Digits with no field return null for every attribute kind.
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The root element name and empty namespace match the XmlRoot attribute on the class
            // declaration; any other attribute kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorSettings") { Namespace = "", IsNullable = false };

                case AttributeEnum.UNION_TYPE:
                    return new IMWSDataContract();

                default:
                    return null;

            }
        }
        
        //default constructor
        public hypervisorSettings() {
        }
    }
}
