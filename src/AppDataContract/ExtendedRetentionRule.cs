#pragma warning disable 1591
namespace AppDataContract
{
    
    
    /// <summary>
    /// These three class attributes are mirrored by getClassAttribute, which builds equivalent
    /// instances on request, so a change here needs the same change there to keep the two views in
    /// step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExtendedRetentionRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ExtendedRetentionRule : CSMessageBase
    {
        
        /// <summary>
        /// Each private value field is paired with a public bool flag that starts false and becomes
        /// true the first time the matching property is assigned.
        /// </summary>
        private long everyXHoursField;
        
        /// <summary>
        /// The flag is a public field, so code can set or clear it directly without touching the
        /// value; that is the only way to turn it back to false once a property has been assigned.
        /// </summary>
        public bool everyXHoursFieldSpecified;
        
        private long graceDaysField;
        
        public bool graceDaysFieldSpecified;
        
        /// <summary>
        /// isEnabled starts at FlagEnum.DO_NOT_CHANGE while its flag is still false, so an
        /// unassigned instance reports that value through getFieldValue together with a false
        /// result.
        /// </summary>
        private FlagEnum isEnabledField = FlagEnum.DO_NOT_CHANGE;
        
        public bool isEnabledFieldSpecified;
        
        private ExtendedRule ruleField;
        
        public bool ruleFieldSpecified;
        
        private string rulenameField;
        
        public bool rulenameFieldSpecified;
        
        private long endDaysField;
        
        public bool endDaysFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long everyXHours {
            get {
                return this.everyXHoursField;
            }
            // Assigning any value, including 0, marks the field as specified; the setter never
            // clears the flag.
            set {
                this.everyXHoursField = value;
                this.everyXHoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether everyXHours was assigned; the empty setter discards anything written to
        /// it, so the flag cannot be changed through this property.
        /// </summary>
        public bool iseveryXHoursSet {
            get {
                return this.everyXHoursFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long graceDays {
            get {
                return this.graceDaysField;
            }
            set {
                this.graceDaysField = value;
                this.graceDaysFieldSpecified = true;
            }
        }

        public bool isgraceDaysSet {
            get {
                return this.graceDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public FlagEnum isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing the property name isEnabled; like the other isXSet
        /// properties it only reads the flag.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ExtendedRule rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }

        public bool isruleSet {
            get {
                return this.ruleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string rulename {
            get {
                return this.rulenameField;
            }
            set {
                this.rulenameField = value;
                this.rulenameFieldSpecified = true;
            }
        }

        public bool isrulenameSet {
            get {
                return this.rulenameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long endDays {
            get {
                return this.endDaysField;
            }
            set {
                this.endDaysField = value;
                this.endDaysFieldSpecified = true;
            }
        }

        public bool isendDaysSet {
            get {
                return this.endDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor each call, carrying the class name, its namespace and a fixed
        /// number that identifies this class to the message framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtendedRetentionRule", "AppDataContract", 506151521);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket before the full id is compared; for example 11175983 %
            // 10 is 3, so only the graceDays check runs. A negative id gives a negative remainder,
            // matches no case and falls through.
            switch (fieldId % 10) {
                case 0: 
                    // Two ids share the digit 0, so both are tested in turn within this case.
                    if ((fieldId == 8503410)) {
                        // The value is copied out even when it was never set, so callers must
                        // check the returned flag rather than the out value to know whether it was
                        // assigned.
                        fieldValue = this.everyXHours;
                        return this.everyXHoursFieldSpecified;
                    }
                    if ((fieldId == 3512060)) {
                        fieldValue = this.rule;
                        return this.ruleFieldSpecified;
                    }
                    break;
                case 1: 
                    if ((fieldId == 8442551)) {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 3: 
                    if ((fieldId == 11175983)) {
                        fieldValue = this.graceDays;
                        return this.graceDaysFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((fieldId == 2885586)) {
                        fieldValue = this.endDays;
                        return this.endDaysFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 9253767)) {
                        fieldValue = this.rulename;
                        return this.rulenameFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue exactly as the caller passed it and returns false.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 8503410)) {
                        // This is an unboxing cast, so fieldValue must be a boxed long: a boxed
                        // int throws InvalidCastException and null throws NullReferenceException.
                        // Going through the property also sets the Specified flag.
                        this.everyXHours = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3512060)) {
                        // The casts for rule, isEnabled and rulename likewise require the exact
                        // type; a null passes for the reference type string, while the rule and
                        // isEnabled casts succeed only for types that accept null.
                        this.rule = ((ExtendedRule)(fieldValue));
                        break;
                    }
                    // An unknown id in a matched bucket, or a digit with no case, changes nothing
                    // and raises no error.
                    break;
                case 1: 
                    if ((fieldId == 8442551)) {
                        this.isEnabled = ((FlagEnum)(fieldValue));
                        break;
                    }
                    break;
                case 3: 
                    if ((fieldId == 11175983)) {
                        this.graceDays = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 6: 
                    if ((fieldId == 2885586)) {
                        this.endDays = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 7: 
                    if ((fieldId == 9253767)) {
                        this.rulename = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null for every id; none of this class's
        /// fields has an element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are compared with exact, case-sensitive string equality, so "EveryXHours" does not
        /// match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "everyXHours")) {
                return 8503410;
            }
            if ((fieldName == "graceDays")) {
                return 11175983;
            }
            if ((fieldName == "isEnabled")) {
                return 8442551;
            }
            if ((fieldName == "rule")) {
                return 3512060;
            }
            if ((fieldName == "rulename")) {
                return 9253767;
            }
            if ((fieldName == "endDays")) {
                return 2885586;
            }
            // 0 signals an unknown name; passed on to the id methods it falls into bucket 0,
            // matches neither id there, and yields false, null or no change.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 8503410)) {
                        // The Fdef arguments are the name, primitive type, id and two flags; here
                        // the last flag is true only for the two Enum-typed fields, isEnabled and
                        // rule.
                        return new XmlManagedMsg.Fdef("everyXHours", XmlManagedMsg.PrimitiveType.Int64, 8503410, false, false);
                    }
                    if ((fieldId == 3512060)) {
                        // rule is declared as ExtendedRule but described with PrimitiveType.Enum,
                        // the same way isEnabled is described for FlagEnum.
                        return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.Enum, 3512060, false, true);
                    }
                    break;
                case 1: 
                    if ((fieldId == 8442551)) {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Enum, 8442551, false, true);
                    }
                    break;
                case 3: 
                    if ((fieldId == 11175983)) {
                        return new XmlManagedMsg.Fdef("graceDays", XmlManagedMsg.PrimitiveType.Int64, 11175983, false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 2885586)) {
                        return new XmlManagedMsg.Fdef("endDays", XmlManagedMsg.PrimitiveType.Int64, 2885586, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 9253767)) {
                        return new XmlManagedMsg.Fdef("rulename", XmlManagedMsg.PrimitiveType.String, 9253767, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list is built on each call, in the same order the properties are declared,
            // so callers can modify it without affecting later calls; its entries must match
            // getFieldDef field by field.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("everyXHours", XmlManagedMsg.PrimitiveType.Int64, 8503410, false, false),
                new XmlManagedMsg.Fdef("graceDays", XmlManagedMsg.PrimitiveType.Int64, 11175983, false, false),
                new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Enum, 8442551, false, true),
                new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.Enum, 3512060, false, true),
                new XmlManagedMsg.Fdef("rulename", XmlManagedMsg.PrimitiveType.String, 9253767, false, false),
                new XmlManagedMsg.Fdef("endDays", XmlManagedMsg.PrimitiveType.Int64, 2885586, false, false)};
        }
        
        /// <summary>
        /// Only XmlAttributeAttribute and DataMember are answered for each known field, and each
        /// call returns a new attribute instance; any other attribute name or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 8503410)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            // DataMember requests are answered with the framework's IMWSDataMember
                            // type rather than the System.Runtime.Serialization attribute placed
                            // on the property.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3512060)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1: 
                    if ((fieldId == 8442551)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3: 
                    if ((fieldId == 11175983)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6: 
                    if ((fieldId == 2885586)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7: 
                    if ((fieldId == 9253767)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand; any attribute name other than the three
        /// handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root name and the empty, non-nullable namespace settings repeat the values
                // in the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_ExtendedRetentionRule") {
                    Namespace = "",
                    IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                // The DataContract request is answered with the framework's IMWSDataContract type,
                // just as DataMember requests are answered in getFieldAttribute.
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
