/*
 * Carries a feature type and an on/off switch as a serializable message, using the same
 * value-plus-flag pattern and id-based access as the other contract classes. Setters store the
 * value and raise a public flag, and getFieldValue returns that flag along with the value. The id
 * methods route on fieldId % 10 before an exact compare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
    [XmlRootAttribute("App_FeatureDetails", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract]
    public class FeatureDetails : CSMessageBase {
        
        /// <summary>
        /// A default false here is not the same as an explicit false; only enableFieldSpecified
        /// tells the two apart.
        /// </summary>
        private bool enableField;

        public bool enableFieldSpecified;

        private Features featureTypeField;

        public bool featureTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                // The flag is raised on every write, so assigning false still marks enable as
                // present.
                this.enableFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. To mark the field absent, clear
        /// enableFieldSpecified directly.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Features featureType {
            get {
                return this.featureTypeField;
            }
            set {
                this.featureTypeField = value;
                this.featureTypeFieldSpecified = true;
            }
        }

        public bool isfeatureTypeSet {
            get {
                return this.featureTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, its namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("FeatureDetails", "AppDataContract", 507099788);
            }

        /// <summary>
        /// featureType (8917840) ends in 0 and enable (9774467) ends in 7, so each case holds
        /// exactly one field. Any other id returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8917840) {
                        fieldValue = this.featureType;
                        return this.featureTypeFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 9774467) {
                        // The bool is boxed, so an unset field yields a boxed false together with
                        // a false return value.
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }

                    break;
                }

                return false;
            }

        /// <summary>
        /// Goes through the properties, so the flags are raised. Casting a null or a non-bool
        /// object to bool throws, as does a wrong-typed value for Features. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
                switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8917840) {
                        this.featureType = ((Features)(fieldValue));
                        break;
                    }

                    break;
                case 7:
                    if (fieldId == 9774467) {
                        this.enable = ((bool)(fieldValue));
                        break;
                    }

                    break;
                }
            }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
                switch(fieldId % 10) {
                }
                return null;
            }

        /// <summary>
        /// Matching is case-sensitive. Unrecognised names return 0, which no other method here
        /// accepts as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                case "enable":
                    return 9774467;
                case "featureType":
                    return 8917840;
                }
                return 0;
            }

        /// <summary>
        /// enable is a boolType entry and featureType is an enumInfo entry. The last constructor
        /// argument is true only for the enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  {
                switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8917840) {
                        return new Fdef("featureType", PrimitiveType.enumInfo, 8917840, false, true);
                    }

                    break;
                case 7:
                    if (fieldId == 9774467) {
                        return new Fdef("enable", PrimitiveType.boolType, 9774467, false, false);
                    }

                    break;
                }

                return null;
            }

        /// <summary>
        /// Holds the same two definitions as getFieldDef, rebuilt as a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
                return new List<Fdef> {
                    new Fdef("enable", PrimitiveType.boolType, 9774467, false, false),
                    new Fdef("featureType", PrimitiveType.enumInfo, 8917840, false, true)};
            }

        /// <summary>
        /// Both fields report only XMLAttribute and msgMember. Other attribute kinds and unknown
        /// ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch(fieldId % 10) {
                case 0:
                    if (fieldId == 8917840) {
                        switch(attributeName) {
                        case AttributeEnum.XMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.msgMember:
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 9774467) {
                        switch(attributeName) {
                        case AttributeEnum.XMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.msgMember:
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                }

                return null;
            }
            /* Class Accessor Attribute calls start here */

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                // XMLRoot reproduces the App_FeatureDetails root with an empty namespace.
                // Unmatched kinds return null.
                switch(attributeName) {
                case AttributeEnum.XMLClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FeatureDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.msgClass:
                    return new IMWSDataContract();
                }

                return null;
            }
            /* Class Accessor Attribute calls end here */
    }
}
