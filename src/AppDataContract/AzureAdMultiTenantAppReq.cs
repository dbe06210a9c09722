/*
 * Holds a request with four optional settings (appType, environmentType, requireSecret, region).
 * Each setting is stored in a private field beside a public flag that records whether it was ever
 * assigned. Every property setter stores the value and raises its flag, and the matching is...Set
 * property reads that flag back. The CSMessageBase overrides form an id-keyed table over the same
 * four fields: getNameToFieldId turns a name into an integer id, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then accept, so each id must be spelled
 * identically in all of them.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureAdMultiTenantAppReq : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's default value. appTypeFieldSpecified stays false until the appType
        /// setter runs, so only the flag separates an untouched value from an explicitly assigned
        /// one.
        /// </summary>
        private AzureAdOperationType appTypeField;
        
        /// <summary>
        /// Public, so code can raise or clear it directly without touching the value. getFieldValue
        /// returns it as its present/absent answer for appType.
        /// </summary>
        public bool appTypeFieldSpecified;
        
        private CommcellEnvironmentType environmentTypeField;
        
        public bool environmentTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to true while its flag stays false. So getFieldValue for requireSecret yields
        /// true yet reports the field as not set until a caller assigns it.
        /// </summary>
        private bool requireSecretField = true;
        
        public bool requireSecretFieldSpecified;
        
        /// <summary>
        /// Defaults to MSCloudRegion.DEFAULT with regionFieldSpecified false, so an untouched
        /// request reports region as unset.
        /// </summary>
        private MSCloudRegion regionField = MSCloudRegion.DEFAULT;
        
        public bool regionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureAdOperationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. To clear the
        /// flag, write appTypeFieldSpecified directly.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads environmentTypeFieldSpecified and, like the other is...Set properties, ignores
        /// assignment.
        /// </summary>
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool requireSecret {
            get {
                return this.requireSecretField;
            }
            set {
                this.requireSecretField = value;
                this.requireSecretFieldSpecified = true;
            }
        }
        
        public bool isrequireSecretSet {
            get {
                return this.requireSecretFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSCloudRegion region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this type by its class name, its namespace name and a fixed integer. Each call
        /// builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAdMultiTenantAppReq", "AppDataContract", 508278542);
        }
        
        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns that field's
        /// Specified flag. Example: on a new instance, getFieldValue(8379509, ref v) sets v to true
        /// (the initializer) and returns false. An id not in the table returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 11371771:
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                case 2880493:
                    fieldValue = this.environmentType;
                    return this.environmentTypeFieldSpecified;
                case 8379509:
                    fieldValue = this.requireSecret;
                    return this.requireSecretFieldSpecified;
                case 4728564:
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes through the public setters, so each known id also raises its Specified flag. The
        /// casts unbox directly: a null or a boxed value of an incompatible type throws instead of
        /// being converted. Ids not listed are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 11371771:
                    this.appType = ((AzureAdOperationType)(fieldValue));
                    break;
                case 2880493:
                    this.environmentType = ((CommcellEnvironmentType)(fieldValue));
                    break;
                case 8379509:
                    this.requireSecret = ((bool)(fieldValue));
                    break;
                case 4728564:
                    this.region = ((MSCloudRegion)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the four known ones.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Compares exact, case-sensitive property names. An unknown or null name returns 0, which
        /// no other method here accepts. A lookup through 0 therefore ends in false from
        /// getFieldValue, null from getFieldDef and getFieldAttribute, or a no-op in setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ("appType".Equals(fieldName)) {
                return 11371771;
            }
            if ("environmentType".Equals(fieldName)) {
                return 2880493;
            }
            if ("requireSecret".Equals(fieldName)) {
                return 8379509;
            }
            if ("region".Equals(fieldName)) {
                return 4728564;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one id, repeating the property name and id with a wire kind. The
        /// three enum fields are typed enm and pass true as the last flag, while requireSecret,
        /// typed bool_, passes false. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 11371771)) {
                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enm, 11371771, false, true);
            } else {
                if ((fieldId == 2880493)) {
                    return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.enm, 2880493, false, true);
                } else {
                    if ((fieldId == 8379509)) {
                        return new XmlManagedMsg.Fdef("requireSecret", XmlManagedMsg.PrimitiveType.bool_, 8379509, false, false);
                    } else {
                        if ((fieldId == 4728564)) {
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.enm, 4728564, false, true);
                        } else {
                            return null;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. Its entries equal what
        /// getFieldDef returns for each id, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enm, 11371771, false, true),
                    new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.enm, 2880493, false, true),
                    new XmlManagedMsg.Fdef("requireSecret", XmlManagedMsg.PrimitiveType.bool_, 8379509, false, false),
                    new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.enm, 4728564, false, true)};
        }
        
        /// <summary>
        /// For each known id, creates fresh XmlAttributeAttribute and IMWSDataMember objects and
        /// returns the one named by attributeName. All four fields are XML attributes, so asking
        /// for any other attribute kind, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 11371771)) {
                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return xmlAttributeAttribute;
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                    return iMWSDataMember;
                }
                return null;
            } else {
                if ((fieldId == 2880493)) {
                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return xmlAttributeAttribute;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return iMWSDataMember;
                    }
                    return null;
                } else {
                    if ((fieldId == 8379509)) {
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return xmlAttributeAttribute;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return iMWSDataMember;
                        }
                        return null;
                    } else {
                        if ((fieldId == 4728564)) {
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return xmlAttributeAttribute;
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                                return iMWSDataMember;
                            }
                            return null;
                        } else {
                            return null;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on every call. The XmlRoot it returns carries the
        /// same element name, empty namespace and IsNullable false as the declaration on the class.
        /// Any attribute kind other than the three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
            System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppReq");
            xmlRootAttribute.Namespace = "";
            xmlRootAttribute.IsNullable = false;
            XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return serializableAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return xmlRootAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return iMWSDataContract;
            }
            return null;
        }
        
        /// <summary>
        /// Does nothing itself. The field initializers give requireSecret true and region DEFAULT,
        /// and every Specified flag starts false.
        /// </summary>
        public AzureAdMultiTenantAppReq() {
        }
    }
}
