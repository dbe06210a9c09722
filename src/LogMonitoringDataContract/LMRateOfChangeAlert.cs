/*
 * Carries a rate-of-change alert setting made of an aggregate operator, an integer rate and a
 * criteria enum, each with a public Specified flag that its property setter raises. The overrides
 * expose the same three values by numeric field id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on fieldId % 10 and
 * then on an exact match. Because getFieldValue returns the Specified flag, a default enum member
 * or 0 can be told from an assigned one.
 */
namespace LogMonitoringDataContract
{
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMRateOfChangeAlert", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LMRateOfChangeAlert : CSMessageBase
    {
        
        /// <summary>
        /// While unset, the two enum fields hold their enum's zero value; the paired Specified
        /// flags, not the values, record whether anything was assigned.
        /// </summary>
        private AggregateOperator aggOperatorField;
        
        public bool aggOperatorFieldSpecified;
        
        private int rateOfChangeField;
        
        public bool rateOfChangeFieldSpecified;
        
        private RateOfChangeCriteria rCriteriaField;
        
        public bool rCriteriaFieldSpecified;

        /// <summary>
        /// Every assignment, even of the zero-valued enum member, sets aggOperatorFieldSpecified;
        /// setFieldValue for id 12678341 also comes through here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AggregateOperator aggOperator
        {
            get
            {
                return this.aggOperatorField;
            }
            set
            {
                this.aggOperatorField = value;
                this.aggOperatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the flag follows the aggOperator setter or a direct
        /// write to the public field.
        /// </summary>
        public bool isaggOperatorSet
        {
            get
            {
                return this.aggOperatorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check is made here, so any int, including zero or a negative value, is stored
        /// and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int rateOfChange
        {
            get
            {
                return this.rateOfChangeField;
            }
            set
            {
                this.rateOfChangeField = value;
                this.rateOfChangeFieldSpecified = true;
            }
        }

        public bool israteOfChangeSet
        {
            get
            {
                return this.rateOfChangeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting any member, including the zero-valued one, marks rCriteria as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RateOfChangeCriteria rCriteria
        {
            get
            {
                return this.rCriteriaField;
            }
            set
            {
                this.rCriteriaField = value;
                this.rCriteriaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the result comes only from rCriteriaFieldSpecified.
        /// </summary>
        public bool isrCriteriaSet
        {
            get
            {
                return this.rCriteriaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names this message type and gives its fixed numeric class id, building a new Cdef on
        /// each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LMRateOfChangeAlert", "LogMonitoringDataContract", 594135220);
        }

        /// <summary>
        /// Both enum ids end in 1 and share case 1. For example, 11383281 % 10 = 1 and then matches
        /// rCriteria, while 8315239 ends in 9 and matches rateOfChange. The enum is boxed as its
        /// enum type; any other id leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 1:
                    if ((fieldId == 12678341)) {
                        fieldValue = this.aggOperator;
                        return this.aggOperatorFieldSpecified;
                    }
                    if ((fieldId == 11383281)) {
                        fieldValue = this.rCriteria;
                        return this.rCriteriaFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8315239)) {
                        fieldValue = this.rateOfChange;
                        return this.rateOfChangeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The casts unbox fieldValue, so null or an incompatible boxed type throws; an unknown id
        /// changes nothing. Each match goes through its property, which marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 1:
                    if ((fieldId == 12678341)) {
                        this.aggOperator = ((AggregateOperator)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11383281)) {
                        this.rCriteria = ((RateOfChangeCriteria)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8315239)) {
                        this.rateOfChange = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here has an element type to create, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively; any other name, including null, yields 0,
        /// which the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "aggOperator":
                    return 12678341;
                case "rateOfChange":
                    return 8315239;
                case "rCriteria":
                    return 11383281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two enum fields are described as ieEnum and pass true as the last argument, where
        /// the int field passes false; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 1:
                    if ((fieldId == 12678341)) {
                        return new Fdef("aggOperator", PrimitiveType.ieEnum, 12678341, false, true);
                    }
                    if ((fieldId == 11383281)) {
                        return new Fdef("rCriteria", PrimitiveType.ieEnum, 11383281, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 8315239)) {
                        return new Fdef("rateOfChange", PrimitiveType.ieInt, 8315239, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same three descriptors as getFieldDef in property order, as a new list on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("aggOperator", PrimitiveType.ieEnum, 12678341, false, true),
                new Fdef("rateOfChange", PrimitiveType.ieInt, 8315239, false, false),
                new Fdef("rCriteria", PrimitiveType.ieEnum, 11383281, false, true)
            };
        }

        /// <summary>
        /// Every known id offers only XmlAttributeAttribute and IMWSDataMember; for example,
        /// 8315239 with vaXmlAttribute lands in case 9 and returns a new XmlAttributeAttribute,
        /// while other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) 
            {
                case 1:
                    if ((fieldId == 12678341)) {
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
                    if ((fieldId == 11383281)) {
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
                    if ((fieldId == 8315239)) {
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
        /// Recreates the class-level attributes, with the XmlRoot matching the element name, empty
        /// namespace and IsNullable false declared on the class; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.vaSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.vaXmlRoot:
                    var p1 = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMRateOfChangeAlert");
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
