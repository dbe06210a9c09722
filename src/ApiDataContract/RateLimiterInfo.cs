/*
 * Defines a message type with three optional attributes (a float rps, an int burst and a bool
 * enabled), each paired with a flag that records whether it was ever assigned. Besides the
 * ordinary properties, the CSMessageBase overrides let generic code reach each field by an integer
 * id. getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id's last decimal digit before checking the full value.
 * getAllFields and getClassDef describe the type as a whole, and getClassAttribute reproduces its
 * class-level attributes.
 */
namespace ApiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RateLimiterInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RateLimiterInfo : CSMessageBase {
        
        private float rpsField;
        
        /// <summary>
        /// rps is a value type, so an unset rps reads as 0 and could not be told apart from an
        /// explicit 0 without this flag. The rps setter raises the flag and nothing here lowers it.
        /// </summary>
        public bool rpsFieldSpecified;
        
        private int burstField;
        
        public bool burstFieldSpecified;
        
        private bool enabledField;
        
        /// <summary>
        /// Lets an explicit false for enabled be told apart from the default false of a field that
        /// was never assigned.
        /// </summary>
        public bool enabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float rps {
            get {
                return this.rpsField;
            }
            set {
                this.rpsField = value;
                this.rpsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so isrpsSet reflects only assignments made through rps,
        /// setFieldValue or the public flag field.
        /// </summary>
        public bool isrpsSet {
            get {
                return this.rpsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int burst {
            get {
                return this.burstField;
            }
            set {
                this.burstField = value;
                this.burstFieldSpecified = true;
            }
        }
        
        public bool isburstSet {
            get {
                return this.burstFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RateLimiterInfo", "ApiDataContract", 1985962326);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The three ids end in different digits: 10217760 ends in 0, 113141 in 1 and 1018689
            // in 9. Each case therefore holds at most one id; for example, 113141 % 10 is 1, which
            // selects case 1, where the full id matches rps.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10217760)) {
                        // The stored value is returned even when unset, so an unassigned burst
                        // yields 0 with a false result; only the return value says whether the
                        // field is present.
                        fieldValue = this.burst;
                        return this.burstFieldSpecified;
                    }
                    // Id 0, which getNameToFieldId returns for an unknown name, also lands here: 0
                    // % 10 selects case 0, the equality check fails, and fieldValue is left
                    // unchanged.
                    return false;
                case 1:
                    if ((fieldId == 113141)) {
                        fieldValue = this.rps;
                        return this.rpsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Ids that match no case, or whose last digit matches but whose full value does not, are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10217760)) {
                        // Unboxing needs exactly a boxed int, so a boxed long or a null throws. A
                        // successful call goes through the property and marks burst as set.
                        this.burst = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 113141)) {
                        // This also needs exactly a boxed float, so a boxed double such as 2.5
                        // throws InvalidCastException instead of being converted.
                        this.rps = ((float)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No case matches, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The switch matches names case-sensitively. Any other string, including one that differs
        /// only in case, gives 0, which none of the id-based accessors here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rps":
                    return 113141;
                case "burst":
                    return 10217760;
                case "enabled":
                    return 1018689;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The cases are in a different order than in getFieldValue, but each one checks its full
        /// id, so the order has no effect on the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 113141)) {
                        return new XmlManagedMsg.Fdef("rps", XmlManagedMsg.PrimitiveType.Float, 113141, false, false);
                    }
                    return null;
                case 0:
                    if ((fieldId == 10217760)) {
                        return new XmlManagedMsg.Fdef("burst", XmlManagedMsg.PrimitiveType.Int32, 10217760, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order and builds new Fdef objects on each call; they
        /// must match those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("rps", XmlManagedMsg.PrimitiveType.Float, 113141, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("burst", XmlManagedMsg.PrimitiveType.Int32, 10217760, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false));
            return tmpList;
        }
        
        /// <summary>
        /// All three fields carry the same two attributes, XmlAttribute and IMWSDataMember; any
        /// other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 113141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 0:
                    if ((fieldId == 10217760)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the Serializable and XmlRoot attributes on the class declaration, so a change to
        /// the root name must be made in both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RateLimiterInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
