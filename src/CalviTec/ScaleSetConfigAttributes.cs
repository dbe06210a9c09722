/*
 * Holds nine optional settings, each written as an XML attribute: a float CPU count, two strings,
 * five integers and a boolean. A generic message layer reads and writes these settings through
 * numeric field ids. Every property setter stores the value and raises its own Specified flag,
 * which getFieldValue returns to say whether the value was ever assigned. getNameToFieldId maps
 * names to ids, and the value and descriptor lookups branch on the id's last decimal digit before
 * comparing the full id. Because of this, the ids, names and types repeated across getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must agree exactly.
 */
namespace CalviTec
{
    using System;
    using XmlManagedMsg;

    [Serializable] 
    [System.Xml.Serialization.XmlRootAttribute("Ida_ScaleSetConfigAttributes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScaleSetConfigAttributes : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned. The Specified flag, not the value, tells whether a count was
        /// set.
        /// </summary>
        private float machine_cpu_countField;
        
        private string scale_set_idField;
        
        private int os_typeField;

        private int scratch_space_gbField;

        /// <summary>
        /// Together with is_permanentFieldSpecified, this field has three readable states: unset,
        /// explicitly false, and true. False alone cannot show whether the value was assigned,
        /// since it is also the default.
        /// </summary>
        private bool is_permanentField;

        private int machine_net_speed_mbpsField;

        private int machine_memory_mbField;

        private string log_mnameField;

        private int image_typeField;

        /// <summary>
        /// Each flag starts false and only its own property setter raises it. Nothing in this class
        /// lowers a flag again, though the public field can be written directly.
        /// </summary>
        public bool machine_cpu_countFieldSpecified;

        public bool scale_set_idFieldSpecified;

        public bool os_typeFieldSpecified;

        public bool scratch_space_gbFieldSpecified;

        public bool is_permanentFieldSpecified;

        public bool machine_net_speed_mbpsFieldSpecified;

        public bool machine_memory_mbFieldSpecified;

        public bool log_mnameFieldSpecified;

        public bool image_typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public float machine_cpu_count {
            get {
                return this.machine_cpu_countField;
            }
            // Any float assignment, including 0 or NaN, is stored unchanged and marks the count
            // present.
            set {
                this.machine_cpu_countField = value;
                this.machine_cpu_countFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignment a no-op. The presence state of machine_cpu_count can
        /// only change through the value setter or the public flag.
        /// </summary>
        public bool ismachine_cpu_countSet {
            get {
                return this.machine_cpu_countFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string scale_set_id {
            get {
                return this.scale_set_idField;
            }
            // Null is stored as given and still raises scale_set_idFieldSpecified.
            set {
                this.scale_set_idField = value;
                this.scale_set_idFieldSpecified = true;
            }
        }
        
        public bool isscale_set_idSet {
            get {
                return this.scale_set_idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int os_type {
            get {
                return this.os_typeField;
            }
            // No range check is applied, so negative or out-of-range integers are stored and
            // reported as present.
            set {
                this.os_typeField = value;
                this.os_typeFieldSpecified = true;
            }
        }
        
        public bool isos_typeSet {
            get {
                return this.os_typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool is_permanent {
            get {
                return this.is_permanentField;
            }
            // Assigning false raises the flag just like true does, which is what distinguishes an
            // explicit false from an unset value.
            set {
                this.is_permanentField = value;
                this.is_permanentFieldSpecified = true;
            }
        }
        
        public bool isis_permanentSet {
            get {
                return this.is_permanentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int machine_net_speed_mbps {
            get {
                return this.machine_net_speed_mbpsField;
            }
            set {
                this.machine_net_speed_mbpsField = value;
                this.machine_net_speed_mbpsFieldSpecified = true;
            }
        }
        
        public bool ismachine_net_speed_mbpsSet {
            get {
                return this.machine_net_speed_mbpsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int machine_memory_mb {
            get {
                return this.machine_memory_mbField;
            }
            set {
                this.machine_memory_mbField = value;
                this.machine_memory_mbFieldSpecified = true;
            }
        }
        
        public bool ismachine_memory_mbSet {
            get {
                return this.machine_memory_mbFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string log_mname {
            get {
                return this.log_mnameField;
            }
            // Like scale_set_id, a null name is stored and counted as present.
            set {
                this.log_mnameField = value;
                this.log_mnameFieldSpecified = true;
            }
        }
        
        public bool islog_mnameSet {
            get {
                return this.log_mnameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int image_type {
            get {
                return this.image_typeField;
            }
            // The integer is stored as given, with no check against any set of allowed values.
            set {
                this.image_typeField = value;
                this.image_typeFieldSpecified = true;
            }
        }
        
        public bool isimage_typeSet {
            get {
                return this.image_typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this message type to the base class. The number is passed through as written.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ScaleSetConfigAttributes", "CalviTec", 372413745);
        }
        
        /// <summary>
        /// Returns the stored value through fieldValue together with its Specified flag. For an
        /// unmatched id, fieldValue keeps whatever the caller passed in, and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 318363 % 10 is 3, so machine_memory_mb is found in case 3 after the id
            // misses scale_set_id, os_type and scratch_space_gb. 81822 ends in 2 and is matched by
            // the second test of case 2.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11694041)) {
                        fieldValue = is_permanent;
                        return is_permanentFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 8880682)) {
                        fieldValue = machine_net_speed_mbps;
                        return machine_net_speed_mbpsFieldSpecified;
                    }
                    // image_type shares the last digit 2 with machine_net_speed_mbps. Because the
                    // full ids differ, the order of the tests only changes how many comparisons
                    // run, not the result.
                    if ((fieldId == 81822)) {
                        fieldValue = image_type;
                        return image_typeFieldSpecified;
                    }
                    return false;
                // Five fields end in 3, so this is the longest chain. An id ending in 3 that
                // matches none of them returns false.
                case 3:
                    if ((fieldId == 3837613)) {
                        fieldValue = scale_set_id;
                        return scale_set_idFieldSpecified;
                    }
                    if ((fieldId == 8538293)) {
                        fieldValue = os_type;
                        return os_typeFieldSpecified;
                    }
                    if ((fieldId == 16699993)) {
                        fieldValue = scratch_space_gb;
                        return scratch_space_gbFieldSpecified;
                    }
                    if ((fieldId == 318363)) {
                        fieldValue = machine_memory_mb;
                        return machine_memory_mbFieldSpecified;
                    }
                    if ((fieldId == 7536573)) {
                        fieldValue = log_mname;
                        return log_mnameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 1190336)) {
                        fieldValue = machine_cpu_count;
                        return machine_cpu_countFieldSpecified;
                    }
                    return false;
                // Last digits 0, 4, 5, 7, 8 and 9 belong to no field here and come straight to
                // this branch.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each recognized id raises its Specified flag.
        /// Ids matching no field are dropped silently, with no exception and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11694041)) {
                        // Unboxing needs a boxed bool. A null throws here instead of clearing or
                        // resetting the flag.
                        is_permanent = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 8880682)) {
                        // The unboxing cast accepts only a boxed int. A boxed long or short throws
                        // even when the number would fit.
                        machine_net_speed_mbps = ((int)(fieldValue));
                    }
                    else if ((fieldId == 81822)) {
                        image_type = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 3837613)) {
                        // Only reference casts apply to the two string fields, so null is accepted
                        // and stored.
                        scale_set_id = ((string)(fieldValue));
                    }
                    else if ((fieldId == 8538293)) {
                        os_type = ((int)(fieldValue));
                    }
                    else if ((fieldId == 16699993)) {
                        scratch_space_gb = ((int)(fieldValue));
                    }
                    else if ((fieldId == 318363)) {
                        machine_memory_mb = ((int)(fieldValue));
                    }
                    else if ((fieldId == 7536573)) {
                        log_mname = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 1190336)) {
                        // The boxed value must be a float exactly. A boxed double throws instead
                        // of being narrowed.
                        machine_cpu_count = ((float)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the nine fields is a nested element, so null comes back for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name matching, checked in declaration order. The ids returned here
        /// are the same ones tested in every digit-based lookup below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "machine_cpu_count")) {
                return 1190336;
            }
            if ((fieldName == "scale_set_id")) {
                return 3837613;
            }
            if ((fieldName == "os_type")) {
                return 8538293;
            }
            if ((fieldName == "scratch_space_gb")) {
                return 16699993;
            }
            if ((fieldName == "is_permanent")) {
                return 11694041;
            }
            if ((fieldName == "machine_net_speed_mbps")) {
                return 8880682;
            }
            if ((fieldName == "machine_memory_mb")) {
                return 318363;
            }
            if ((fieldName == "log_mname")) {
                return 7536573;
            }
            if ((fieldName == "image_type")) {
                return 81822;
            }
            // 0 ends in digit 0, which no field uses, so an unknown name passed on as an id finds
            // nothing anywhere.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor for a matching id and null otherwise. Each entry must stay the
        /// same as its counterpart in getAllFields, with CS_FLOAT for the count, CS_BOOL for
        /// is_permanent, CS_STRING for the two strings and CS_INT32 for the rest.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11694041)) {
                        return new Fdef("is_permanent", PrimitiveType.CS_BOOL, 11694041u, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 8880682)) {
                        return new Fdef("machine_net_speed_mbps", PrimitiveType.CS_INT32, 8880682u, false, false);
                    }
                    if ((fieldId == 81822)) {
                        return new Fdef("image_type", PrimitiveType.CS_INT32, 81822u, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3837613)) {
                        return new Fdef("scale_set_id", PrimitiveType.CS_STRING, 3837613u, false, false);
                    }
                    if ((fieldId == 8538293)) {
                        return new Fdef("os_type", PrimitiveType.CS_INT32, 8538293u, false, false);
                    }
                    if ((fieldId == 16699993)) {
                        return new Fdef("scratch_space_gb", PrimitiveType.CS_INT32, 16699993u, false, false);
                    }
                    if ((fieldId == 318363)) {
                        return new Fdef("machine_memory_mb", PrimitiveType.CS_INT32, 318363u, false, false);
                    }
                    if ((fieldId == 7536573)) {
                        return new Fdef("log_mname", PrimitiveType.CS_STRING, 7536573u, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 1190336)) {
                        return new Fdef("machine_cpu_count", PrimitiveType.CS_FLOAT, 1190336u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Creates a fresh list per call in declaration order. All nine entries use the same
        /// trailing flags.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("machine_cpu_count", PrimitiveType.CS_FLOAT, 1190336u, false, false));
            fields.Add(new Fdef("scale_set_id", PrimitiveType.CS_STRING, 3837613u, false, false));
            fields.Add(new Fdef("os_type", PrimitiveType.CS_INT32, 8538293u, false, false));
            fields.Add(new Fdef("scratch_space_gb", PrimitiveType.CS_INT32, 16699993u, false, false));
            fields.Add(new Fdef("is_permanent", PrimitiveType.CS_BOOL, 11694041u, false, false));
            fields.Add(new Fdef("machine_net_speed_mbps", PrimitiveType.CS_INT32, 8880682u, false, false));
            fields.Add(new Fdef("machine_memory_mb", PrimitiveType.CS_INT32, 318363u, false, false));
            fields.Add(new Fdef("log_mname", PrimitiveType.CS_STRING, 7536573u, false, false));
            fields.Add(new Fdef("image_type", PrimitiveType.CS_INT32, 81822u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Sorts the id into the same digit buckets as the other lookups, only to decide whether it
        /// names a field here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            bool known;
            switch ((fieldId % 10)) {
                case 1:
                    known = (fieldId == 11694041);
                    break;
                case 2:
                    known = ((fieldId == 8880682) || (fieldId == 81822));
                    break;
                case 3:
                    // The same five ids tested in case 3 of getFieldValue. Adding a field ending
                    // in 3 means extending this list too.
                    known = ((fieldId == 3837613) || (fieldId == 8538293) || (fieldId == 16699993)
                        || (fieldId == 318363) || (fieldId == 7536573));
                    break;
                case 6:
                    known = (fieldId == 1190336);
                    break;
                default:
                    known = false;
                    break;
            }
            // Every known field shares the same XmlAttribute and IMWSDataMember answers. Unknown
            // ids and other attribute kinds give null.
            if (!known) {
                return null;
            }
            switch (attributeName) {
                case AttributeEnum.XmlAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSData:
                    return new IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class declaration: same root element name, empty namespace and non-nullable
        /// setting. DataContract is answered with IMWSDataContract instead of the framework
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serialize:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ScaleSetConfigAttributes") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
