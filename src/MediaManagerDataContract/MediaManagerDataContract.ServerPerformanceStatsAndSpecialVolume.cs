/*
 * Defines four serializable message types, all derived from CSMessageBase, each holding its values
 * in private fields paired with public bool flags that the property setters raise. Each type also
 * answers id-based queries: getNameToFieldId turns a property name into an integer id, which
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then resolve by switching on the
 * id's last decimal digit and comparing the full id. getAllFields, getClassDef and
 * getClassAttribute rebuild the field list, class identity and class-level attributes as new
 * objects on each call, duplicating what the declarations carry. ServerPerformanceStatsUpdateReq
 * nests a ServerPerformanceStats as a child message field.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Statistics from the servers which include Server CPU,Memory usages data.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ServerPerformanceStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerPerformanceStats : CSMessageBase {
        /// <summary>
        /// Backing store for avgCPUPct. It starts at 0 and reads back as 0 until assigned, so only
        /// avgCPUPctFieldSpecified can tell an unset value from a real 0.
        /// </summary>
        private double avgCPUPctField;
        
        /// <summary>
        /// Raised by the avgCPUPct setter on every assignment, including an assignment of 0, and no
        /// member of this class lowers it. Because it is a public field, a caller can reset it
        /// directly, and getFieldValue will then report the field as unset.
        /// </summary>
        public bool avgCPUPctFieldSpecified;
        
        /// <summary>
        /// Backing store for redDurationSec. The default 0 looks the same as an assigned 0 unless
        /// redDurationSecFieldSpecified is checked.
        /// </summary>
        private int redDurationSecField;
        
        /// <summary>
        /// Set only through the redDurationSec setter or by writing this public field directly.
        /// </summary>
        public bool redDurationSecFieldSpecified;
        
        /// <summary>
        /// Backing store for avgMEMUsedPct. It defaults to 0 until assigned.
        /// </summary>
        private double avgMEMUsedPctField;
        
        /// <summary>
        /// Presence flag for avgMEMUsedPct, raised by its setter and never cleared by this class.
        /// </summary>
        public bool avgMEMUsedPctFieldSpecified;
        
        /// <summary>
        /// Holds the ServerState value. Until assigned it is the enum's zero value, whatever that
        /// member is.
        /// </summary>
        private ServerState stateField;
        
        /// <summary>
        /// Presence flag for state. It follows the same raise-on-assign rule as the other flags.
        /// </summary>
        public bool stateFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and as a data member. The setter stores the value and raises
        /// the flag in one step, so every write path, setFieldValue included, marks the field
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double avgCPUPct {
            get {
                return this.avgCPUPctField;
            }
            set {
                avgCPUPctField = value;
                avgCPUPctFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes avgCPUPctFieldSpecified read-only in effect. The setter body is empty, so
        /// assigning to isavgCPUPctSet leaves the flag unchanged.
        /// </summary>
        public bool isavgCPUPctSet
        {
            get
            {
                return this.avgCPUPctFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same store-and-flag setter as avgCPUPct. Assigning any int, 0 or negative included,
        /// marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int redDurationSec {
            get {
                return this.redDurationSecField;
            }
            set {
                redDurationSecField = value;
                redDurationSecFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors redDurationSecFieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool isredDurationSecSet
        {
            get
            {
                return this.redDurationSecFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stores the value and raises avgMEMUsedPctFieldSpecified. No range check is made on the
        /// double.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double avgMEMUsedPct {
            get {
                return this.avgMEMUsedPctField;
            }
            set {
                avgMEMUsedPctField = value;
                avgMEMUsedPctFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors avgMEMUsedPctFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool isavgMEMUsedPctSet
        {
            get
            {
                return this.avgMEMUsedPctFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute even though its type is an enum. The setter raises
        /// stateFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerState state {
            get {
                return this.stateField;
            }
            set {
                stateField = value;
                stateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors stateFieldSpecified. Assignments have no effect.
        /// </summary>
        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets the definition of the class ServerPerformanceStats.
        /// </summary>
        /// <returns>
        /// The definition of the class ServerPerformanceStats.
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed numeric identifier taken as given.
            return new XmlManagedMsg.Cdef("ServerPerformanceStats", "MediaManagerDataContract", 178101202);
        }
        
        /// <summary>
        /// Gets the value of a specific field from the class ServerPerformanceStats.
        /// </summary>
        /// <param name="fieldId">
        /// The identifier of the field.
        /// </param>
        /// <param name="fieldValue">
        /// The value of the field.
        /// </param>
        /// <return>
        /// True, if we get the value.
        /// </return>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by last decimal digit before comparing exactly. For example, 12892364 %
            // 10 is 4 and lands in case 4, while the other three ids all end in 9.
            switch (fieldId % 10) {
                case 4:
                    // Only redDurationSec has an id ending in 4. Any other id in this bucket, such
                    // as 14, returns false and leaves fieldValue untouched.
                    if ((fieldId == 12892364)) {
                        // The int is boxed into fieldValue even when it was never set. A caller
                        // must check the returned flag before trusting a 0.
                        fieldValue = this.redDurationSec;
                        return this.redDurationSecFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Three ids share this bucket: 4094859, 3931329 and 9094289. The chained equality
                // tests below tell them apart.
                case 9:
                    if ((fieldId == 4094859)) {
                        fieldValue = this.avgCPUPct;
                        return this.avgCPUPctFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3931329)) {
                            fieldValue = this.avgMEMUsedPct;
                            return this.avgMEMUsedPctFieldSpecified;
                        }
                        else {
                            if ((fieldId == 9094289)) {
                                // state is boxed as a ServerState enum value, not as a plain
                                // integer, even though getFieldDef reports PrimitiveType_UINT for
                                // it.
                                fieldValue = this.state;
                                return this.stateFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                // Ids whose last digit is neither 4 nor 9 land here. A negative id also does,
                // because C# % keeps the dividend's sign: -4 % 10 is -4.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value of a specific field from the class ServerPerformanceStats.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. An unknown id is ignored without
            // error, leaving every field and flag as it was.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12892364)) {
                        // Unboxing requires a boxed int exactly. A boxed long or double throws
                        // InvalidCastException, and null throws NullReferenceException. Going
                        // through the property raises the flag.
                        this.redDurationSec = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4094859)) {
                        // The same exact-type rule applies to doubles. A boxed float or int is
                        // rejected by the unboxing cast rather than converted.
                        this.avgCPUPct = ((double)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3931329)) {
                            this.avgMEMUsedPct = ((double)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9094289)) {
                                // Unboxing accepts a boxed ServerState or a boxed value of the
                                // enum's underlying integral type, since the runtime allows
                                // unboxing between an enum and its underlying type.
                                this.state = ((ServerState)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, valid or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets the identifier of a specific field from the class ServerPerformanceStats.
        /// </summary>
        /// <param name="fieldName">
        /// The name of the field that we want to now the identifier.
        /// </param>
        /// <result>
        /// The identifier of the field if its name belongs to the class ServerPerformanceStats, 0 otherwise.
        /// </result>
        public override int getNameToFieldId(string fieldName) {
            // Compares names case-sensitively against the property names. An unknown or null name
            // falls to default and yields 0, which is not the id of any field here.
            switch (fieldName) {
                case "avgCPUPct":
                    return 4094859;
                case "redDurationSec":
                    return 12892364;
                case "avgMEMUsedPct":
                    return 3931329;
                case "state":
                    return 9094289;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, value kind, the same id and two flags, found
        /// through the usual last-digit dispatch. Unknown ids give null, so callers need a null
        /// check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12892364)) {
                        return new XmlManagedMsg.Fdef("redDurationSec", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 12892364, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 4094859)) {
                        return new XmlManagedMsg.Fdef("avgCPUPct", XmlManagedMsg.PrimitiveType.PrimitiveType_DOUBLE, 4094859, false, false);
                    }
                    else {
                        if ((fieldId == 3931329)) {
                            return new XmlManagedMsg.Fdef("avgMEMUsedPct", XmlManagedMsg.PrimitiveType.PrimitiveType_DOUBLE, 3931329, false, false);
                        }
                        else {
                            if ((fieldId == 9094289)) {
                                // state is the only field here built with PrimitiveType_UINT and
                                // with its last flag true. getAllFields repeats these same
                                // arguments, so a change to either must be copied to the other.
                                return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.PrimitiveType_UINT, 9094289, false, true);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all four fields as new Fdef objects in declaration order. The arguments duplicate
        /// those in getFieldDef and must stay identical to them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("avgCPUPct", XmlManagedMsg.PrimitiveType.PrimitiveType_DOUBLE, 4094859, false, false),
                    new XmlManagedMsg.Fdef("redDurationSec", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 12892364, false, false),
                    new XmlManagedMsg.Fdef("avgMEMUsedPct", XmlManagedMsg.PrimitiveType.PrimitiveType_DOUBLE, 3931329, false, false),
                    new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.PrimitiveType_UINT, 9094289, false, true)};
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. Every field here is an XML attribute,
        /// so for a known id XMLAttribute gives an XmlAttributeAttribute, DataMemberAttribute gives
        /// an IMWSDataMember rather than the System attribute, and any other kind, XMLElement
        /// included, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12892364)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 4 that is not redDurationSec breaks out to the final return
                    // null.
                    break;
                case 9:
                    if ((fieldId == 4094859)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // These are separate if tests rather than an else chain. Each matched branch
                    // returns, so at most one of them runs.
                    if ((fieldId == 3931329)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9094289)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids in an unused bucket and for ids that match no field in their bucket.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRoot copy repeats the element name, the
        /// empty namespace and IsNullable false, so any edit to the declared attributes must be
        /// repeated here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ServerPerformanceStats") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// MediaManager_ServerPerformanceStatsUpdateReq
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ServerPerformanceStatsUpdateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerPerformanceStatsUpdateReq : CSMessageBase {
        /// <summary>
        /// Nested statistics message. It is null until assigned, and while it stays null
        /// getFieldValue hands out an empty instance instead.
        /// </summary>
        private ServerPerformanceStats statsField;
        
        /// <summary>
        /// Raised whenever stats is assigned, even with null. getFieldValue therefore checks for
        /// null before it looks at this flag.
        /// </summary>
        public bool statsFieldSpecified;
        
        /// <summary>
        /// Nested client entity, using the same null-then-empty-instance handling as stats.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Presence flag for client, raised by any assignment through its setter.
        /// </summary>
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Written as a child element with unqualified form, not as an attribute. The setter marks
        /// the field present even when the value assigned is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerPerformanceStats stats {
            get {
                return this.statsField;
            }
            set {
                statsField = value;
                statsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors statsFieldSpecified. The empty setter discards assignments.
        /// </summary>
        public bool isstatsSet
        {
            get
            {
                return this.statsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element like stats. Assigning null still raises clientFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets the definition of the class ServerPerformanceStatsUpdateReq.
        /// </summary>
        /// <returns>
        /// The definition of the class ServerPerformanceStatsUpdateReq.
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef built from this class's name, the namespace string and its fixed
            // numeric identifier.
            return new XmlManagedMsg.Cdef("ServerPerformanceStatsUpdateReq", "MediaManagerDataContract", 167974755);
        }
        
        /// <summary>
        /// Gets the value of a specific field from the class ServerPerformanceStatsUpdateReq.
        /// </summary>
        /// <param name="fieldId">
        /// The identifier of the field.
        /// </param>
        /// <param name="fieldValue">
        /// The value of the field.
        /// </param>
        /// <return>
        /// True, if we get the value.
        /// </return>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9094303 % 10 is 3 and 1242059 % 10 is 9, so each bucket here holds a single field.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9094303)) {
                        // The null test runs before the flag is read. After setFieldValue(9094303,
                        // null) the flag is true but stats is null, and this branch still returns
                        // false with a fresh empty ServerPerformanceStats, so callers never
                        // receive null for this id.
                        if ((this.stats == null)) {
                            fieldValue = new ServerPerformanceStats();
                            return false;
                        }
                        // Hands back the stored reference itself, so any change the caller makes
                        // to the returned object shows up in this message.
                        fieldValue = this.stats;
                        return this.statsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 1242059)) {
                        // Same null substitution as stats: a new empty ClientEntity goes out with
                        // false.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value of a specific field from the class ServerPerformanceStatsUpdateReq.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Casting to a reference type lets null through. Null is stored and still raises the
            // flag, while an object of any other type throws InvalidCastException.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9094303)) {
                        this.stats = ((ServerPerformanceStats)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No id has a case here, so null is returned for every input.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets the identifier of a specific field from the class ServerPerformanceStatsUpdateReq.
        /// </summary>
        /// <param name="fieldName">
        /// The name of the field that we want to now the identifier.
        /// </param>
        /// <result>
        /// The identifier of the field if its name belongs to the class ServerPerformanceStatsUpdateReq, 0 otherwise.
        /// </result>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive name lookup. Anything other than "stats" or "client" returns 0.
            switch (fieldName) {
                case "stats":
                    return 9094303;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are reported with PrimitiveType_MESSAGE and both trailing flags false. Ids
        /// that do not match exactly give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9094303)) {
                        return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.PrimitiveType_MESSAGE, 9094303, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PrimitiveType_MESSAGE, 1242059, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns both field definitions as new objects. They must match what getFieldDef builds
        /// for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.PrimitiveType_MESSAGE, 9094303, false, false),
                    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PrimitiveType_MESSAGE, 1242059, false, false)};
        }
        
        /// <summary>
        /// Both fields are child elements, so XMLElement yields an XmlElementAttribute with
        /// unqualified form, and asking for XMLAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9094303)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Repeats this class's declared Serializable, XmlRoot and DataContract attributes as new
        /// objects. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ServerPerformanceStatsUpdateReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// MediaManager_ServerPerformanceStatsUpdateResp
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ServerPerformanceStatsUpdateResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerPerformanceStatsUpdateResp : CSMessageBase {
        /// <summary>
        /// Holds the error message object. It is null until assigned.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <summary>
        /// Raised by the error setter, including when null is assigned.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element. The setter raises errorFieldSpecified on any
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorFieldSpecified. Its setter discards the value.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets the definition of the class ServerPerformanceStatsUpdateResp.
        /// </summary>
        /// <returns>
        /// The definition of the class ServerPerformanceStatsUpdateResp.
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef with this class's name, namespace string and fixed identifier.
            return new XmlManagedMsg.Cdef("ServerPerformanceStatsUpdateResp", "MediaManagerDataContract", 174052779);
        }
        
        /// <summary>
        /// Gets the value of a specific field from the class ServerPerformanceStatsUpdateResp.
        /// </summary>
        /// <param name="fieldId">
        /// The identifier of the field.
        /// </param>
        /// <param name="fieldValue">
        /// The value of the field.
        /// </param>
        /// <return>
        /// True, if we get the value.
        /// </return>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 is 4, the only bucket used in this class. Every other last digit
            // returns false.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A response whose error was never set, or was set to null, returns false
                        // with an empty QErrorMsg, so callers should read the return value, not
                        // test fieldValue for null.
                        if ((this.error == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value of a specific field from the class ServerPerformanceStatsUpdateResp.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Only the error id is handled. Other ids are ignored without error.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null fieldValue stores null and raises the flag. An object that is not
                        // a QErrorMsg throws InvalidCastException.
                        this.error = ((QErrorMsg)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets the identifier of a specific field from the class ServerPerformanceStatsUpdateResp.
        /// </summary>
        /// <param name="fieldName">
        /// The name of the field that we want to now the identifier.
        /// </param>
        /// <result>
        /// The identifier of the field if its name belongs to the class ServerPerformanceStatsUpdateResp, 0 otherwise.
        /// </result>
        public override int getNameToFieldId(string fieldName) {
            // "error" maps to its id. Every other name, null included, yields 0.
            switch (fieldName) {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds the single Fdef for error, with PrimitiveType_MESSAGE. Any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveType_MESSAGE, 12898824, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Single-entry list, matching getFieldDef for the error id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveType_MESSAGE, 12898824, false, false)};
        }
        
        /// <summary>
        /// error is a child element, so only XMLElement and DataMemberAttribute produce an
        /// attribute. Everything else, and every other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Repeats the class-level attributes, with the XmlRoot element name matching the
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ServerPerformanceStatsUpdateResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message to get or create special volume.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetOrCreateSpecialVolumeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMGetOrCreateSpecialVolumeReq : CSMessageBase {
        /// <summary>
        /// Backing store for useCaseType. The int is taken as given, with no range check.
        /// </summary>
        private int useCaseTypeField;
        
        public bool useCaseTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for forceCreateNew. It defaults to false until assigned.
        /// </summary>
        private bool forceCreateNewField;
        
        public bool forceCreateNewFieldSpecified;
        
        /// <summary>
        /// Nested request header message. It is null until assigned.
        /// </summary>
        private MMXMLRequestHdr requestHeaderField;
        
        public bool requestHeaderFieldSpecified;
        
        /// <summary>
        /// Backing store for storagePoolId. It defaults to 0, which only
        /// storagePoolIdFieldSpecified distinguishes from an assigned 0.
        /// </summary>
        private int storagePoolIdField;
        
        public bool storagePoolIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The setter raises useCaseTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int useCaseType {
            get {
                return this.useCaseTypeField;
            }
            set {
                useCaseTypeField = value;
                useCaseTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors useCaseTypeFieldSpecified. Its setter ignores assignments.
        /// </summary>
        public bool isuseCaseTypeSet
        {
            get
            {
                return this.useCaseTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning false still marks the field present, so a reader can tell an explicit false
        /// from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceCreateNew {
            get {
                return this.forceCreateNewField;
            }
            set {
                forceCreateNewField = value;
                forceCreateNewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors forceCreateNewFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isforceCreateNewSet
        {
            get
            {
                return this.forceCreateNewFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only child element in this class. The other three members are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMXMLRequestHdr requestHeader {
            get {
                return this.requestHeaderField;
            }
            set {
                requestHeaderField = value;
                requestHeaderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors requestHeaderFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isrequestHeaderSet
        {
            get
            {
                return this.requestHeaderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. The setter raises storagePoolIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                storagePoolIdField = value;
                storagePoolIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors storagePoolIdFieldSpecified. Its setter has no effect.
        /// </summary>
        public bool isstoragePoolIdSet
        {
            get
            {
                return this.storagePoolIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets the definition of the class MMGetOrCreateSpecialVolumeReq.
        /// </summary>
        /// <returns>
        /// The definition of the class MMGetOrCreateSpecialVolumeReq.
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef with this class's name, namespace string and fixed numeric
            // identifier.
            return new XmlManagedMsg.Cdef("MMGetOrCreateSpecialVolumeReq", "MediaManagerDataContract", 180756736);
        }
        
        /// <summary>
        /// Gets the value of a specific field from the class MMGetOrCreateSpecialVolumeReq.
        /// </summary>
        /// <param name="fieldId">
        /// The identifier of the field.
        /// </param>
        /// <param name="fieldValue">
        /// The value of the field.
        /// </param>
        /// <return>
        /// True, if we get the value.
        /// </return>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each of the four ids has its own last digit: 13683801 ends in 1, 416252 in 2,
            // 6893746 in 6 and 10688817 in 7. So one equality test per bucket is enough.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13683801)) {
                        // The bool is boxed and returned along with its flag. An unset field
                        // yields false plus a false return value.
                        fieldValue = this.forceCreateNew;
                        return this.forceCreateNewFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 416252)) {
                        // While requestHeader is null, a new empty MMXMLRequestHdr goes out with
                        // false, even if the flag was raised by assigning null.
                        if ((this.requestHeader == null)) {
                            fieldValue = new MMXMLRequestHdr();
                            return false;
                        }
                        fieldValue = this.requestHeader;
                        return this.requestHeaderFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 6893746)) {
                        fieldValue = this.storagePoolId;
                        return this.storagePoolIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 10688817)) {
                        fieldValue = this.useCaseType;
                        return this.useCaseTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value of a specific field from the class MMGetOrCreateSpecialVolumeReq.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Four single-field buckets. An id that matches none of them changes nothing.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13683801)) {
                        // fieldValue must be a boxed bool. Null or any other boxed type makes the
                        // unboxing cast throw.
                        this.forceCreateNew = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 416252)) {
                        // Null is accepted and stored, and it raises requestHeaderFieldSpecified.
                        this.requestHeader = ((MMXMLRequestHdr)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        // Needs a boxed int exactly. A boxed long is rejected rather than
                        // narrowed.
                        this.storagePoolId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10688817)) {
                        this.useCaseType = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets the identifier of a specific field from the class MMGetOrCreateSpecialVolumeReq.
        /// </summary>
        /// <param name="fieldName">
        /// The name of the field that we want to now the identifier.
        /// </param>
        /// <result>
        /// The identifier of the field if its name belongs to the class MMGetOrCreateSpecialVolumeReq, 0 otherwise.
        /// </result>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive name lookup. Unknown or null names return 0.
            switch (fieldName) {
                case "useCaseType":
                    return 10688817;
                case "forceCreateNew":
                    return 13683801;
                case "requestHeader":
                    return 416252;
                case "storagePoolId":
                    return 6893746;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13683801)) {
                        // forceCreateNew is the only field here reported with
                        // PrimitiveType_BOOL_CAP. getAllFields repeats this kind.
                        return new XmlManagedMsg.Fdef("forceCreateNew", XmlManagedMsg.PrimitiveType.PrimitiveType_BOOL_CAP, 13683801, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 416252)) {
                        return new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.PrimitiveType_MESSAGE, 416252, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 6893746)) {
                        return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 6893746, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 10688817)) {
                        return new XmlManagedMsg.Fdef("useCaseType", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 10688817, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the three attribute fields first and requestHeader last, which differs from the
        /// declaration order. Code that depends on position must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("useCaseType", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 10688817, false, false),
                    new XmlManagedMsg.Fdef("forceCreateNew", XmlManagedMsg.PrimitiveType.PrimitiveType_BOOL_CAP, 13683801, false, false),
                    new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 6893746, false, false),
                    new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.PrimitiveType_MESSAGE, 416252, false, false)};
        }
        
        /// <summary>
        /// Mixes both kinds of field: the three attribute fields answer XMLAttribute, while
        /// requestHeader answers XMLElement with unqualified form. A mismatched kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13683801)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 416252)) {
                        switch (attributeName) {
                            // requestHeader is the only field in this class that gives back an
                            // XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10688817)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Repeats the declared class attributes. The XmlRoot name must stay in step with the
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetOrCreateSpecialVolumeReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
