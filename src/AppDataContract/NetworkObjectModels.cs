/*
 * Defines two message types for the CSMessageBase framework: AuditTrailInfo holds four optional
 * unsigned 64-bit retention values, and KeyValueInfo holds an optional key string and value
 * string. Each property setter stores its value and raises a public companion flag. The overrides
 * expose the same properties by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * by id, and the two attribute methods return objects that echo the declarations. Every id-based
 * method dispatches on the id's last decimal digit before an exact comparison, so the name map,
 * the field definitions and every switch must agree on each id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [XmlRootAttribute ("App_AuditTrailInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AuditTrailInfo : CSMessageBase
    {
        private ulong retentionForCriticalField;

        /// <summary>
        /// Like the three other Specified flags below, this turns true on the first assignment
        /// through its property and is never cleared here; being public, it can also be changed
        /// directly.
        /// </summary>
        public bool retentionForCriticalFieldSpecified;

        private ulong retentionForLowField;

        public bool retentionForLowFieldSpecified;

        private ulong retentionForMediumField;

        public bool retentionForMediumFieldSpecified;

        private ulong retentionForHighField;

        public bool retentionForHighFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public ulong retentionForCritical
        {
            get { return this.retentionForCriticalField; }
            set
            {
                this.retentionForCriticalField = value;
                // The flag is raised even when the value assigned is 0, so an explicit zero is
                // distinguishable from an unset field.
                this.retentionForCriticalFieldSpecified = true;
            }
        }

        public bool isretentionForCriticalSet
        {
            get { return this.retentionForCriticalFieldSpecified; }
            // Assignments are discarded; each isXSet property only reads its flag.
            set {  }
        }

        [XmlAttribute()]
        [DataMember]
        public ulong retentionForLow
        {
            get { return this.retentionForLowField; }
            set
            {
                this.retentionForLowField = value;
                this.retentionForLowFieldSpecified = true;
            }
        }

        public bool isretentionForLowSet
        {
            get { return this.retentionForLowFieldSpecified; }
            set {  }
        }

        [XmlAttribute()]
        [DataMember]
        public ulong retentionForMedium
        {
            get { return this.retentionForMediumField; }
            set
            {
                this.retentionForMediumField = value;
                this.retentionForMediumFieldSpecified = true;
            }
        }

        public bool isretentionForMediumSet
        {
            get { return this.retentionForMediumFieldSpecified; }
            set {  }
        }

        [XmlAttribute()]
        [DataMember]
        public ulong retentionForHigh
        {
            get { return this.retentionForHighField; }
            set
            {
                this.retentionForHighField = value;
                this.retentionForHighFieldSpecified = true;
            }
        }

        public bool isretentionForHighSet
        {
            get { return this.retentionForHighFieldSpecified; }
            set {  }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AuditTrailInfo", "AppDataContract", 518245977);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The residues are 11491722 → 2, 10287753 → 3, 27917 → 7 and 15200288 → 8; each case
            // holds one id, so the exact check only rejects other ids with the same last digit,
            // e.g. 12 enters case 2 and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11491722)   // retentionForCritical
                    {
                        fieldValue = this.retentionForCritical;
                        // Returns the specified flag: for a retention value never assigned,
                        // fieldValue receives 0 and the method returns false.
                        return this.retentionForCriticalFieldSpecified;
                    }

                    break;

                case 3:
                    if (fieldId == 10287753)   // retentionForLow
                    {
                        fieldValue = this.retentionForLow;
                        return this.retentionForLowFieldSpecified;
                    }

                    break;

                case 7:
                    if (fieldId == 27917)   // retentionForHigh
                    {
                        fieldValue = this.retentionForHigh;
                        return this.retentionForHighFieldSpecified;
                    }

                    break;

                case 8:
                    if (fieldId == 15200288)   // retentionForMedium
                    {
                        fieldValue = this.retentionForMedium;
                        return this.retentionForMediumFieldSpecified;
                    }

                    break;

                default:
                    break;
            }

            return false;
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11491722)     // retentionForCritical
                    {
                        // Unboxing needs exactly a boxed ulong, so a boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException; because the
                        // write goes through the property, the specified flag is raised.
                        this.retentionForCritical = (ulong)fieldValue;
                    }

                    break;

                case 3:
                    if (fieldId == 10287753)     // retentionForLow
                    {
                        this.retentionForLow = (ulong)fieldValue;
                    }

                    break;

                case 7:
                    if (fieldId == 27917)     // retentionForHigh
                    {
                        this.retentionForHigh = (ulong)fieldValue;
                    }

                    break;

                case 8:
                    if (fieldId == 15200288)     // retentionForMedium
                    {
                        this.retentionForMedium = (ulong)fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            // All four fields are primitives, so every id yields null.
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionForCritical": return 11491722;
                case "retentionForLow": return 10287753;
                case "retentionForMedium": return 15200288;
                case "retentionForHigh": return 27917;
                // Matching is case-sensitive, and an unknown name gives 0; because 0 % 10 matches
                // no case, getFieldValue then returns false, and getFieldDef and getFieldAttribute
                // return null.
                default: return 0;
            };
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11491722)   // retentionForCritical
                    {
                        // The type tag PT_UINT64 matches the ulong property. The same Fdef is
                        // repeated in getAllFields, so both places must change together.
                        return new Fdef("retentionForCritical", PrimitiveType.PT_UINT64, 11491722, false, false);
                    }

                    break;

                case 3:
                    if (fieldId == 10287753)   // retentionForLow
                    {
                        return new Fdef("retentionForLow", PrimitiveType.PT_UINT64, 10287753, false, false);
                    }

                    break;

                case 7:
                    if (fieldId == 27917)   // retentionForHigh
                    {
                        return new Fdef("retentionForHigh", PrimitiveType.PT_UINT64, 27917, false, false);
                    }

                    break;

                case 8:
                    if (fieldId == 15200288)   // retentionForMedium
                    {
                        return new Fdef("retentionForMedium", PrimitiveType.PT_UINT64, 15200288, false, false);
                    }

                    break;

                default:
                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            // The list follows declaration order (Critical, Low, Medium, High), not the residue
            // order used by the switches.
            allFields.Add(new Fdef("retentionForCritical", PrimitiveType.PT_UINT64, 11491722, false, false));
            allFields.Add(new Fdef("retentionForLow", PrimitiveType.PT_UINT64, 10287753, false, false));
            allFields.Add(new Fdef("retentionForMedium", PrimitiveType.PT_UINT64, 15200288, false, false));
            allFields.Add(new Fdef("retentionForHigh", PrimitiveType.PT_UINT64, 27917, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // For each of the four ids, only the XML-attribute and IMWS-member kinds yield an
            // attribute; any other kind, or an unknown id, returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11491722)   // retentionForCritical
                    {
                        switch (attributeName) 
                        {                            
                            case AttributeEnum.A_SPECIFIED_XML:
                                return new XmlAttributeAttribute ();

                            case AttributeEnum.A_SPECIFIED_IMWS_MEMBER:
                                return new IMWSDataMember();

                        }
                    }

                    break;

                case 3:
                    if (fieldId == 10287753)   // retentionForLow
                    {
                        switch (attributeName) 
                        {                            
                            case AttributeEnum.A_SPECIFIED_XML:
                                return new XmlAttributeAttribute ();

                            case AttributeEnum.A_SPECIFIED_IMWS_MEMBER:
                                return new IMWSDataMember();

                        }
                    }

                    break;

                case 7:
                    if (fieldId == 27917)   // retentionForHigh
                    {
                        switch (attributeName) 
                        {                            
                            case AttributeEnum.A_SPECIFIED_XML:
                                return new XmlAttributeAttribute ();

                            case AttributeEnum.A_SPECIFIED_IMWS_MEMBER:
                                return new IMWSDataMember();

                        }
                    }

                    break;

                case 8:
                    if (fieldId == 15200288)   // retentionForMedium
                    {
                        switch (attributeName) 
                        {                            
                            case AttributeEnum.A_SPECIFIED_XML:
                                return new XmlAttributeAttribute ();

                            case AttributeEnum.A_SPECIFIED_IMWS_MEMBER:
                                return new IMWSDataMember();

                        }
                    }

                    break;

                default:
                    break;
            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call returns fresh attribute objects matching the class declarations, and
            // unlisted kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.A_SPECIFIED_SERIALIZABLE:
                    return new SerializableAttribute ();

                case AttributeEnum.A_SPECIFIED_ROOT:
                    return new XmlRootAttribute ("App_AuditTrailInfo") 
                    { 
                        Namespace = "", IsNullable = false 
                    };

                case AttributeEnum.A_SPECIFIED_IMWS:
                    return new IMWSDataContract ();

            }
            return null;
        }
    }

    /// <summary>
    /// Holds one optional key string and one optional value string with the same set-tracking as
    /// AuditTrailInfo. Because the fields are references, null is a storable value and is distinct
    /// from an unset field.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute ("App_KeyValueInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class KeyValueInfo : CSMessageBase
    {
        private string valueField;

        /// <summary>
        /// Becomes true on any assignment to value, and this class never clears it;
        /// keyFieldSpecified works the same way for key.
        /// </summary>
        public bool valueFieldSpecified;

        private string keyField;

        public bool keyFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public string value
        {
            get { return this.valueField; }
            set
            {
                // Assigning null still marks the field as specified, so getFieldValue can return
                // true while handing back a null value.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            // Assignments are discarded, so only the value setter or the public field changes the
            // flag.
            set {  }
        }

        [XmlAttribute()]
        [DataMember]
        public string key
        {
            get { return this.keyField; }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet
        {
            get { return this.keyFieldSpecified; }
            set {  }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("KeyValueInfo", "AppDataContract", 516282944);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The residues are 11309425 → 5 and 106079 → 9, so each case holds one id, and any
            // other id falls through to return false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)   // value
                    {
                        fieldValue = this.value;
                        // fieldValue receives the current string, which is null when unset, and
                        // the return value is the specified flag rather than whether the id
                        // matched.
                        return this.valueFieldSpecified;
                    }

                    break;

                case 9:
                    if (fieldId == 106079)   // key
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }

                    break;

                default:
                    break;
            }

            return false;
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)     // value
                    {
                        // The reference cast lets null through, which still marks the field as
                        // specified; a non-string value throws InvalidCastException.
                        this.value = (string)fieldValue;
                    }

                    break;

                case 9:
                    if (fieldId == 106079)     // key
                    {
                        this.key = (string)fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            // Both fields are strings, so there is no element to create, and every id yields null.
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value": return 11309425;
                case "key": return 106079;
                // The match is case-sensitive, so "Key" or "VALUE" returns 0 and will not match
                // any id-based case.
                default: return 0;
            };
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)   // value
                    {
                        return new Fdef("value", PrimitiveType.PT_STRING, 11309425, false, false);
                    }

                    break;

                case 9:
                    if (fieldId == 106079)   // key
                    {
                        // This uses the same id and type tag as the key entry in getAllFields, and
                        // both must change together.
                        return new Fdef("key", PrimitiveType.PT_STRING, 106079, false, false);
                    }

                    break;

                default:
                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            // The list order is value then key, matching declaration order.
            allFields.Add(new Fdef("value", PrimitiveType.PT_STRING, 11309425, false, false));
            allFields.Add(new Fdef("key", PrimitiveType.PT_STRING, 106079, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)   // value
                    {
                        // Only the XML-attribute and IMWS-member kinds produce an attribute for
                        // this field; other kinds fall out of the switch and return null.
                        switch (attributeName) 
                        {                            
                            case AttributeEnum.A_SPECIFIED_XML:
                                return new XmlAttributeAttribute ();

                            case AttributeEnum.A_SPECIFIED_IMWS_MEMBER:
                                return new IMWSDataMember();

                        }
                    }

                    break;

                case 9:
                    if (fieldId == 106079)   // key
                    {
                        switch (attributeName) 
                        {                            
                            case AttributeEnum.A_SPECIFIED_XML:
                                return new XmlAttributeAttribute ();

                            case AttributeEnum.A_SPECIFIED_IMWS_MEMBER:
                                return new IMWSDataMember();

                        }
                    }

                    break;

                default:
                    break;
            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // New attribute objects are built on every call, echoing the class declarations, and
            // unlisted kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.A_SPECIFIED_SERIALIZABLE:
                    return new SerializableAttribute ();

                case AttributeEnum.A_SPECIFIED_ROOT:
                    return new XmlRootAttribute ("App_KeyValueInfo") 
                    { 
                        Namespace = "", IsNullable = false 
                    };

                case AttributeEnum.A_SPECIFIED_IMWS:
                    return new IMWSDataContract ();

            }
            return null;
        }
    }

}
