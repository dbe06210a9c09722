/*
 * Holds the leaf values of a query: a token, a low and a high bound, a string value and a notEqual
 * switch, all serialized as XML attributes under the root Indexing_QNode. Every property setter
 * stores the value and raises a matching public specified flag. The id-keyed overrides read and
 * write the same five fields once getNameToFieldId has turned a name into its id. They switch on
 * the id's last decimal digit, where each digit used carries exactly one field, and then confirm
 * the full id. No field is a list or nested message, so no substitute instances are made and
 * getElementInstance has nothing to return.
 */
namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Indexing_QNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QNode : CSMessageBase {
        
        /// <summary>
        /// Starts at 2147483647, which is Int32.MaxValue, while highFieldSpecified stays false;
        /// getFieldValue on a new instance therefore yields 2147483647 with false, and low yields 0
        /// with false.
        /// </summary>
        private long highField = 2147483647L;

        public bool highFieldSpecified;
        
        private long lowField;

        public bool lowFieldSpecified;
        
        /// <summary>
        /// notEqual defaults to false and value to null; as with the bounds, their flags stay false
        /// until the properties are assigned.
        /// </summary>
        private bool notEqualField;

        public bool notEqualFieldSpecified;
        
        private string valueField;

        public bool valueFieldSpecified;

        private QToken tokenField;

        public bool tokenFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long high {
            get {
                return this.highField;
            }
            set {
                this.highField = value;
                this.highFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is…Set properties expose the flags read-only; their setters have empty bodies, so
        /// assigning them changes nothing.
        /// </summary>
        public bool ishighSet { get { return this.highFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long low {
            get {
                return this.lowField;
            }
            set {
                this.lowField = value;
                this.lowFieldSpecified = true;
            }
        }

        public bool islowSet { get { return this.lowFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notEqual {
            get {
                return this.notEqualField;
            }
            set {
                this.notEqualField = value;
                this.notEqualFieldSpecified = true;
            }
        }

        public bool isnotEqualSet { get { return this.notEqualFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet { get { return this.valueFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QToken token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        public bool istokenSet { get { return this.tokenFieldSpecified; } set {} }
    
        ///<summary>
        /// Returns the class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QNode","IndexingDataContract",815436275);
        }
    
        ///<summary>
        /// Returns the value based on the fieldid - Not Recommended for some members
        ///</summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
                        // Routing by last digit: 107348 % 10 is 8, so low is found under case 8,
                        // while an id with the same last digit but another value, such as 107358,
                        // returns false.
                        switch (fieldId%10) {
            case 1:
                if (fieldId  == 8951841) {
                    // Value fields are returned boxed even when never assigned; the boolean
                    // result, not the value, tells whether the field was set.
                    fieldValue = this.notEqual;
                    return this.notEqualFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId  == 11309425) {
                    // value may come back as null with false when it was never assigned; unlike
                    // object fields elsewhere, null is not replaced here.
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId  == 3202466) {
                    fieldValue = this.high;
                    return this.highFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId  == 107348) {
                    fieldValue = this.low;
                    return this.lowFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId  == 9878009) {
                    fieldValue = this.token;
                    return this.tokenFieldSpecified;
                }
                return false;
        }
        return false;
        }
    
        ///<summary>
        /// Sets the value based on the fieldid
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                        switch (fieldId%10) {
            case 1:
                if (fieldId  == 8951841) {
                    // These are unboxing casts: a null fieldValue throws NullReferenceException
                    // for notEqual, high and low, and a boxed value of another type, such as an
                    // int for high, throws InvalidCastException.
                    this.notEqual = (bool)fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId  == 11309425) {
                    // A null string is accepted and still marks value as specified.
                    this.value = (string)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId  == 3202466) {
                    this.high = (long)fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId  == 107348) {
                    this.low = (long)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId  == 9878009) {
                    this.token = (QToken)fieldValue;
                    break;
                }
                break;
        }
        }

        ///<summary>
        /// Returns the instance of element based on the fieldid
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a list, so the switch has no cases and every id gets null.
            switch (fieldId%10) {
        }
        return null;
        }

        ///<summary>
        /// Returns the fieldid from the field name
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "high":
                        return 3202466;
                case "low":
                        return 107348;
                case "notEqual":
                        return 8951841;
                case "value":
                        return 11309425;
                case "token":
                        return 9878009;
            default:
                // An unknown name returns 0, whose last digit 0 has no case in this class, so
                // follow-up id calls return false or null.
                return 0;
            }
        }

        ///<summary>
        /// Returns the field Definition based on the fieldid
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                    if (fieldId  == 8951841) {
                    // Field types by id: notEqual is Binary, value is IString, high and low are
                    // Int64, and token is GeneratedEnum, the only one passing true as the last
                    // argument.
                    return new XmlManagedMsg.Fdef("notEqual", XmlManagedMsg.PrimitiveType.Binary, 8951841, false, false);
                    }
                return null;
            case 5:
                    if (fieldId  == 11309425) {
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.IString, 11309425, false, false);
                    }
                return null;
            case 6:
                    if (fieldId  == 3202466) {
                    return new XmlManagedMsg.Fdef("high", XmlManagedMsg.PrimitiveType.Int64, 3202466, false, false);
                    }
                return null;
            case 8:
                    if (fieldId  == 107348) {
                    return new XmlManagedMsg.Fdef("low", XmlManagedMsg.PrimitiveType.Int64, 107348, false, false);
                    }
                return null;
            case 9:
                    if (fieldId  == 9878009) {
                    return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.GeneratedEnum, 9878009, false, true);
                    }
                return null;
            }
            return null;
        }

        ///<summary>
        /// Returns Complete Field Definition
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The same five definitions getFieldDef gives, listed in declaration order and rebuilt
            // on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDef.Add( new XmlManagedMsg.Fdef("high", XmlManagedMsg.PrimitiveType.Int64, 3202466, false, false));
            fDef.Add( new XmlManagedMsg.Fdef("low", XmlManagedMsg.PrimitiveType.Int64, 107348, false, false));
            fDef.Add( new XmlManagedMsg.Fdef("notEqual", XmlManagedMsg.PrimitiveType.Binary, 8951841, false, false));
            fDef.Add( new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.IString, 11309425, false, false));
            fDef.Add( new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.GeneratedEnum, 9878009, false, true));
            return fDef;
        }

        ///<summary>
        /// Returns the field attribute based on fieldid and attibute name
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              // Every field here answers XMLAttribute and IMWSDataMember only, matching the
              // property declarations; XMLElement or any other name returns null, as does an
              // unmatched id.
              switch (fieldId%10) {
                    case 1:
                            if (fieldId  == 8951841) {
                                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLAttribute://36
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember://40
                return new XmlManagedMsg.IMWSDataMember();
                                default:
                            return null;
                            }
                }
                    break;
                    case 5:
                            if (fieldId  == 11309425) {
                                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                                default:
                            return null;
                            }
                }
                    break;
                    case 6:
                            if (fieldId  == 3202466) {
                                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                                default:
                            return null;
                            }
                }
                    break;
                    case 8:
                            if (fieldId  == 107348) {
                                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                                default:
                            return null;
                            }
                }
                    break;
                    case 9:
                            if (fieldId  == 9878009) {
                                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                                default:
                            return null;
                            }
                }
                    break;
                }
            return null;
        }

        ///<summary>
        /// Returns the class attribute based on attibute name
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLRoot:
                 // Mirrors the class's own XmlRoot declaration: root name Indexing_QNode, empty
                 // namespace, not nullable.
                 return new System.Xml.Serialization.XmlRootAttribute("Indexing_QNode") { Namespace="", IsNullable=false };
                case    XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
              }
            return null;
        }
    }
}
