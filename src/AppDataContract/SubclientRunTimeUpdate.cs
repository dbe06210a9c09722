/*
 * Holds one subclient's run-time values: four int fields serialized as XML attributes and a
 * subclient entity serialized as an element. As in the other messages, each setter raises a public
 * flag, and the XmlManagedMsg overrides read and write the five fields by numeric id. The ids
 * 16165253 and 8930803 share the last digit 3, so the case for 3 tests both before giving up.
 * SubclientRunTimeUpdateRequest.getElementInstance creates instances of this class as list
 * elements.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientRunTimeUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]

    public class SubclientRunTimeUpdate: CSMessageBase {
        
        #region private class members
        
        /// <summary>
        /// Int fields default to 0, so without the flag a 0 read from the property cannot be told
        /// apart from a value that was never set.
        /// </summary>
        private int nextRunTimeField;
        public bool nextRunTimeFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes a new SubClientEntity while it stays null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        public bool subclientFieldSpecified;
        
        private int nextRunTimeIncrField;
        public bool nextRunTimeIncrFieldSpecified;
        
        private int nextRunTimeFullField;
        public bool nextRunTimeFullFieldSpecified;
        
        private int lastFullRunTimeField;
        public bool lastFullRunTimeFieldSpecified;
        #endregion

        /// <summary>
        /// Written as an XML attribute rather than a child element, like the other three int
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int nextRunTime {
            get {
                return this.nextRunTimeField;
            }
            // Raises the flag even when 0 is assigned, so an explicit 0 differs from a value never
            // set.
            set {
                this.nextRunTimeField = value;
                nextRunTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns nextRunTimeFieldSpecified; the flag changes only through the setter above or a
        /// direct write to the public field.
        /// </summary>
        public bool isnextRunTimeSet {
            set {
            }
            get {
                return nextRunTimeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            // Assigning null still raises subclientFieldSpecified.
            set {
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet {
            set {
            }
            get {
                return subclientFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int nextRunTimeIncr {
            get {
                return this.nextRunTimeIncrField;
            }
            set {
                this.nextRunTimeIncrField = value;
                nextRunTimeIncrFieldSpecified = true;
            }
        }
        public bool isnextRunTimeIncrSet {
            set {
            }
            get {
                return nextRunTimeIncrFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int nextRunTimeFull {
            get {
                return this.nextRunTimeFullField;
            }
            set {
                this.nextRunTimeFullField = value;
                nextRunTimeFullFieldSpecified = true;
            }
        }
        public bool isnextRunTimeFullSet {
            set {
            }
            get {
                return nextRunTimeFullFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastFullRunTime {
            get {
                return this.lastFullRunTimeField;
            }
            set {
                this.lastFullRunTimeField = value;
                lastFullRunTimeFieldSpecified = true;
            }
        }
        public bool islastFullRunTimeSet {
            set {
            }
            get {
                return lastFullRunTimeFieldSpecified;
            }
        }

        #region XmlIBMsgObject Methods
        /// <summary>
        /// Identifies this message class to XmlManagedMsg by class name, namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientRunTimeUpdate", "AppDataContract",509170358);
        }
    
        /// <summary>
        /// Int fields have no null case. The current value, 0 if never set, is boxed into
        /// fieldValue and returned with its flag, so callers must check the return value to tell an
        /// unset field from a stored 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Cases come from the last digit: 15594932 gives 2, 16165253 and 8930803 both give 3,
            // 15677305 gives 5 and 14483979 gives 9.
            int elementId = fieldId % 10;
            switch (elementId) {
            case 2: {
                if (fieldId==15594932) {
                    fieldValue = this.nextRunTimeFull;
                    return this.nextRunTimeFullFieldSpecified;
                }
                break;
                }
            case 3: {
                if (fieldId==16165253) {
                    fieldValue = this.nextRunTime;
                    return this.nextRunTimeFieldSpecified;
                }
                // Second id for case 3, tested only after 16165253 fails, because both ids end in
                // 3.
                if (fieldId==8930803) {
                    fieldValue = this.lastFullRunTime;
                    return this.lastFullRunTimeFieldSpecified;
                }
                break;
                }
            case 5: {
                if (fieldId==15677305) {
                    fieldValue = this.nextRunTimeIncr;
                    return this.nextRunTimeIncrFieldSpecified;
                }
                break;
                }
            case 9: {
                if (fieldId==14483979) {
                    // A null subclient yields a new empty SubClientEntity paired with false.
                    if (subclient is null) {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                break;
                }
            default : {
                break;
                }
    
            }
            // Unknown ids, including 0 from an unrecognised name, end here with false and
            // fieldValue unchanged.
            return false;
        }
    
        /// <summary>
        /// Writes through the properties so that each successful call raises the matching flag; ids
        /// that match nothing are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int elementId = fieldId % 10;
            switch (elementId) {
            case 2: {
                if (fieldId==15594932) {
                    // Unboxing requires a boxed int: null throws NullReferenceException, and a
                    // boxed long or a string throws InvalidCastException. The same holds for the
                    // other int fields below.
                    this.nextRunTimeFull = (int)fieldValue;
                    return;
                }
                break;
                }
            case 3: {
                if (fieldId==16165253) {
                    this.nextRunTime = (int)fieldValue;
                    return;
                }
                if (fieldId==8930803) {
                    this.lastFullRunTime = (int)fieldValue;
                    return;
                }
                break;
                }
            case 5: {
                if (fieldId==15677305) {
                    this.nextRunTimeIncr = (int)fieldValue;
                    return;
                }
                break;
                }
            case 9: {
                if (fieldId==14483979) {
                    // Reference cast: null is accepted and stored with the flag raised, while
                    // another type throws InvalidCastException.
                    this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    return;
                }
                break;
                }
            default : {
                break;
                }
    
            }
        }
        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int elementId = fieldId % 10;
            switch (elementId) {
            default : {
                break;
                }
    
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match to the ids used above; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            if (fieldName=="nextRunTime")
                return 16165253;
            if (fieldName=="subclient")
                return 14483979;
            if (fieldName=="nextRunTimeIncr")
                return 15677305;
            if (fieldName=="nextRunTimeFull")
                return 15594932;
            if (fieldName=="lastFullRunTime")
                return 8930803;
            return 0;
        }
        
        /// <summary>
        /// The int fields are described as TYPE_INT32 and subclient as TYPE_MESSAGE, all with both
        /// trailing flags false; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int elementId = fieldId % 10;
            switch (elementId) {
            case 2:
                if (fieldId==15594932)
                    return new XmlManagedMsg.Fdef("nextRunTimeFull",XmlManagedMsg.PrimitiveType.TYPE_INT32,15594932u, false, false);
                break;
            case 3:
                if (fieldId==16165253)
                    return new XmlManagedMsg.Fdef("nextRunTime",XmlManagedMsg.PrimitiveType.TYPE_INT32,16165253u, false, false);
                if (fieldId==8930803)
                    return new XmlManagedMsg.Fdef("lastFullRunTime",XmlManagedMsg.PrimitiveType.TYPE_INT32,8930803u, false, false);
                break;
            case 5:
                if (fieldId==15677305)
                    return new XmlManagedMsg.Fdef("nextRunTimeIncr",XmlManagedMsg.PrimitiveType.TYPE_INT32,15677305u, false, false);
                break;
            case 9:
                if (fieldId==14483979)
                    return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,14483979u, false, false);
                break;
            default : {
                break;
                }
    
            }
            return null;
        }
        
        /// <summary>
        /// A new list per call; the four int fields come first and subclient last, which is not the
        /// order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("nextRunTime",XmlManagedMsg.PrimitiveType.TYPE_INT32,16165253u, false, false),
                new XmlManagedMsg.Fdef("nextRunTimeIncr",XmlManagedMsg.PrimitiveType.TYPE_INT32,15677305u, false, false),
                new XmlManagedMsg.Fdef("nextRunTimeFull",XmlManagedMsg.PrimitiveType.TYPE_INT32,15594932u, false, false),
                new XmlManagedMsg.Fdef("lastFullRunTime",XmlManagedMsg.PrimitiveType.TYPE_INT32,8930803u, false, false),
                new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,14483979u, false, false),
           };
        }
        
        /// <summary>
        /// Int fields answer XmlAttribute and IMWSDataMember, and subclient answers an unqualified
        /// XmlElement and IMWSDataMember. Asking for XmlElement on an int field, or XmlAttribute on
        /// subclient, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int elementId = fieldId % 10;
            switch (elementId) {
            case 2:
                if (fieldId==15594932) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                // Case 3 switches on the full id because two fields share the digit; its default
                // returns null directly, the same result the outer break would give.
                switch (fieldId) {
                case 16165253:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 8930803:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                if (fieldId==15677305) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId==14483979) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default : {
                break;
                }
    
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with root name App_SubclientRunTimeUpdate; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SubclientRunTimeUpdate") {
                    Namespace = "",
                    IsNullable = false,
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
        #endregion
    }
}
