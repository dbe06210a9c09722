/*
 * Defines three message classes: worker settings, a compute config that nests scale-set and worker
 * settings, and a stored-object resource descriptor. Each class is marked for XML serialization
 * under a fixed root element name and as a data contract. Every property setter also turns on a
 * public Specified flag, so a value set to 0, false or null can be told apart from one never
 * assigned. Each class overrides CSMessageBase hooks that reach fields by integer id. A name maps
 * to an id, and the read, write, descriptor and attribute lookups branch first on the id's last
 * decimal digit, then compare the full id. Adding or renaming a field therefore means updating the
 * name map, the full field list and every id switch together, keeping each id in the case for its
 * last digit.
 */
#pragma warning disable 1591

namespace CalviTec {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// A flat set of worker settings, each written as an XML attribute on a root element named
    /// Ida_WorkerConfigAttributes with an empty namespace. Every value property pairs with a public
    /// flag that becomes true on assignment, and the overrides below let callers reach each
    /// property by its integer id instead of by name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("Ida_WorkerConfigAttributes", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class WorkerConfigAttributes : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. An unassigned number or bool reads as 0 or false and
        /// a string as null, which looks the same as an explicit zero unless the matching Specified
        /// flag is checked.
        /// </summary>
        private int worker_memory_mbField;
        
        private bool use_spot_instancesField;
        
        private int scratch_space_gbField;
        
        private float worker_cpu_countField;
        
        private string regionField;
        
