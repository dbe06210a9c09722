/*
 * Carries six optional fields as one message built on CSMessageBase: a bool, two strings, an int
 * and two IdName references. Each setter stores its value and raises the matching
 * ...FieldSpecified flag, which getFieldValue hands back as its result. Generic code maps names to
 * numeric ids with getNameToFieldId, then reads, writes, describes or fetches attributes by id.
 * Ids are bucketed by fieldId % 10; buckets 2 and 7 each hold two fields and are resolved by an
 * exact compare inside the bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;





namespace PrireVio
{
    /// <summary>
    /// The root element name is TorlaTia_ValidateVMRestoreReq with an empty namespace;
    /// getClassAttribute returns matching instances.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ValidateVMRestoreReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateVMRestoreReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to false; the flag below separates an explicit false from an unset field.
        /// </summary>
        private bool notifyOnJobCompletionField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool notifyOnJobCompletion
        {
            get
            {
                return notifyOnJobCompletionField;
            }
            set
            {
                notifyOnJobCompletionField = value;
                // Raised on every assignment, including an assignment of false.
                notifyOnJobCompletionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments to this property are discarded; only the public
        /// field changes the flag.
        /// </summary>
        public bool isnotifyOnJobCompletionSet { get { return notifyOnJobCompletionFieldSpecified; } set { } }

        public bool notifyOnJobCompletionFieldSpecified;

        /// <summary>
        /// Stored as a plain string; nothing here parses it or compares it with toTime.
        /// </summary>
        private string fromTimeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fromTime
        {
            get
            {
                return fromTimeField;
            }
            set
            {
                fromTimeField = value;
                fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet { get { return fromTimeFieldSpecified; } set { } }

        public bool fromTimeFieldSpecified;

        /// <summary>
        /// Nested IdName reference, null until assigned; getFieldValue substitutes a blank IdName
        /// for null.
        /// </summary>
        private IdName accessNodeField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName accessNode
        {
            get
            {
                return accessNodeField;
            }
            set
            {
                accessNodeField = value;
                accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet { get { return accessNodeFieldSpecified; } set { } }

        public bool accessNodeFieldSpecified;

        private string toTimeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string toTime
        {
            get
            {
                return toTimeField;
            }
            set
            {
                toTimeField = value;
                toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet { get { return toTimeFieldSpecified; } set { } }

        public bool toTimeFieldSpecified;

        /// <summary>
        /// Handled like accessNode, but alone in bucket 3.
        /// </summary>
        private IdName accessNodeGroupField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName accessNodeGroup
        {
            get
            {
                return accessNodeGroupField;
            }
            set
            {
                accessNodeGroupField = value;
                accessNodeGroupFieldSpecified = true;
            }
        }

        public bool isaccessNodeGroupSet { get { return accessNodeGroupFieldSpecified; } set { } }

        public bool accessNodeGroupFieldSpecified;

        /// <summary>
        /// Defaults to 0; backupSourceFieldSpecified records whether 0 was set explicitly.
        /// </summary>
        private int backupSourceField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupSource
        {
            get
            {
                return backupSourceField;
            }
            set
            {
                backupSourceField = value;
                backupSourceFieldSpecified = true;
            }
        }

        public bool isbackupSourceSet { get { return backupSourceFieldSpecified; } set { } }

        public bool backupSourceFieldSpecified;

        /// <summary>
        /// Last digits pick the buckets: 4386941 gives 1, 15435142 and 3547112 give 2, 4654233
        /// gives 3, and 9764177 and 13629847 give 7. Buckets 2 and 7 therefore hold two fields each
        /// and rely on the exact compare that follows.
        /// </summary>
        public const int _notifyOnJobCompletionFieldNumber = 9764177;
        public const int _fromTimeFieldNumber = 13629847;
        public const int _accessNodeFieldNumber = 15435142;
        public const int _toTimeFieldNumber = 3547112;
        public const int _accessNodeGroupFieldNumber = 4654233;
        public const int _backupSourceFieldNumber = 4386941;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ValidateVMRestoreReq", "PrireVio", 2026521981);
        }

        /// <summary>
        /// Fills fieldValue and returns the field's Specified flag; unknown ids return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            Int32 mbrOff = fieldId % 10;

            if (mbrOff == 1)
            {
                if (fieldId == _backupSourceFieldNumber)
                {
                    fieldValue = backupSource;
                    return backupSourceFieldSpecified;
                }
            }
            else if (mbrOff == 2)
            {
                // For 3547112 the bucket is 2 but the accessNode compare fails, so the toTime
                // branch below answers.
                if (fieldId == _accessNodeFieldNumber)
                {
                    // A null reference yields a new blank IdName and false, so callers never
                    // receive null for this field.
                    if (accessNode == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = accessNode;
                    return accessNodeFieldSpecified;
                }
                else if (fieldId == _toTimeFieldNumber)
                {
                    // A null toTime is returned as null with its flag; only the two IdName fields
                    // are replaced by blank instances.
                    fieldValue = toTime;
                    return toTimeFieldSpecified;
                }
            }
            else if (mbrOff == 3)
            {
                if (fieldId == _accessNodeGroupFieldNumber)
                {
                    if (accessNodeGroup == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = accessNodeGroup;
                    return accessNodeGroupFieldSpecified;
                }
            }
            else if (mbrOff == 7)
            {
                if (fieldId == _notifyOnJobCompletionFieldNumber)
                {
                    fieldValue = notifyOnJobCompletion;
                    return notifyOnJobCompletionFieldSpecified;
                }
                else if (fieldId == _fromTimeFieldNumber)
                {
                    fieldValue = fromTime;
                    return fromTimeFieldSpecified;
                }
            }

            return false;
        }

        /// <summary>
        /// Assigns through the setters, so every handled id also raises its Specified flag; unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == _backupSourceFieldNumber)
                    {
                        // Unboxing: a null value throws NullReferenceException and a boxed value
                        // of any type other than Int32 throws InvalidCastException.
                        backupSource = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == _accessNodeFieldNumber)
                    {
                        // A null value passes this cast, clearing accessNode while
                        // accessNodeFieldSpecified becomes true; getFieldValue still returns false
                        // for it because of its null check.
                        accessNode = (IdName)fieldValue;
                        return;
                    }
                    else if (fieldId == _toTimeFieldNumber)
                    {
                        toTime = (String)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == _accessNodeGroupFieldNumber)
                    {
                        accessNodeGroup = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == _notifyOnJobCompletionFieldNumber)
                    {
                        // Unboxing needs a boxed Boolean; null throws NullReferenceException and a
                        // string such as "true" throws InvalidCastException.
                        notifyOnJobCompletion = (Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == _fromTimeFieldNumber)
                    {
                        fromTime = (String)fieldValue;
                        return;
                    }
                    // An id in bucket 7 that matches neither field ends here without effect.
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            Int32 mbrOff = fieldId % 10;
            // Returns null for every id, since no field here is a list.
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "notifyOnJobCompletion":
                    return _notifyOnJobCompletionFieldNumber;
                case "fromTime":
                    return _fromTimeFieldNumber;
                case "accessNode":
                    return _accessNodeFieldNumber;
                case "toTime":
                    return _toTimeFieldNumber;
                case "accessNodeGroup":
                    return _accessNodeGroupFieldNumber;
                case "backupSource":
                    return _backupSourceFieldNumber;
                default:
                    // 0 stands for an unknown name; bucket 0 is handled nowhere, so later calls
                    // with it give false, null or no effect.
                    return 0;
            }
        }

        /// <summary>
        /// The fourth and fifth Fdef arguments are false for all six fields, since none is a list
        /// or an enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            Int32 mbrOff = fieldId % 10;
            if (mbrOff == 1)
            {
                if (fieldId == _backupSourceFieldNumber)
                    return new Fdef("backupSource", PrimitiveType.Int32, _backupSourceFieldNumber, false, false);
            }
            else if (mbrOff == 2)
            {
                if (fieldId == _accessNodeFieldNumber)
                    return new Fdef("accessNode", PrimitiveType.CSType, _accessNodeFieldNumber, false, false);
                else if (fieldId == _toTimeFieldNumber)
                    return new Fdef("toTime", PrimitiveType.String, _toTimeFieldNumber, false, false);
            }
            else if (mbrOff == 3)
            {
                if (fieldId == _accessNodeGroupFieldNumber)
                    return new Fdef("accessNodeGroup", PrimitiveType.CSType, _accessNodeGroupFieldNumber, false, false);
            }
            else if (mbrOff == 7)
            {
                if (fieldId == _notifyOnJobCompletionFieldNumber)
                    return new Fdef("notifyOnJobCompletion", PrimitiveType.Boolean, _notifyOnJobCompletionFieldNumber, false, false);
                else if (fieldId == _fromTimeFieldNumber)
                    return new Fdef("fromTime", PrimitiveType.String, _fromTimeFieldNumber, false, false);
            }
            // Reached for an unknown id, including one whose bucket matches but whose exact value
            // does not.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call; the simple-typed fields come first and the two IdName
        /// fields last, an order that differs from both declaration order and bucket order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
new Fdef("notifyOnJobCompletion", PrimitiveType.Boolean, _notifyOnJobCompletionFieldNumber, false, false),
new Fdef("fromTime", PrimitiveType.String, _fromTimeFieldNumber, false, false),
new Fdef("toTime", PrimitiveType.String, _toTimeFieldNumber, false, false),
new Fdef("backupSource", PrimitiveType.Int32, _backupSourceFieldNumber, false, false),
new Fdef("accessNode", PrimitiveType.CSType, _accessNodeFieldNumber, false, false),
new Fdef("accessNodeGroup", PrimitiveType.CSType, _accessNodeGroupFieldNumber, false, false)
};
        }

        /// <summary>
        /// Scalar and string fields answer XmlAttribute, accessNode and accessNodeGroup answer
        /// XmlElement with unqualified form, and all answer IMWSDataMember; any other kind or an
        /// unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Int32 mbrOff = fieldId % 10;
            if (mbrOff == 1)
            {
                if (fieldId == _backupSourceFieldNumber)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
            }
            else if (mbrOff == 2)
            {
                // This bucket holds one element field and one attribute field, so the answer
                // depends on the exact id: asking for XmlElement gives an attribute for 15435142
                // but null for 3547112.
                if (fieldId == _accessNodeFieldNumber)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if (fieldId == _toTimeFieldNumber)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
            }
            else if (mbrOff == 3)
            {
                if (fieldId == _accessNodeGroupFieldNumber)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
            }
            else if (mbrOff == 7)
            {
                if (fieldId == _notifyOnJobCompletionFieldNumber)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if (fieldId == _fromTimeFieldNumber)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }

            }
            // Reached for unknown ids, including ids in a known bucket that match no field.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; DataContract is reported as IMWSDataContract and
        /// XmlRoot keeps the empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ValidateVMRestoreReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
