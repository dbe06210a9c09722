/*
 * Holds a schedule policy record of four integers and one string, all serialized as XML attributes
 * rather than elements, and exposes them through typed properties and through the integer-keyed
 * field interface of CSMessageBase. Every property setter stores its value and raises its own
 * Specified flag. The id-based getFieldValue and setFieldValue route to those same properties, so
 * the flags stay in step on either path. getNameToFieldId yields the id the other lookups take,
 * while getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild the type and
 * attribute metadata. With no nested or list fields, getElementInstance has nothing to create.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSchedulePolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSchedulePolicy : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so the value alone cannot tell an explicit zero from an unset
        /// field; policyIdFieldSpecified makes that distinction.
        /// </summary>
        private int policyIdField;
        
        /// <summary>
        /// Raised by the policyId setter and by setFieldValue; it is public, so it can also be
        /// cleared or forced directly, which changes what getFieldValue and ispolicyIdSet report.
        /// </summary>
        public bool policyIdFieldSpecified;
        
        /// <summary>
        /// Unlike the int fields this one can hold null, and assigning null still marks it as
        /// specified.
        /// </summary>
        private string policyNameField;
        
        public bool policyNameFieldSpecified;
        
        /// <summary>
        /// Plain int with the same default-0 rule as policyId; no range is checked anywhere in this
        /// class.
        /// </summary>
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Kept as a plain int; this class reads no individual bits from it.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Stored unvalidated, so any int including negatives is accepted.
        /// </summary>
        private int typeField;
        
        public bool typeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                // Set on every write, including a write of the default 0; no member here resets
                // it.
                this.policyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors policyIdFieldSpecified; the empty setter makes assignments to ispolicyIdSet
        /// no-ops, and the same holds for the other is...Set properties below.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                // A null name still raises the flag, so getFieldValue then reports null as a set
                // value.
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor from this class's name, its namespace and its own fixed
            // class id, which differs from the id QGetSQLDBRespMsg uses.
            return new XmlManagedMsg.Cdef("QSchedulePolicy", "GalaxyUtilitiesDataContract", 100663566);
        }
        
        /// <summary>
        /// Copies the requested field into fieldValue, boxing the int fields, and returns its
        /// Specified flag. There is no placeholder object here: an unset int field yields 0 with
        /// false and an unset policyName yields null with false. An unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: type 3575610 gives 0, policyId 10037741 gives 1, appId
            // 9142044 gives 4, flags 13627015 gives 5 and policyName 16296669 gives 9. Each bucket
            // then needs the exact id, so 3575620, also in bucket 0, is rejected.
            switch ((int)(fieldId % 10)) {
                case ((int)(3575610 % 10)):
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case ((int)(10037741 % 10)):
                    if ((fieldId == 10037741)) {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case ((int)(9142044 % 10)):
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case ((int)(13627015 % 10)):
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case ((int)(16296669 % 10)):
                    if ((fieldId == 16296669)) {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the Specified flags rise. For the int fields the
        /// unboxing cast needs a boxed int: a null value throws NullReferenceException, and a boxed
        /// long or any other type throws InvalidCastException. policyName accepts null, which is
        /// stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case ((int)(3575610 % 10)):
                    if ((fieldId == 3575610)) {
                        this.type = ((int)(fieldValue));
                    }
                    return;
                case ((int)(10037741 % 10)):
                    if ((fieldId == 10037741)) {
                        this.policyId = ((int)(fieldValue));
                    }
                    return;
                case ((int)(9142044 % 10)):
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                    }
                    return;
                case ((int)(13627015 % 10)):
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                    }
                    return;
                case ((int)(16296669 % 10)):
                    if ((fieldId == 16296669)) {
                        this.policyName = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// None of the fields holds a list or nested object, so every id, known or not, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0. Since 0 % 10 = 0, that lands in the
        /// same bucket as type, but the exact test against 3575610 fails, so the id-based methods
        /// still treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policyId":
                    return 10037741;
                case "policyName":
                    return 16296669;
                case "appId":
                    return 9142044;
                case "flags":
                    return 13627015;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The four int fields are typed PTInt and policyName PTString; both booleans are false for
        /// every field here, unlike DBList in QGetSQLDBRespMsg, where the first is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case ((int)(3575610 % 10)):
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTInt, ((uint)(3575610)), false, false);
                    }
                    else {
                        return null;
                    }
                case ((int)(10037741 % 10)):
                    if ((fieldId == 10037741)) {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.PTInt, ((uint)(10037741)), false, false);
                    }
                    else {
                        return null;
                    }
                case ((int)(9142044 % 10)):
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PTInt, ((uint)(9142044)), false, false);
                    }
                    else {
                        return null;
                    }
                case ((int)(13627015 % 10)):
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PTInt, ((uint)(13627015)), false, false);
                    }
                    else {
                        return null;
                    }
                case ((int)(16296669 % 10)):
                    if ((fieldId == 16296669)) {
                        return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.PTString, ((uint)(16296669)), false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The array size of 5 must match the field count; entries follow declaration order
            // (policyId, policyName, appId, flags, type), not the bucket order of the switches,
            // and each must agree with getFieldDef for the same id.
            XmlManagedMsg.Fdef[] retval = new XmlManagedMsg.Fdef[5];
            retval[0] = new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.PTInt, ((uint)(10037741)), false, false);
            retval[1] = new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.PTString, ((uint)(16296669)), false, false);
            retval[2] = new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PTInt, ((uint)(9142044)), false, false);
            retval[3] = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PTInt, ((uint)(13627015)), false, false);
            retval[4] = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTInt, ((uint)(3575610)), false, false);
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(retval);
        }
        
        /// <summary>
        /// Every field answers only attXmlAttribute and attDataMember, matching the XmlAttribute
        /// and DataMember attributes on its property; asking for attXmlElement or attList gives
        /// null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((int)(fieldId % 10)) {
                case ((int)(3575610 % 10)):
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case ((int)(10037741 % 10)):
                    if ((fieldId == 10037741)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case ((int)(9142044 % 10)):
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case ((int)(13627015 % 10)):
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case ((int)(16296669 % 10)):
                    if ((fieldId == 16296669)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new instances matching the attributes declared on QSchedulePolicy, with root
        /// name GalaxyUtilities_QSchedulePolicy, empty namespace and IsNullable false; other
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSchedulePolicy") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.attDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
