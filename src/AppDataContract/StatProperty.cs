/*
 * One named statistic with three integer counts, yesterday's, last week's and the current one,
 * each written as an XML attribute. It is the element type of GetLast24HrStatsResp.Stats. Every
 * value sits next to a flag raised by its property setter, so getFieldValue can report whether the
 * value was ever assigned. Integer fields default to 0 and Name to null when never set. The
 * id-based methods route through the id's last digit first and the exact id second. Names, ids and
 * kinds must agree across getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or
 * lookups by name and by id will disagree.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StatProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StatProperty : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until set; YesterdayFieldSpecified tells that default apart from a reported 0.
        /// </summary>
        private int YesterdayField;

        /// <summary>
        /// Raised by the Yesterday setter only and never cleared by this class.
        /// </summary>
        public bool YesterdayFieldSpecified;

        /// <summary>
        /// Holds 0 until set, like the other counts.
        /// </summary>
        private int LastweekField;

        public bool LastweekFieldSpecified;

        /// <summary>
        /// Holds 0 until set; its flag is the only sign that a 0 was actually reported.
        /// </summary>
        private int CurrentCountField;

        public bool CurrentCountFieldSpecified;

        /// <summary>
        /// Null until assigned; null assignments still raise its flag.
        /// </summary>
        private string NameField;

        public bool NameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Yesterday {
            get {
                return this.YesterdayField;
            }
            set {
                this.YesterdayField = value;
                // An explicit 0 still marks the value as specified.
                this.YesterdayFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing here does not alter the flag.
        /// </summary>
        public bool isYesterdaySet {
            get {
                return this.YesterdayFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Lastweek {
            get {
                return this.LastweekField;
            }
            set {
                this.LastweekField = value;
                // Raised whatever the value assigned.
                this.LastweekFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored.
        /// </summary>
        public bool isLastweekSet {
            get {
                return this.LastweekFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrentCount {
            get {
                return this.CurrentCountField;
            }
            set {
                this.CurrentCountField = value;
                // Raised whatever the value, so 0 counts as specified.
                this.CurrentCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the CurrentCount setter changes what this returns.
        /// </summary>
        public bool isCurrentCountSet {
            get {
                return this.CurrentCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                // Null assignments mark the name as specified too.
                this.NameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool isNameSet {
            get {
                return this.NameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // A new class descriptor on each call with name, namespace and fixed class number.
            return new XmlManagedMsg.Cdef("StatProperty","AppDataContract",515377257);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit routing: 12889442 % 10 = 2 (Yesterday), 2420395 % 10 = 5 (Name), 13400886
            // % 10 = 6 (CurrentCount), 15555498 % 10 = 8 (Lastweek).
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 12889442:  // Primitive or simpleType
                            fieldValue = Yesterday;
                            // fieldValue is filled even when the flag is false; callers should go
                            // by the returned bool.
                            return this.YesterdayFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 2420395:  // Primitive or simpleType
                            // An unset Name comes back as null with false.
                            fieldValue = Name;
                            return this.NameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 13400886:  // Primitive or simpleType
                            // Boxed int; an untouched instance yields 0 and false.
                            fieldValue = CurrentCount;
                            return this.CurrentCountFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 15555498:  // Primitive or simpleType
                            fieldValue = Lastweek;
                            return this.LastweekFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Ids ending in 0, 1, 3, 4, 7 or 9, including the 0 from an unknown name, return false
            // and leave fieldValue alone.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 12889442:  // Primitive or simpleType
                            // Needs a boxed int: null throws NullReferenceException and other
                            // boxed types throw InvalidCastException.
                            this.Yesterday = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 2420395:  // Primitive or simpleType
                            // Null is accepted; non-string objects throw InvalidCastException.
                            this.Name = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 13400886:  // Primitive or simpleType
                            // Same unboxing rule as Yesterday: only a boxed int is accepted.
                            this.CurrentCount = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 15555498:  // Primitive or simpleType
                            // Same unboxing rule as the other counts.
                            this.Lastweek = (int)fieldValue;
                            break;
                    }
                    // Unmatched ids within a known bucket and unknown buckets are ignored without
                    // error.
                    break;
            }
        }
            
        /// <summary>
        /// All four fields are scalars, so every path returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                // Complex types.
                switch (fieldId) { 
                    default : return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Reverse of the id map; unknown names return 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Yesterday":
                    return 12889442;
                case "Lastweek":
                    return 15555498;
                case "CurrentCount":
                    return 13400886;
                case "Name":
                    return 2420395;
                default:
                    return 0;
            }
        }
            
        /// <summary>
        /// Three fields are Int and only Name is Str; each descriptor is built fresh per call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12889442:
                            return new XmlManagedMsg.Fdef("Yesterday", XmlManagedMsg.PrimitiveType.Int, 12889442, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2420395:
                            return new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.Str, 2420395, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13400886:
                            return new XmlManagedMsg.Fdef("CurrentCount", XmlManagedMsg.PrimitiveType.Int, 13400886, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15555498:
                            return new XmlManagedMsg.Fdef("Lastweek", XmlManagedMsg.PrimitiveType.Int, 15555498, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Declaration order, which differs from the last-digit order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("Yesterday", XmlManagedMsg.PrimitiveType.Int, 12889442, false, false),
                new XmlManagedMsg.Fdef("Lastweek", XmlManagedMsg.PrimitiveType.Int, 15555498, false, false),
                new XmlManagedMsg.Fdef("CurrentCount", XmlManagedMsg.PrimitiveType.Int, 13400886, false, false),
                new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.Str, 2420395, false, false)
            };
        }

        /// <summary>
        /// Each field answers only XmlAttribute and the data-member marker; any other attribute
        /// kind breaks out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12889442:
                            switch (attributeName) { 
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMlDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2420395:
                            switch (attributeName) { 
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMlDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13400886:
                            switch (attributeName) { 
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMlDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15555498:
                            switch (attributeName) { 
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMlDataMember: 
                                return new XmlManagedMsg.IMWSDataMember(); }
                            break;
                    }
                    break;
            }    
            return null;    
        }    

        /// <summary>
        /// Root name must match the class's XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
              case XmlManagedMsg.AttributeEnum.XmlSerializable: 
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("App_StatProperty") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.IMWSMlDataContract: 
                return new XmlManagedMsg.IMWSDataContract();}
            return null;
        }

    }
}
