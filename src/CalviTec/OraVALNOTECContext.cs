/*
 * Stores nine string settings as one XML-serializable message, and each property setter also
 * raises a matching specified flag. The overridden base-class methods give a generic, id-based
 * view of the same data. getNameToFieldId turns a property name into an integer id, and
 * getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read and write
 * through the properties, while getFieldAttribute and getClassAttribute rebuild the serialization
 * attributes declared in the source. Every id-based method first switches on fieldId%10 and then
 * compares the full id, so an id, its name and its case must agree across all of these methods.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Each of the nine string properties below carries both XmlAttribute and DataMember, and
    /// getFieldAttribute hands back matching attribute objects for each of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraVALNOTECContext", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OraVALNOTECContext : CSMessageBase {
        
        /// <summary>
        /// Backing store for toolsHome. Each string field in this class is paired with a public
        /// flag that records whether a value was ever assigned, which is separate from whether the
        /// value is null.
        /// </summary>
        private string toolsHomeField;
        
        /// <summary>
        /// Set to true by the toolsHome setter and never cleared anywhere in this class. Because
        /// the field is public, other code can set or clear it directly, and getFieldValue reports
        /// it as whether the field is present.
        /// </summary>
        public bool toolsHomeFieldSpecified;
        
        /// <summary>
        /// Backing store for contextName, read and written only through its property in this class.
        /// </summary>
        private string contextNameField;
        
        /// <summary>
        /// Raised by the contextName setter; getFieldValue returns it as that field's presence
        /// result.
        /// </summary>
        public bool contextNameFieldSpecified;
        
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Backing store for contextFile, which follows the same value-plus-flag pairing as the
        /// other settings.
        /// </summary>
        private string contextFileField;
        
        public bool contextFileFieldSpecified;
        
        private string webHomeField;
        
        public bool webHomeFieldSpecified;
        
        private string instanceTopField;
        
        public bool instanceTopFieldSpecified;
        
        private string contextTagField;
        
        public bool contextTagFieldSpecified;
        
        private string commonTopField;
        
        public bool commonTopFieldSpecified;
        
        private string applTopField;
        
        public bool applTopFieldSpecified;
        
        /// <summary>
        /// Assigning any value, null included, marks the setting as specified. The flag stays true
        /// afterwards, even if the value is later set back to null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toolsHome {
            get {
                return this.toolsHomeField;
            }
            // The order inside the setter does not matter to readers, because both the value and
            // the flag are written before the setter returns.
            set {
                this.toolsHomeField = value;
                this.toolsHomeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works only as a read-only view of the flag: the setter body is empty, so assigning to
        /// istoolsHomeSet is accepted but changes nothing.
        /// </summary>
        public bool istoolsHomeSet {
            get {
                return this.toolsHomeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-plus-flag pattern as toolsHome: setting contextName, even to null, makes
        /// iscontextNameSet and getFieldValue report it as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextName {
            get {
                return this.contextNameField;
            }
            set {
                this.contextNameField = value;
                this.contextNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns contextNameFieldSpecified; an assignment to this property is discarded by the
        /// empty setter.
        /// </summary>
        public bool iscontextNameSet {
            get {
                return this.contextNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hostName is written as an XML attribute, and its setter raises hostNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the flag only; to clear it, write hostNameFieldSpecified directly.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// contextFile follows the same pattern; its id 14168011 is the only one in the class
        /// ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextFile {
            get {
                return this.contextFileField;
            }
            set {
                this.contextFileField = value;
                this.contextFileFieldSpecified = true;
            }
        }
        
        public bool iscontextFileSet {
            get {
                return this.contextFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// webHome shares last digit 9 with hostName, so the id-based methods test both ids in the
        /// same case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webHome {
            get {
                return this.webHomeField;
            }
            set {
                this.webHomeField = value;
                this.webHomeFieldSpecified = true;
            }
        }
        
        public bool iswebHomeSet {
            get {
                return this.webHomeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// instanceTop is the only field whose id, 11923584, ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceTop {
            get {
                return this.instanceTopField;
            }
            set {
                this.instanceTopField = value;
                this.instanceTopFieldSpecified = true;
            }
        }
        
        public bool isinstanceTopSet {
            get {
                return this.instanceTopFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// contextTag setter marks the field specified whatever string is passed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextTag {
            get {
                return this.contextTagField;
            }
            set {
                this.contextTagField = value;
                this.contextTagFieldSpecified = true;
            }
        }
        
        public bool iscontextTagSet {
            get {
                return this.contextTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commonTop setter marks the field specified whatever string is passed; its id 7361386 is
        /// the only one ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commonTop {
            get {
                return this.commonTopField;
            }
            set {
                this.commonTopField = value;
                this.commonTopFieldSpecified = true;
            }
        }
        
        public bool iscommonTopSet {
            get {
                return this.commonTopFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// applTop shares last digit 8 with toolsHome, so both ids are checked in turn under case
        /// 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applTop {
            get {
                return this.applTopField;
            }
            set {
                this.applTopField = value;
                this.applTopFieldSpecified = true;
            }
        }
        
        public bool isapplTopSet {
            get {
                return this.applTopFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed integer; a
        /// new Cdef object is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OraVALNOTECContext", "CalviTec", 378787511);
        }
        
        /// <summary>getFieldValue: </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before comparing the full value. For
            // example, 14168011 % 10 is 1, so it lands in case 1 and matches contextFile. A
            // negative id gives a negative remainder, so no case matches and false is returned.
            switch (fieldId%10) {
                case 1:
                    // The full comparison is needed because the bucket only narrows the search: an
                    // unknown id with the same last digit falls through to break.
                    if ((fieldId == 14168011)) {
                        fieldValue = this.contextFile;
                        // Returns the specified flag rather than a null check. A property
                        // explicitly set to null still reports true, and an untouched one reports
                        // false with a null value.
                        return this.contextFileFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14398682)) {
                        fieldValue = this.contextName;
                        return this.contextNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11923584)) {
                        fieldValue = this.instanceTop;
                        return this.instanceTopFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5341035)) {
                        fieldValue = this.contextTag;
                        return this.contextTagFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7361386)) {
                        fieldValue = this.commonTop;
                        return this.commonTopFieldSpecified;
                    }
                    break;
                // Two ids end in 8, 3853658 for toolsHome and 12051178 for applTop, so each is
                // tested in turn before the case gives up.
                case 8:
                    if ((fieldId == 3853658)) {
                        fieldValue = this.toolsHome;
                        return this.toolsHomeFieldSpecified;
                    }
                    if ((fieldId == 12051178)) {
                        fieldValue = this.applTop;
                        return this.applTopFieldSpecified;
                    }
                    break;
                // Two ids also end in 9: 1232979 for hostName and 15100499 for webHome.
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 15100499)) {
                        fieldValue = this.webHome;
                        return this.webHomeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids end here, including 0, which getNameToFieldId returns for unknown names.
            // fieldValue is left exactly as the caller passed it.
            return false;
        }
        
        /// <summary>setFieldValue: </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same bucket-then-compare dispatch as getFieldValue. Writes go through the
            // property setters, so every successful call raises the matching specified flag.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 14168011)) {
                        // A null fieldValue casts to a null string and still marks contextFile as
                        // specified; a non-string value throws InvalidCastException before
                        // anything is stored.
                        this.contextFile = ((string)(fieldValue));
                        return;
                    }
                    // An id that misses every comparison in its bucket leaves the object
                    // unchanged, and no error is raised.
                    break;
                case 2:
                    if ((fieldId == 14398682)) {
                        this.contextName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11923584)) {
                        this.instanceTop = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5341035)) {
                        this.contextTag = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7361386)) {
                        this.commonTop = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    // Under case 8 the toolsHome id is checked first; applTop's id fails that test
                    // and is handled by the next if.
                    if ((fieldId == 3853658)) {
                        this.toolsHome = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12051178)) {
                        this.applTop = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15100499)) {
                        this.webHome = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>getElementInstance: </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so null is returned for every id; none of the nine fields
            // is declared as an XML element.
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>getNameToFieldId: </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively against the property names. Each returned id is
            // the one the other methods switch on, so changing an id means changing it in every
            // method of this class.
            switch (fieldName) {
                case "toolsHome":
                    return 3853658;
                case "contextName":
                    return 14398682;
                case "hostName":
                    return 1232979;
                case "contextFile":
                    return 14168011;
                case "webHome":
                    return 15100499;
                case "instanceTop":
                    return 11923584;
                case "contextTag":
                    return 5341035;
                case "commonTop":
                    return 7361386;
                case "applTop":
                    return 12051178;
            }
            // 0 signals an unknown name. It is not one of the nine ids, and 0 % 10 is 0, which no
            // switch here handles, so passing it on yields false, null or no change.
            return 0;
        }
        
        /// <summary>getFieldDef: </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef for one known id, giving the property name, its primitive type and
            // the id itself. Every field here is a string with the same two false flags.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 14168011)) {
                        return new XmlManagedMsg.Fdef("contextFile", XmlManagedMsg.PrimitiveType.Pm_string, 14168011, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14398682)) {
                        return new XmlManagedMsg.Fdef("contextName", XmlManagedMsg.PrimitiveType.Pm_string, 14398682, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11923584)) {
                        return new XmlManagedMsg.Fdef("instanceTop", XmlManagedMsg.PrimitiveType.Pm_string, 11923584, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5341035)) {
                        return new XmlManagedMsg.Fdef("contextTag", XmlManagedMsg.PrimitiveType.Pm_string, 5341035, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7361386)) {
                        return new XmlManagedMsg.Fdef("commonTop", XmlManagedMsg.PrimitiveType.Pm_string, 7361386, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3853658)) {
                        return new XmlManagedMsg.Fdef("toolsHome", XmlManagedMsg.PrimitiveType.Pm_string, 3853658, false, false);
                    }
                    if ((fieldId == 12051178)) {
                        return new XmlManagedMsg.Fdef("applTop", XmlManagedMsg.PrimitiveType.Pm_string, 12051178, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.Pm_string, 1232979, false, false);
                    }
                    if ((fieldId == 15100499)) {
                        return new XmlManagedMsg.Fdef("webHome", XmlManagedMsg.PrimitiveType.Pm_string, 15100499, false, false);
                    }
                    break;
            }
            // Null for unknown ids, matching the false result getFieldValue gives for them.
            return null;
        }
        
        /// <summary>getAllFields: </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists all nine fields in property declaration order, each with the same name, type
            // and id that getFieldDef returns for that id. A new list is built on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("toolsHome", XmlManagedMsg.PrimitiveType.Pm_string, 3853658, false, false));
            ret.Add(new XmlManagedMsg.Fdef("contextName", XmlManagedMsg.PrimitiveType.Pm_string, 14398682, false, false));
            ret.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.Pm_string, 1232979, false, false));
            ret.Add(new XmlManagedMsg.Fdef("contextFile", XmlManagedMsg.PrimitiveType.Pm_string, 14168011, false, false));
            ret.Add(new XmlManagedMsg.Fdef("webHome", XmlManagedMsg.PrimitiveType.Pm_string, 15100499, false, false));
            ret.Add(new XmlManagedMsg.Fdef("instanceTop", XmlManagedMsg.PrimitiveType.Pm_string, 11923584, false, false));
            ret.Add(new XmlManagedMsg.Fdef("contextTag", XmlManagedMsg.PrimitiveType.Pm_string, 5341035, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commonTop", XmlManagedMsg.PrimitiveType.Pm_string, 7361386, false, false));
            ret.Add(new XmlManagedMsg.Fdef("applTop", XmlManagedMsg.PrimitiveType.Pm_string, 12051178, false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, returns a new attribute matching the ones on that property:
            // XmlAttributeAttribute, or the framework's IMWSDataMember for the DataMember kind.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 14168011)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute retVal36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal36;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember retVal40 = new XmlManagedMsg.IMWSDataMember();
                                return retVal40;
                        }
                    }
                    // Any other attribute kind leaves the inner switch, which has no default, and
                    // reaches this break and then the null return.
                    break;
                case 2:
                    if ((fieldId == 14398682)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute retVal36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal36;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember retVal40 = new XmlManagedMsg.IMWSDataMember();
                                return retVal40;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11923584)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute retVal36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal36;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember retVal40 = new XmlManagedMsg.IMWSDataMember();
                                return retVal40;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5341035)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute retVal36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal36;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember retVal40 = new XmlManagedMsg.IMWSDataMember();
                                return retVal40;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7361386)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute retVal36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal36;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember retVal40 = new XmlManagedMsg.IMWSDataMember();
                                return retVal40;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3853658)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute retVal36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal36;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember retVal40 = new XmlManagedMsg.IMWSDataMember();
                                return retVal40;
                        }
                    }
                    // applTop shares bucket 8 with toolsHome. A toolsHome id that asks for an
                    // unlisted attribute kind skips this second if, because the id differs, and
                    // still returns null.
                    if ((fieldId == 12051178)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute retVal36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal36;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember retVal40 = new XmlManagedMsg.IMWSDataMember();
                                return retVal40;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute retVal36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal36;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember retVal40 = new XmlManagedMsg.IMWSDataMember();
                                return retVal40;
                        }
                    }
                    if ((fieldId == 15100499)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute retVal36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal36;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember retVal40 = new XmlManagedMsg.IMWSDataMember();
                                return retVal40;
                        }
                    }
                    break;
            }
            // Null covers both unknown ids and attribute kinds that a field does not carry, such
            // as XmlElement.
            return null;
        }
        
        /// <summary>getClassAttribute: </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // This mirrors the class-level attributes. The root name "Ida_OraVALNOTECContext" and the
            // empty namespace must match the XmlRoot declaration on the class.
            switch (attributeName) {
                // A new attribute object is built on each call, so a caller that modifies it does
                // not affect later results.
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute retVal34 = new System.SerializableAttribute();
                    return retVal34;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute retVal35 = new System.Xml.Serialization.XmlRootAttribute("Ida_OraVALNOTECContext");
                    retVal35.Namespace = "";
                    retVal35.IsNullable = false;
                    return retVal35;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // The DataContract kind is answered with the framework's IMWSDataContract
                    // type, not System.Runtime.Serialization.DataContractAttribute itself.
                    XmlManagedMsg.IMWSDataContract retVal39 = new XmlManagedMsg.IMWSDataContract();
                    return retVal39;
            }
            // Kinds not on the class, for example XmlElement, return null.
            return null;
        }
    }
}
