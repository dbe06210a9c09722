/*
 * Holds five alert options: two toggles, two interval counts and a notify-on-clear toggle. It
 * exposes them both as XML and data-contract properties and through the numeric field-id protocol
 * this class overrides from CSMessageBase. Each value setter also raises a matching public
 * Specified flag, and the is...Set properties read that flag back, so an explicitly assigned false
 * or 0 can be told from a default. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by exact match, while getAllFields and getClassAttribute
 * describe the same fields and class attributes as metadata.
 */
namespace LogMonitoringDataContract
{
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAlertConfigInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LMAlertConfigInfo : CSMessageBase
    {
        
        /// <summary>
        /// Each of the five values is paired with a Specified flag that stays false until the
        /// property setter runs; being public, the flag can also be set or cleared directly without
        /// touching the value.
        /// </summary>
        private bool isRepeatOptionCheckedField;
        
        public bool isRepeatOptionCheckedFieldSpecified;
        
        private int persistIntervalField;
        
        public bool persistIntervalFieldSpecified;
        
        private int repeatIntervalField;
        
        public bool repeatIntervalFieldSpecified;
        
        private bool isPersistOptionCheckedField;
        
        public bool isPersistOptionCheckedFieldSpecified;
        
        private bool notifyWhenConditionClearsField;
        
        public bool notifyWhenConditionClearsFieldSpecified;

        /// <summary>
        /// getFieldValue and setFieldValue for id 14573069 go through this property, so the
        /// id-based path keeps the Specified flag in step just like direct assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRepeatOptionChecked
        {
            get {
                return this.isRepeatOptionCheckedField;
            }
            set {
                this.isRepeatOptionCheckedField = value;
                // Assigning false still marks the field as specified, so a deliberate false is
                // distinguishable from a value that was never set.
                this.isRepeatOptionCheckedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; the flag moves
        /// only through the isRepeatOptionChecked setter or a direct write to the public field.
        /// </summary>
        public bool isisRepeatOptionCheckedSet
        {
            get {
                return this.isRepeatOptionCheckedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning 0 here still counts as specified, so ispersistIntervalSet, not the number,
        /// tells whether an interval was given; no range check is applied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int persistInterval
        {
            get {
                return this.persistIntervalField;
            }
            set {
                this.persistIntervalField = value;
                this.persistIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded by the empty setter; the value comes straight from
        /// persistIntervalFieldSpecified.
        /// </summary>
        public bool ispersistIntervalSet
        {
            get {
                return this.persistIntervalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any int, including zero or a negative value, is stored as given and marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int repeatInterval
        {
            get {
                return this.repeatIntervalField;
            }
            set {
                this.repeatIntervalField = value;
                this.repeatIntervalFieldSpecified = true;
            }
        }

        public bool isrepeatIntervalSet
        {
            get {
                return this.repeatIntervalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same rule as the other values: every assignment marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isPersistOptionChecked
        {
            get {
                return this.isPersistOptionCheckedField;
            }
            set {
                this.isPersistOptionCheckedField = value;
                this.isPersistOptionCheckedFieldSpecified = true;
            }
        }

        public bool isisPersistOptionCheckedSet
        {
            get {
                return this.isPersistOptionCheckedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other toggles, setting false here still raises the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool notifyWhenConditionClears
        {
            get {
                return this.notifyWhenConditionClearsField;
            }
            set {
                this.notifyWhenConditionClearsField = value;
                this.notifyWhenConditionClearsFieldSpecified = true;
            }
        }

        public bool isnotifyWhenConditionClearsSet
        {
            get {
                return this.notifyWhenConditionClearsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type by name, namespace and a fixed numeric class id, and builds
        /// a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LMAlertConfigInfo", "LogMonitoringDataContract", 593471947);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was explicitly set. Ids are bucketed by fieldId % 10 before an exact compare:
        /// for example, 1616768 % 10 = 8 selects case 8, which then matches repeatInterval. An
        /// unknown id, including the 0 that getNameToFieldId returns for an unknown name or any
        /// negative id, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 8:
                    if ((fieldId == 1616768)) {
                        fieldValue = this.repeatInterval;
                        // The value is boxed into fieldValue even when it is unspecified, so a
                        // caller must check the return value before trusting a default 0.
                        return this.repeatIntervalFieldSpecified;
                    }
                    if ((fieldId == 5339208)) {
                        fieldValue = this.isPersistOptionChecked;
                        return this.isPersistOptionCheckedFieldSpecified;
                    }
                    if ((fieldId == 8572958)) {
                        fieldValue = this.notifyWhenConditionClears;
                        return this.notifyWhenConditionClearsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14573069)) {
                        fieldValue = this.isRepeatOptionChecked;
                        return this.isRepeatOptionCheckedFieldSpecified;
                    }
                    if ((fieldId == 5041849)) {
                        fieldValue = this.persistInterval;
                        return this.persistIntervalFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores a boxed value into the field named by the id through its property, which also
        /// marks that field specified. The casts unbox, so passing null or a value of another type
        /// throws, while an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 8:
                    if ((fieldId == 1616768)) {
                        this.repeatInterval = ((int)(fieldValue));
                        // The break leaves the switch after a match so that the later id checks in
                        // the same bucket are skipped.
                        break;
                    }
                    if ((fieldId == 5339208)) {
                        this.isPersistOptionChecked = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8572958)) {
                        this.notifyWhenConditionClears = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14573069)) {
                        this.isRepeatOptionChecked = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5041849)) {
                        this.persistInterval = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class has an element type to create, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including null, falls to the
        /// default branch and yields 0, which no dispatch method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "isRepeatOptionChecked":
                    return 14573069;
                case "persistInterval":
                    return 5041849;
                case "repeatInterval":
                    return 1616768;
                case "isPersistOptionChecked":
                    return 5339208;
                case "notifyWhenConditionClears":
                    return 8572958;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue to build one field's
        /// descriptor, giving its name, primitive type (ieBool or ieInt) and id; an unknown id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 8:
                    if ((fieldId == 1616768)) {
                        return new Fdef("repeatInterval", PrimitiveType.ieInt, 1616768, false, false);
                    }
                    if ((fieldId == 5339208)) {
                        return new Fdef("isPersistOptionChecked", PrimitiveType.ieBool, 5339208, false, false);
                    }
                    if ((fieldId == 8572958)) {
                        return new Fdef("notifyWhenConditionClears", PrimitiveType.ieBool, 8572958, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14573069)) {
                        return new Fdef("isRepeatOptionChecked", PrimitiveType.ieBool, 14573069, false, false);
                    }
                    if ((fieldId == 5041849)) {
                        return new Fdef("persistInterval", PrimitiveType.ieInt, 5041849, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same five descriptors as getFieldDef in property order, as a new list on
        /// each call; ids and names here must match getNameToFieldId and the switch cases when a
        /// field is added or renumbered.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("isRepeatOptionChecked", PrimitiveType.ieBool, 14573069, false, false),
                new Fdef("persistInterval", PrimitiveType.ieInt, 5041849, false, false),
                new Fdef("repeatInterval", PrimitiveType.ieInt, 1616768, false, false),
                new Fdef("isPersistOptionChecked", PrimitiveType.ieBool, 5339208, false, false),
                new Fdef("notifyWhenConditionClears", PrimitiveType.ieBool, 8572958, false, false)
            };
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for each of the five ids, and null
        /// for any other attribute kind or unknown id. For example, fieldId 5041849 with
        /// vaIMWSDataMember falls into case 9, matches persistInterval and returns a new
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) 
            {
                case 8:
                    if ((fieldId == 1616768)) {
                        switch (attributeName) {
                            case AttributeEnum.vaXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.vaIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if ((fieldId == 5339208)) {
                        switch (attributeName) {
                            case AttributeEnum.vaXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.vaIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if ((fieldId == 8572958)) {
                        switch (attributeName) {
                            case AttributeEnum.vaXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.vaIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14573069)) {
                        switch (attributeName) {
                            case AttributeEnum.vaXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.vaIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if ((fieldId == 5041849)) {
                        switch (attributeName) {
                            case AttributeEnum.vaXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.vaIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with an XmlRoot that carries the same
        /// element name, empty namespace and IsNullable false as the declaration on the class;
        /// other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.vaSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.vaXmlRoot:
                    var p1 = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAlertConfigInfo");
                    p1.Namespace = "";
                    p1.IsNullable = false;
                    return p1;
                case AttributeEnum.vaIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
