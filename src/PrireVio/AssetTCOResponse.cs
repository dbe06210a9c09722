/*
 * Holds a response message with four optional parts: a list of StorageBundle entries, two
 * CostBreakdown values and a Savings value. It exposes them both as ordinary properties and
 * through CSMessageBase's id-based accessors. Each property setter stores its value and raises a
 * matching public Specified flag, which the is…Set properties report and getFieldValue returns as
 * its result. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance each switch on fieldId%10 before comparing
 * the full id. getAllFields, getClassDef and getClassAttribute describe the class itself, building
 * new objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
    /// <summary>
    /// Because the class carries [DataContract], DataContractSerializer writes only the four
    /// [DataMember] properties, so the public Specified fields and the is…Set properties are left
    /// out of that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssetTCOResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AssetTCOResponse : CSMessageBase {
        /// <summary>
        /// The backing list stays null until it is assigned; while it is null, getFieldValue hands
        /// out a new empty list instead.
        /// </summary>
        private List<StorageBundle> storageBundlesField;
        /// <summary>
        /// Every assignment through storageBundles sets this to true, including an assignment of
        /// null; nothing in this class sets it back to false, but being public it can be reset
        /// directly.
        /// </summary>
        public System.Boolean storageBundlesFieldSpecified;
        private CostBreakdown nativeCostField;
        public System.Boolean nativeCostFieldSpecified;
        private Savings savingsField;
        public System.Boolean savingsFieldSpecified;
        private CostBreakdown cvCostField;
        public System.Boolean cvCostFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("storageBundles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.StorageBundle")]
        [System.Runtime.Serialization.DataMember()]
        public List<StorageBundle> storageBundles {
            get { return this.storageBundlesField; }
            set {
                this.storageBundlesField = value;
                this.storageBundlesFieldSpecified = true;
            }
        }

        public System.Boolean isstorageBundlesSet {
            get { return this.storageBundlesFieldSpecified; }
            // Writes are ignored, so the flag changes only through the storageBundles setter or
            // the public field; the other is…Set properties below behave the same way.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CostBreakdown nativeCost {
            get { return this.nativeCostField; }
            set {
                this.nativeCostField = value;
                this.nativeCostFieldSpecified = true;
            }
        }

        public System.Boolean isnativeCostSet {
            get { return this.nativeCostFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Savings savings {
            get { return this.savingsField; }
            set {
                this.savingsField = value;
                this.savingsFieldSpecified = true;
            }
        }

        public System.Boolean issavingsSet {
            get { return this.savingsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CostBreakdown cvCost {
            get { return this.cvCostField; }
            set {
                this.cvCostField = value;
                this.cvCostFieldSpecified = true;
            }
        }

        public System.Boolean iscvCostSet {
            get { return this.cvCostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace string and a
        /// fixed number, so callers never share an instance.
        /// </summary>
        public override Cdef getClassDef() {
            var cdef = new Cdef("AssetTCOResponse", "PrireVio", 2019499857);
            return cdef;
        }

        /// <summary>
        /// Looks up one field by id: the remainder fieldId%10 picks a case and an exact compare
        /// confirms the id, so 16683140 gives 16683140 % 10 = 0, case 0, then nativeCost. An
        /// unknown id leaves fieldValue untouched and returns false. For a null object field it
        /// writes a new empty CostBreakdown, Savings or list and returns false even if the
        /// Specified flag is true, so a known id always yields a non-null value and the result
        /// tells whether it was set.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            Boolean retVal = false;
            // A negative id gives a negative or zero remainder in C#, so it either falls to
            // default or fails the exact compare, and is treated as unknown.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 16683140) {
                        if (nativeCost == null) {
                            fieldValue = new CostBreakdown();
                            retVal = false;
                        } else {
                            fieldValue = this.nativeCost;
                            retVal = this.nativeCostFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10677433) {
                        if (savings == null) {
                            fieldValue = new Savings();
                            retVal = false;
                        } else {
                            fieldValue = this.savings;
                            retVal = this.savingsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9354976) {
                        if (cvCost == null) {
                            fieldValue = new CostBreakdown();
                            retVal = false;
                        } else {
                            fieldValue = this.cvCost;
                            retVal = this.cvCostFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5342518) {
                        if (storageBundles == null) {
                            fieldValue = new List<StorageBundle>();
                            retVal = false;
                        } else {
                            fieldValue = this.storageBundles;
                            retVal = this.storageBundlesFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises the Specified flag. A value of
        /// another type makes the cast throw InvalidCastException, a null is accepted and still
        /// marks the field as set, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 16683140) {
                        this.nativeCost = (CostBreakdown)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10677433) {
                        this.savings = (Savings)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9354976) {
                        this.cvCost = (CostBreakdown)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5342518) {
                        storageBundles = (List<StorageBundle>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Supplies a new StorageBundle for the only list field, id 5342518 (5342518 % 10 = 8);
        /// every other id, including the three single-object fields, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Object retVal = null;
            switch(fieldId%10) {
                case 8:
                    if (fieldId == 5342518) {
                        retVal = new StorageBundle();
                    }
                    break;
                default:
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match. Any other name returns 0,
        /// which lands in case 0 of the accessors but fails the compare with 16683140, so it reads
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "storageBundles":
                    return 5342518;
                case "nativeCost":
                    return 16683140;
                case "savings":
                    return 10677433;
                case "cvCost":
                    return 9354976;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field as an Fdef of name, PrimitiveType, unsigned id and two flags. The
        /// first flag is true only for storageBundles, the one list field, and an unknown id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 16683140) {
                        return new Fdef("nativeCost", PrimitiveType.PT_CUSTOM, 16683140u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10677433) {
                        return new Fdef("savings", PrimitiveType.PT_CUSTOM, 10677433u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9354976) {
                        return new Fdef("cvCost", PrimitiveType.PT_CUSTOM, 9354976u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5342518) {
                        return new Fdef("storageBundles", PrimitiveType.PT_CUSTOM, 5342518u, true, false);
                    }
                    break;
                default:
                    break;
            }
        return null;
        }
        /// <summary>
        /// Builds a new list of the same four Fdef values on each call, in the order the properties
        /// are declared; any change to an id or type has to be made both here and in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { 
                new Fdef("storageBundles", PrimitiveType.PT_CUSTOM, 5342518u, true, false), 
                new Fdef("nativeCost", PrimitiveType.PT_CUSTOM, 16683140u, false, false), 
                new Fdef("savings", PrimitiveType.PT_CUSTOM, 10677433u, false, false), 
                new Fdef("cvCost", PrimitiveType.PT_CUSTOM, 9354976u, false, false) 
            };
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property: XML_ELEMENT_ATTRIBUTE and
        /// IMWS_DATA_MEMBER for every field, plus IMWS_LIST_ATTRIBUTE for storageBundles alone.
        /// Only the list field's element attribute names its element explicitly. Any other
        /// attribute kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 16683140) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember { };
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10677433) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember { };
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9354976) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember { };
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5342518) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("storageBundles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_LIST_ATTRIBUTE:
                                // This list type name uses CVModelsMsg while the property
                                // attribute uses PrireVio. Both namespace strings are
                                // shown as they stand.
                                return new ListAttribute("CVModelsMsg.StorageBundle");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember { };
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute matching one declared on the class. XML_ROOT_ATTRIBUTE carries
        /// the root element name CVModels_AssetTCOResponse with an empty namespace and IsNullable
        /// false, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssetTCOResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract { };
                default:
                    break;
            }
            return null;
        }
    }
}
