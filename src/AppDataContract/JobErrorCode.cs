/*
 * Stores four values, the ints fromValue and toValue and the bools allErrorCodes and
 * skipReportingError. Each property setter saves the value and raises a public Specified flag, so
 * code can tell an explicit assignment from a default. The CSMessageBase overrides reach each
 * property through a numeric field id. getNameToFieldId turns a name into that id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on it. They switch first
 * on fieldId % 10 and then on the full id, so an id must sit under the case that matches its last
 * digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    
    
    /// <summary>
    /// Serialized under the XML root name App_JobErrorCode with an empty namespace;
    /// getClassAttribute rebuilds the same values, so a change here needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobErrorCode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class JobErrorCode : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; only fromValueFieldSpecified tells that default apart from an assigned 0.
        /// </summary>
        private int fromValueField;
        
        /// <summary>
        /// Raised by the fromValue setter, and no code here lowers it. getFieldValue returns it as
        /// its result for this field. Because it is public, other code can set or clear it
        /// directly.
        /// </summary>
        public bool fromValueFieldSpecified;
        
        private int toValueField;
        
        public bool toValueFieldSpecified;
        
        private bool allErrorCodesField;

        public bool allErrorCodesFieldSpecified;
        
        private bool skipReportingErrorField;

        public bool skipReportingErrorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int fromValue {
            get {
                return this.fromValueField;
            }
            // Every assignment marks the field as specified, including one of 0 and one made
            // through setFieldValue.
            set {
                this.fromValueField = value;
                this.fromValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether fromValue was ever assigned. The setter body is empty, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isfromValueSet {
            get {
                return this.fromValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int toValue {
            get {
                return this.toValueField;
            }
            // Nothing here keeps toValue at or above fromValue; either can be assigned alone and
            // in any order.
            set {
                this.toValueField = value;
                this.toValueFieldSpecified = true;
            }
        }

        public bool istoValueSet {
            get {
                return this.toValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool allErrorCodes {
            get {
                return this.allErrorCodesField;
            }
            set {
                this.allErrorCodesField = value;
                this.allErrorCodesFieldSpecified = true;
            }
        }

        public bool isallErrorCodesSet {
            get {
                return this.allErrorCodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool skipReportingError {
            get {
                return this.skipReportingErrorField;
            }
            set {
                this.skipReportingErrorField = value;
                this.skipReportingErrorFieldSpecified = true;
            }
        }

        public bool isskipReportingErrorSet {
            get {
                return this.skipReportingErrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "JobErrorCode", "AppDataContract", 514813176);
        } // end getClassDef

        /// <summary>
        /// Puts the boxed property value into fieldValue and returns that field's Specified flag.
        /// For an unknown id, fieldValue is left as it was and false comes back, the same result as
        /// for an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10905526 % 10 is 6, so toValue is under case 6. 4703207 and 12414937 both end in 7
            // and share case 7. No id here ends in 0–5 or 8, so those digits reach default.
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 10905526:
                    fieldValue = (object)this.toValue;
                    // An untouched toValue still puts its default 0 into fieldValue but returns
                    // false.
                    return this.toValueFieldSpecified;
                default:
                    return false;
                } // end switch fieldId
            case 7:
                switch (fieldId) {
                case 4703207:
                    fieldValue = (object)this.fromValue;
                    return this.fromValueFieldSpecified;
                case 12414937:
                    fieldValue = (object)this.skipReportingError;
                    return this.skipReportingErrorFieldSpecified;
                default:
                    return false;
                } // end switch fieldId
            case 9:
                switch (fieldId) {
                case 14537599:
                    fieldValue = (object)this.allErrorCodes;
                    return this.allErrorCodesFieldSpecified;
                default:
                    return false;
                } // end switch fieldId
            default:
                return false;
            } // end switch fieldId%10
        } // end getFieldValue

        /// <summary>
        /// Writes through the properties, so each write also raises the Specified flag. The casts
        /// unbox: a null box throws NullReferenceException, and a box of another type, such as a
        /// long, throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 10905526:
                    this.toValue = (int)fieldValue;
                    break;
                } // end switch
                break;
            case 7:
                switch (fieldId) {
                case 4703207:
                    this.fromValue = (int)fieldValue;
                    break;
                case 12414937:
                    this.skipReportingError = (bool)fieldValue;
                    break;
                } // end switch
                break;
            case 9:
                switch (fieldId) {
                case 14537599:
                    this.allErrorCodes = (bool)fieldValue;
                    break;
                } // end switch
                break;
            } // end switch fieldId
        } // end setFieldValue

        /// <summary>
        /// The switch has only a default branch, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            } // end switch fieldId%10
        } // end getElementInstance

        /// <summary>
        /// Matches names case-sensitively and returns 0 for any other name. Traced on: 0 % 10 is 0,
        /// which has no case in the other lookups, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "fromValue":
                return 4703207;
            case "toValue":
                return 10905526;
            case "allErrorCodes":
                return 14537599;
            case "skipReportingError":
                return 12414937;
            default:
                return 0;
            } // switch fieldName
        } // end getNameToFieldId

        // create a field description object to return information about a field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef with the name, type and id of the matching property, or null for
            // an unknown id. getAllFields repeats the same four definitions, so a new field must
            // be added in both.
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 10905526:
                    return new XmlManagedMsg.Fdef("toValue", XmlManagedMsg.PrimitiveType.Int, 10905526u, false, false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 4703207:
                    return new XmlManagedMsg.Fdef("fromValue", XmlManagedMsg.PrimitiveType.Int, 4703207u, false, false);
                case 12414937:
                    return new XmlManagedMsg.Fdef("skipReportingError", XmlManagedMsg.PrimitiveType.Bool, 12414937u, false, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 14537599:
                    return new XmlManagedMsg.Fdef("allErrorCodes", XmlManagedMsg.PrimitiveType.Bool, 14537599u, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same values getFieldDef
        /// gives for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()  {
            return new List<XmlManagedMsg.Fdef> () {
                new XmlManagedMsg.Fdef("fromValue", XmlManagedMsg.PrimitiveType.Int, 4703207u, false, false),
                new XmlManagedMsg.Fdef("toValue", XmlManagedMsg.PrimitiveType.Int, 10905526u, false, false),
                new XmlManagedMsg.Fdef("allErrorCodes", XmlManagedMsg.PrimitiveType.Bool, 14537599u, false, false),
                new XmlManagedMsg.Fdef("skipReportingError", XmlManagedMsg.PrimitiveType.Bool, 12414937u, false, false)
                };
        }

        /// <summary>
        /// Every field here is mapped as an XML attribute, so each known id answers only
        /// XmlAttribute and IMWSDataMember. Any other attributeName gives null, and so does an
        /// unknown id. Each call creates a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 10905526:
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
            case 7:
                switch (fieldId) {
                case 4703207:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 12414937:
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
            case 9:
                switch (fieldId) {
                case 14537599:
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
            }
            // Reached only when the last digit matches no case, because every inner switch returns
            // on its own.
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Rebuilds the class-level attributes on demand. For the data-contract entry it returns an
        /// IMWSDataContract instance, not the DataContractAttribute on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_JobErrorCode") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        } // end getClassAttribute

    } // end class JobErrorCode
}