        /// <summary>
        /// Assigning through this setter, even the value 0, sets worker_memory_mbFieldSpecified.
        /// The flag therefore records that a value was supplied, not that it differs from the
        /// default. Every other property in this file follows the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int worker_memory_mb {
            get {
                return this.worker_memory_mbField;
            }
            set {
                this.worker_memory_mbField = value;
                this.worker_memory_mbFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter returns worker_memory_mbFieldSpecified and the empty setter discards whatever
        /// is assigned. The flag can change only through the value property or by writing the
        /// public field directly.
        /// </summary>
        public bool isworker_memory_mbSet {
            get {
                return this.worker_memory_mbFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public, so a caller can clear it back to false without touching the stored value.
        /// getFieldValue then reports the field as unset while the property still returns the old
        /// number.
        /// </summary>
        public bool worker_memory_mbFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool use_spot_instances {
            get {
                return this.use_spot_instancesField;
            }
            set {
                this.use_spot_instancesField = value;
                this.use_spot_instancesFieldSpecified = true;
            }
        }
        public bool isuse_spot_instancesSet {
            get {
                return this.use_spot_instancesFieldSpecified;
            }
            set {
            }
        }
        public bool use_spot_instancesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int scratch_space_gb {
            get {
                return this.scratch_space_gbField;
            }
            set {
                this.scratch_space_gbField = value;
                this.scratch_space_gbFieldSpecified = true;
            }
        }
        public bool isscratch_space_gbSet {
            get {
                return this.scratch_space_gbFieldSpecified;
            }
            set {
            }
        }
        public bool scratch_space_gbFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public float worker_cpu_count {
            get {
                return this.worker_cpu_countField;
            }
            set {
                this.worker_cpu_countField = value;
                this.worker_cpu_countFieldSpecified = true;
            }
        }
        public bool isworker_cpu_countSet {
            get {
                return this.worker_cpu_countFieldSpecified;
            }
            set {
            }
        }
        public bool worker_cpu_countFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string region {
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
        public bool regionFieldSpecified;
        
        /// <summary>
        /// Backing field for worker_net_speed_mbps. Although declared after the other members, it
        /// takes part in every id lookup below under 9256467, which sits in the remainder-7 case.
        /// </summary>
        private int worker_net_speed_mbpsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int worker_net_speed_mbps {
            get {
                return this.worker_net_speed_mbpsField;
            }
            set {
                this.worker_net_speed_mbpsField = value;
                this.worker_net_speed_mbpsFieldSpecified = true;
            }
        }
        public bool isworker_net_speed_mbpsSet {
            get {
                return this.worker_net_speed_mbpsFieldSpecified;
            }
            set {
            }
        }
        public bool worker_net_speed_mbpsFieldSpecified;
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace string and a
        /// fixed number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkerConfigAttributes", "CalviTec", 384951799);
        }
        /// <summary>
        /// Looks up a field by id, first picking a case by the last decimal digit (fieldId % 10)
        /// and then comparing the full id. Two ids that share a last digit, such as
        /// worker_memory_mb and region in case 4, are tested one after the other. On a match the
        /// boxed property value is written to fieldValue and the field's Specified flag is
        /// returned, so a never-assigned field yields its default value plus false. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 9540114 % 10 is 4, so worker_memory_mb is found in case 4. A negative id
            // gives a negative remainder in C#, reaches default and returns false.
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 9249081))  {
                        fieldValue = use_spot_instances;
                        // A value of false is ambiguous on its own: false with a true return means
                        // explicitly turned off, while false with a false return means never
                        // assigned.
                        return use_spot_instancesFieldSpecified;
                    }
                    
                    return false;
                }
                case 3: {
                    if ((fieldId == 16699993))  {
                        fieldValue = scratch_space_gb;
                        return scratch_space_gbFieldSpecified;
                    }
                    
                    return false;
                }
                case 4: {
                    if ((fieldId == 9540114))  {
                        fieldValue = worker_memory_mb;
                        return worker_memory_mbFieldSpecified;
                    }
                    
                    // 4728564 also ends in 4, so it is checked only after the worker_memory_mb
                    // comparison fails.
                    if ((fieldId == 4728564))  {
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    
                    return false;
                }
                case 7: {
                    if ((fieldId == 10412087))  {
                        fieldValue = worker_cpu_count;
                        return worker_cpu_countFieldSpecified;
                    }
                    
                    // 9256467 ends in 7 like worker_cpu_count's 10412087, so both ids share case 7
                    // and are compared in turn.
                    if ((fieldId == 9256467))  {
                        fieldValue = worker_net_speed_mbps;
                        return worker_net_speed_mbpsFieldSpecified;
                    }
                    
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Routes by the same last-digit cases as getFieldValue and assigns through the property,
        /// so a successful write also marks the field as specified. Each value-type cast is an
        /// unboxing cast that needs the exact boxed type. A boxed long for scratch_space_gb, or
        /// null for use_spot_instances, throws instead of converting. An id that matches nothing is
        /// ignored without error and sets no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 9249081))  {
                        this.use_spot_instances = ((bool)(fieldValue));
                    }
                    
                    break;
                }
                case 3: {
                    if ((fieldId == 16699993))  {
                        this.scratch_space_gb = ((int)(fieldValue));
                    }
                    
                    break;
                }
                case 4: {
                    if ((fieldId == 9540114))  {
                        this.worker_memory_mb = ((int)(fieldValue));
                    }
                    
                    // String is a reference type, so a null fieldValue is accepted here: it stores
                    // null and still marks region as specified.
                    if ((fieldId == 4728564))  {
                        this.region = ((string)(fieldValue));
                    }
                    
                    break;
                }
                case 7: {
                    if ((fieldId == 10412087))  {
                        this.worker_cpu_count = ((float)(fieldValue));
                    }
                    
                    if ((fieldId == 9256467))  {
                        this.worker_net_speed_mbps = ((int)(fieldValue));
                    }
                    
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null. All fields of this
        /// class are XML attributes rather than elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. Any other name, including
        /// "Region" or a null string, falls to default and returns 0. Passing 0 on to getFieldValue
        /// gives remainder 0, which no case here handles, so the result is false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "worker_memory_mb": {
                    return 9540114;
                }
                case "use_spot_instances": {
                    return 9249081;
                }
                case "scratch_space_gb": {
                    return 16699993;
                }
                case "worker_cpu_count": {
                    return 10412087;
                }
                case "region": {
                    return 4728564;
                }
                case "worker_net_speed_mbps": {
                    return 9256467;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Returns a descriptor for one field: its name, a type tag, the id again as an unsigned
        /// number and two flags that are false for every field in this class. The descriptor must
        /// agree with getAllFields and getNameToFieldId. An unknown id breaks out of its case and
        /// returns the default value of Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 9249081))  {
                        return new XmlManagedMsg.Fdef("use_spot_instances", XmlManagedMsg.PrimitiveType.Bool, 9249081u, false, false);
                    }
                    
