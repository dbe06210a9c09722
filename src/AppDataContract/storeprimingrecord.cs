/*
 * Holds one record made of a long timeStamp and an int state. Each field is written as an XML
 * attribute under App_StorePrimingRecord and marked for data-contract serialization.
 * StorePrimingHistory keeps these records in its list and creates empty ones through its
 * getElementInstance. Each setter raises a public Specified flag, so an assigned zero can be told
 * apart from a field that was never touched. The CSMessageBase overrides reach the two fields by
 * id, 8796406 and 9094289, branching on their last digits 6 and 9 before matching exactly.
 */
namespace AppDataContract {

    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;



    [Serializable()]
    [XmlRoot("App_StorePrimingRecord", Namespace="", IsNullable=false)]
    [DataContract()]
    public class StorePrimingRecord : CSMessageBase {

        /// <summary>
        /// Stored as a long, so setFieldValue requires a boxed long, not a boxed int.
        /// </summary>
        private long timeStampField;

        [XmlAttribute()]
        [DataMember()]

        public long timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                // Raised on every assignment, including 0.
                this.timeStampFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public, so it can be cleared from outside while timeStampField keeps its value.
        /// </summary>
        public bool timeStampFieldSpecified;

        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
                // Ignores the assigned value.
                ;
            }
        }


        /// <summary>
        /// Defaults to 0, which stateFieldSpecified distinguishes from an assigned 0.
        /// </summary>
        private int stateField;

        [XmlAttribute()]
        [DataMember()]

        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                // As with timeStamp, any assignment marks the field as specified, and this class
                // never resets the flag.
                this.stateFieldSpecified = true;
            }
        }


        public bool stateFieldSpecified;

        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
                ;
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorePrimingRecord","AppDataContract",519708588);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8796406 % 10 is 6 and 9094289 % 10 is 9, so each id reaches its own outer case.
            // Other ids return false and leave fieldValue untouched.
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 8796406:
                    // The long is boxed as a long here, which is the same type setFieldValue
                    // unboxes.
                    fieldValue = this.timeStamp;
                    return this.timeStampFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 9094289:
                    fieldValue = this.state;
                    return this.stateFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }


        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 8796406:
                    // Unboxing is exact: a boxed int such as 5 throws InvalidCastException even
                    // though it would fit in a long, and null throws NullReferenceException.
                    this.timeStamp = ((long)(fieldValue));
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9094289:
                    // Requires a boxed int. Unknown ids fall through every switch and change
                    // nothing.
                    this.state = ((int)(fieldValue));
                    break;
                }
                break;
            }
        }


        public override object getElementInstance(int fieldId) {
            // Always returns null, because neither field is a list.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }


        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "timeStamp":
                return 8796406;
            case "state":
                return 9094289;
            default:
                // Returns 0 for unknown names. Since 0 % 10 is 0 and no id switch here handles
                // that digit, lookups with it return false or null.
                return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 8796406:
                    // timeStamp is the only longType member; state is described as intType.
                    return new XmlManagedMsg.Fdef("timeStamp",XmlManagedMsg.PrimitiveType.longType,8796406,false,false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 9094289:
                    return new XmlManagedMsg.Fdef("state",XmlManagedMsg.PrimitiveType.intType,9094289,false,false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }


        public override List<XmlManagedMsg.Fdef> getAllFields () {
            // Lists the fields in declaration order, timeStamp first.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("timeStamp",XmlManagedMsg.PrimitiveType.longType,8796406,false,false),
                new XmlManagedMsg.Fdef("state",XmlManagedMsg.PrimitiveType.intType,9094289,false,false)};
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 8796406:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // Both fields answer the XmlAttribute query, so neither has an XmlElement
                        // or List description.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlManagedFormatGet:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 9094289:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlManagedFormatGet:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only three queries produce an attribute; any other query returns null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.classSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.rootNode:
                return new System.Xml.Serialization.XmlRootAttribute("App_StorePrimingRecord") {
                    Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.xmlmanagedFormat:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