                    break;
                }
                case 3: {
                    if ((fieldId == 16699993))  {
                        return new XmlManagedMsg.Fdef("scratch_space_gb", XmlManagedMsg.PrimitiveType.Int, 16699993u, false, false);
                    }
                    
                    break;
                }
                case 4: {
                    if ((fieldId == 9540114))  {
                        return new XmlManagedMsg.Fdef("worker_memory_mb", XmlManagedMsg.PrimitiveType.Int, 9540114u, false, false);
                    }
                    
                    if ((fieldId == 4728564))  {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564u, false, false);
                    }
                    
                    break;
                }
                case 7: {
                    if ((fieldId == 10412087))  {
                        return new XmlManagedMsg.Fdef("worker_cpu_count", XmlManagedMsg.PrimitiveType.Float, 10412087u, false, false);
                    }
                    
                    if ((fieldId == 9256467))  {
                        return new XmlManagedMsg.Fdef("worker_net_speed_mbps", XmlManagedMsg.PrimitiveType.Int, 9256467u, false, false);
                    }
                    
                    break;
                }
            }
            return default(XmlManagedMsg.Fdef);
        }
        /// <summary>
        /// Builds a new list on each call, holding all six fields in declaration order with the
        /// same descriptors getFieldDef returns one at a time. A caller that changes the list does
        /// not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("worker_memory_mb", XmlManagedMsg.PrimitiveType.Int, 9540114u, false, false),
                    new XmlManagedMsg.Fdef("use_spot_instances", XmlManagedMsg.PrimitiveType.Bool, 9249081u, false, false),
                    new XmlManagedMsg.Fdef("scratch_space_gb", XmlManagedMsg.PrimitiveType.Int, 16699993u, false, false),
                    new XmlManagedMsg.Fdef("worker_cpu_count", XmlManagedMsg.PrimitiveType.Float, 10412087u, false, false),
                    new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564u, false, false),
                    new XmlManagedMsg.Fdef("worker_net_speed_mbps", XmlManagedMsg.PrimitiveType.Int, 9256467u, false, false)
            };
        }
        /// <summary>
        /// Rebuilds the attributes the property declarations carry: XmlAttribute gives a new
        /// XmlAttributeAttribute and IMWSAttribute gives a new IMWSDataMember. Any other kind, such
        /// as XmlElement, leaves the inner switch, breaks out of the case and returns null, as does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 9249081))  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                }
                case 3: {
                    if ((fieldId == 16699993))  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                }
                case 4: {
                    if ((fieldId == 9540114))  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    if ((fieldId == 4728564))  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                }
                case 7: {
                    if ((fieldId == 10412087))  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    if ((fieldId == 9256467))  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns new instances for the three class-level kinds it handles. The root attribute
        /// repeats the element name, empty namespace and IsNullable false from the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_WorkerConfigAttributes") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Groups a scale-set settings message and a worker settings message as two child XML elements
    /// with unqualified names under the root Ida_ComputeConfigAttributes. The worker child is a
    /// class held by reference, so changes made to it after assignment show through this object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("Ida_ComputeConfigAttributes", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ComputeConfigAttributes : CSMessageBase {
        
        private ScaleSetConfigAttributes scaleSetConfigAttributesField;
        
        private WorkerConfigAttributes workerConfigAttributesField;
        
        /// <summary>
        /// Setting a child, even to null, marks its Specified flag true. The two flags are
        /// independent, so either child can be present without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ScaleSetConfigAttributes scaleSetConfigAttributes {
            get {
                return this.scaleSetConfigAttributesField;
            }
            set {
                this.scaleSetConfigAttributesField = value;
                this.scaleSetConfigAttributesFieldSpecified = true;
            }
        }
        public bool isscaleSetConfigAttributesSet {
            get {
                return this.scaleSetConfigAttributesFieldSpecified;
            }
            set {
            }
        }
        public bool scaleSetConfigAttributesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public WorkerConfigAttributes workerConfigAttributes {
            get {
                return this.workerConfigAttributesField;
            }
            set {
                this.workerConfigAttributesField = value;
                this.workerConfigAttributesFieldSpecified = true;
            }
        }
        public bool isworkerConfigAttributesSet {
            get {
                return this.workerConfigAttributesFieldSpecified;
            }
            set {
            }
        }
        public bool workerConfigAttributesFieldSpecified;
        /// <summary>
        /// Same kind of class descriptor as in WorkerConfigAttributes, naming
        /// ComputeConfigAttributes with its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ComputeConfigAttributes", "CalviTec", 378844272);
        }
        /// <summary>
        /// A null child is handled apart from the flag: fieldValue receives a new, empty instance
        /// and the method returns false even if the flag is true. Example: after
        /// workerConfigAttributes = null the flag is true, yet getFieldValue(11090391, ref v)
        /// yields a new WorkerConfigAttributes and false. That placeholder is not stored, so
        /// filling it in does not change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11090391 % 10 is 1 and 6582545 % 10 is 5. Every other remainder, and any unknown id
            // within those two cases, reaches the final return false.
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 11090391))  {
                        if (((workerConfigAttributes == null) 
                                    == false)) {
                            fieldValue = workerConfigAttributes;
                        }
                        else {
                            fieldValue = new WorkerConfigAttributes();
                            return false;
                        }
                        return workerConfigAttributesFieldSpecified;
                    }
                    
                    break;
                }
                case 5: {
                    if ((fieldId == 6582545))  {
                        if (((scaleSetConfigAttributes == null) 
                                    == false)) {
                            fieldValue = scaleSetConfigAttributes;
                        }
                        else {
                            // Same fallback as for the worker child: a new, unattached
                            // ScaleSetConfigAttributes and a false result.
                            fieldValue = new ScaleSetConfigAttributes();
                            return false;
                        }
                        return scaleSetConfigAttributesFieldSpecified;
                    }
                    
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// The cast accepts an instance of the child type or null. Null leaves the child null with
        /// its flag set to true, and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 11090391))  {
                        this.workerConfigAttributes = ((WorkerConfigAttributes)(fieldValue));
                    }
                    
                    break;
                }
                case 5: {
                    if ((fieldId == 6582545))  {
                        this.scaleSetConfigAttributes = ((ScaleSetConfigAttributes)(fieldValue));
                    }
                    
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, including the two element fields, yields null.
        /// getFieldValue is where an empty child is created when one is missing.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Uses the same exact-name lookup as WorkerConfigAttributes. Unknown names map to 0, which
        /// matches neither case in the id lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scaleSetConfigAttributes": {
                    return 6582545;
                }
                case "workerConfigAttributes": {
                    return 11090391;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Both fields carry the Element type tag rather than a primitive one, matching their
        /// XmlElement declarations. Unknown ids give the default Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 11090391))  {
                        return new XmlManagedMsg.Fdef("workerConfigAttributes", XmlManagedMsg.PrimitiveType.Element, 11090391u, false, false);
                    }
                    
                    break;
                }
                case 5: {
                    if ((fieldId == 6582545))  {
                        return new XmlManagedMsg.Fdef("scaleSetConfigAttributes", XmlManagedMsg.PrimitiveType.Element, 6582545u, false, false);
                    }
                    
                    break;
                }
            }
            return default(XmlManagedMsg.Fdef);
        }
        /// <summary>
        /// Builds a new list per call, with the scale-set entry first and the worker entry second,
        /// matching declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("scaleSetConfigAttributes", XmlManagedMsg.PrimitiveType.Element, 6582545u, false, false),
                    new XmlManagedMsg.Fdef("workerConfigAttributes", XmlManagedMsg.PrimitiveType.Element, 11090391u, false, false)
            };
        }
        /// <summary>
        /// Only XmlElement and IMWSAttribute are answered for these ids, and the element attribute
        /// is rebuilt with Form set to Unqualified as in the declaration. Asking for XmlAttribute
        /// on either child returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 11090391))  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                }
                case 5: {
                    if ((fieldId == 6582545))  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Handles the same three class-level kinds as the other classes, with the root name
        /// Ida_ComputeConfigAttributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ComputeConfigAttributes") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes one stored object through six XML attributes: container and resource strings, a
    /// long job id, an enum-typed type, an int version and an attribs string. It uses the same
    /// set-flag and id-lookup pattern as the classes above. Its ids fall in cases 0, 1, 2, 4, 6 and
    /// 9, so each case holds exactly one id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("Ida_ObjectStorageCloudResource", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ObjectStorageCloudResource : CSMessageBase {
        
        private string containerField;
        
        /// <summary>
        /// jobId is a long, so setFieldValue must receive a boxed long. A boxed int such as 5 fails
        /// the unboxing cast even though the value would fit.
        /// </summary>
        private long jobIdField;
        
        private string resourceField;
        
        /// <summary>
        /// Unassigned, this reads as the enum value backed by 0, so check typeFieldSpecified before
        /// relying on it.
        /// </summary>
        private ObjectStorageCloudResourceType typeField;
        
        private int versionField;
        
        private string attribsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        public bool containerFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        public bool jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
                this.resourceFieldSpecified = true;
            }
        }
        public bool isresourceSet {
            get {
                return this.resourceFieldSpecified;
            }
            set {
            }
        }
        public bool resourceFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute like the other members. getFieldDef gives it the Enum
        /// tag, and it is the only field in this file whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ObjectStorageCloudResourceType type {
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
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        public bool versionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string attribs {
            get {
                return this.attribsField;
            }
            set {
                this.attribsField = value;
                this.attribsFieldSpecified = true;
            }
        }
        public bool isattribsSet {
            get {
                return this.attribsFieldSpecified;
            }
            set {
            }
        }
        public bool attribsFieldSpecified;
        /// <summary>
        /// Same kind of class descriptor, naming ObjectStorageCloudResource with its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageCloudResource", "CalviTec", 379808935);
        }
        /// <summary>
        /// Each case holds a single id, so a mismatch returns false at once, and remainders 3, 5, 7
        /// and 8 go to default. Example: 633272 % 10 is 2, so jobId is found in case 2 and the
        /// boxed long comes back with jobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3575610))  {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    
                    return false;
                }
                case 1: {
                    if ((fieldId == 13019881))  {
                        fieldValue = attribs;
                        return attribsFieldSpecified;
                    }
                    
                    return false;
                }
                case 2: {
                    if ((fieldId == 633272))  {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    
                    return false;
                }
                case 4: {
                    if ((fieldId == 16063704))  {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    
                    return false;
                }
                case 6: {
                    if ((fieldId == 11256846))  {
                        fieldValue = resource;
                        return resourceFieldSpecified;
                    }
                    
                    return false;
                }
                case 9: {
                    if ((fieldId == 8473729))  {
                        fieldValue = container;
                        return containerFieldSpecified;
                    }
                    
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Writes through the properties, so each successful write sets the matching flag. Ids
        /// outside the six listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    // The enum cast unboxes fieldValue: null throws, and a boxed value of an
                    // unrelated type such as a string throws InvalidCastException.
                    if ((fieldId == 3575610))  {
                        this.type = ((ObjectStorageCloudResourceType)(fieldValue));
                    }
                    
                    break;
                }
                case 1: {
                    if ((fieldId == 13019881))  {
                        this.attribs = ((string)(fieldValue));
                    }
                    
                    break;
                }
                case 2: {
                    if ((fieldId == 633272))  {
                        // Exact-type unboxing again: only a boxed long is accepted here.
                        this.jobId = ((long)(fieldValue));
                    }
                    
                    break;
                }
                case 4: {
                    if ((fieldId == 16063704))  {
                        this.version = ((int)(fieldValue));
                    }
                    
                    break;
                }
                case 6: {
                    if ((fieldId == 11256846))  {
                        this.resource = ((string)(fieldValue));
                    }
                    
                    break;
                }
                case 9: {
                    if ((fieldId == 8473729))  {
                        this.container = ((string)(fieldValue));
                    }
                    
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null; none of these fields is an element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact, so "Type" or "jobid" return 0 just like an unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "container": {
                    return 8473729;
                }
                case "jobId": {
                    return 633272;
                }
                case "resource": {
                    return 11256846;
                }
                case "type": {
                    return 3575610;
                }
                case "version": {
                    return 16063704;
                }
                case "attribs": {
                    return 13019881;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// The type field is the only one described with the Enum tag and a true final flag. All
        /// other fields carry false for both flags, and an unknown id gives the default Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3575610))  {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610u, false, true);
                    }
                    
                    break;
                }
                case 1: {
                    if ((fieldId == 13019881))  {
                        return new XmlManagedMsg.Fdef("attribs", XmlManagedMsg.PrimitiveType.String, 13019881u, false, false);
                    }
                    
                    break;
                }
                case 2: {
                    if ((fieldId == 633272))  {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272u, false, false);
                    }
                    
                    break;
                }
                case 4: {
                    if ((fieldId == 16063704))  {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int, 16063704u, false, false);
                    }
                    
                    break;
                }
                case 6: {
                    if ((fieldId == 11256846))  {
                        return new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.String, 11256846u, false, false);
                    }
                    
                    break;
                }
                case 9: {
                    if ((fieldId == 8473729))  {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.String, 8473729u, false, false);
                    }
                    
                    break;
                }
            }
            return default(XmlManagedMsg.Fdef);
        }
        /// <summary>
        /// Lists container, jobId, resource, type, version, attribs in declaration order, not in
        /// the remainder order used by the id lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.String, 8473729u, false, false),
                    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272u, false, false),
                    new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.String, 11256846u, false, false),
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610u, false, true),
                    new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int, 16063704u, false, false),
                    new XmlManagedMsg.Fdef("attribs", XmlManagedMsg.PrimitiveType.String, 13019881u, false, false)
            };
        }
        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttribute and IMWSAttribute give a
        /// result. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3575610))  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                }
                case 1: {
                    if ((fieldId == 13019881))  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                }
                case 2: {
                    if ((fieldId == 633272))  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                }
                case 4: {
                    if ((fieldId == 16063704))  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                }
                case 6: {
                    if ((fieldId == 11256846))  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                }
                case 9: {
                    if ((fieldId == 8473729))  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Handles the same three class-level kinds as the other classes, with the root name
        /// Ida_ObjectStorageCloudResource, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageCloudResource") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
