/*
 * Holds the summary of one lab as a message built on CSMessageBase: three int fields, a string, an
 * enum state and two nested message objects. Each property setter stores its value and raises a
 * matching ...FieldSpecified flag, and the is...Set properties read that flag back. Generic code
 * turns a field name into a numeric id with getNameToFieldId and then reads, writes, describes or
 * fetches attributes for that field by id. The id methods bucket on fieldId % 10 before comparing
 * exact numbers; three fields share bucket 9, so that bucket tests state, jobInfo and target in
 * turn.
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
    /// Instances appear as items of VMLabList.labs, whose getElementInstance creates blank ones of
    /// this type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMLabSummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMLabSummary : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 until assigned; the flag below, not the value, tells whether it was set.
        /// </summary>
        private int expirationTimeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int expirationTime
        {
            get
            {
                return expirationTimeField;
            }
            set
            {
                expirationTimeField = value;
                // Raised on every assignment, including an assignment of 0, so an explicit 0 and
                // an unset field can be told apart.
                expirationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isexpirationTimeSet has no effect; only writing
        /// expirationTimeFieldSpecified changes the flag.
        /// </summary>
        public bool isexpirationTimeSet { get { return expirationTimeFieldSpecified; } set { } }

        /// <summary>
        /// Public and writable, so code may clear it directly; getFieldValue returns it as its
        /// result for this field.
        /// </summary>
        public bool expirationTimeFieldSpecified;

        private string nameField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                // Set true even when value is null, so a null name still reports as specified.
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        public bool nameFieldSpecified;

        private int idField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet { get { return idFieldSpecified; } set { } }

        public bool idFieldSpecified;

        /// <summary>
        /// Holds an enum; unlike the other scalar fields its Fdef carries true as the fifth
        /// argument.
        /// </summary>
        private VMState stateField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VMState state
        {
            get
            {
                return stateField;
            }
            set
            {
                stateField = value;
                stateFieldSpecified = true;
            }
        }

        public bool isstateSet { get { return stateFieldSpecified; } set { } }

        public bool stateFieldSpecified;

        private int vmCountField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int vmCount
        {
            get
            {
                return vmCountField;
            }
            set
            {
                vmCountField = value;
                vmCountFieldSpecified = true;
            }
        }

        public bool isvmCountSet { get { return vmCountFieldSpecified; } set { } }

        public bool vmCountFieldSpecified;

        /// <summary>
        /// Nested message, left null until assigned; getFieldValue substitutes a blank JobSummary
        /// for null.
        /// </summary>
        private JobSummary jobInfoField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public JobSummary jobInfo
        {
            get
            {
                return jobInfoField;
            }
            set
            {
                jobInfoField = value;
                jobInfoFieldSpecified = true;
            }
        }

        public bool isjobInfoSet { get { return jobInfoFieldSpecified; } set { } }

        public bool jobInfoFieldSpecified;

        /// <summary>
        /// Nested message handled the same way as jobInfo, but with a blank IdName substituted for
        /// null.
        /// </summary>
        private IdName targetField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName target
        {
            get
            {
                return targetField;
            }
            set
            {
                targetField = value;
                targetFieldSpecified = true;
            }
        }

        public bool istargetSet { get { return targetFieldSpecified; } set { } }

        public bool targetFieldSpecified;

        /// <summary>
        /// Each id's last digit picks its bucket in the methods below: 2761244 gives 4, 3355 gives
        /// 5, 257176 gives 6, 3373707 gives 7, and 9094289, 4607499 and 8286609 all give 9. A new
        /// id must land in a bucket whose branch also tests for it, or every method treats it as
        /// unknown.
        /// </summary>
        public const int _expirationTimeFieldNumber = 2761244;
        public const int _nameFieldNumber = 3373707;
        public const int _idFieldNumber = 3355;
        public const int _stateFieldNumber = 9094289;
        public const int _vmCountFieldNumber = 257176;
        public const int _jobInfoFieldNumber = 4607499;
        public const int _targetFieldNumber = 8286609;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMLabSummary", "PrireVio", 2028299120);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it was assigned; an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            Int32 mbrOff = fieldId % 10;

            if (mbrOff == 4)
            {
                if (fieldId == _expirationTimeFieldNumber)
                {
                    // Scalar values are returned boxed even when never set, so an unset
                    // expirationTime gives 0 together with a false result.
                    fieldValue = expirationTime;
                    return expirationTimeFieldSpecified;
                }
            }
            else if (mbrOff == 5)
            {
                if (fieldId == _idFieldNumber)
                {
                    fieldValue = id;
                    return idFieldSpecified;
                }
            }
            else if (mbrOff == 6)
            {
                if (fieldId == _vmCountFieldNumber)
                {
                    fieldValue = vmCount;
                    return vmCountFieldSpecified;
                }
            }
            else if (mbrOff == 7)
            {
                if (fieldId == _nameFieldNumber)
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
            }
            else if (mbrOff == 9)
            {
                // Bucket 9 holds three fields, so the exact id decides; for example 4607499 fails
                // the state compare and matches jobInfo.
                if (fieldId == _stateFieldNumber)
                {
                    fieldValue = state;
                    return stateFieldSpecified;
                }
                else if (fieldId == _jobInfoFieldNumber)
                {
                    // A null jobInfo yields a new blank JobSummary and false, so callers never get
                    // null but must check the result.
                    if (jobInfo == null)
                    {
                        fieldValue = new JobSummary();
                        return false;
                    }
                    fieldValue = jobInfo;
                    return jobInfoFieldSpecified;
                }
                else if (fieldId == _targetFieldNumber)
                {
                    // Same rule as jobInfo: a null target gives a blank IdName and false.
                    if (target == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = target;
                    return targetFieldSpecified;
                }
            }

            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each handled id also raises that field's
        /// ...FieldSpecified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == _expirationTimeFieldNumber)
                    {
                        // Unboxing needs a boxed Int32: a null value throws NullReferenceException
                        // and a boxed long or a string throws InvalidCastException.
                        expirationTime = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == _idFieldNumber)
                    {
                        id = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == _vmCountFieldNumber)
                    {
                        vmCount = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == _nameFieldNumber)
                    {
                        // A null string passes this cast and is stored, and nameFieldSpecified
                        // still becomes true.
                        name = (String)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == _stateFieldNumber)
                    {
                        // The enum cast unboxes fieldValue, so a null value throws
                        // NullReferenceException.
                        state = (VMState)fieldValue;
                        return;
                    }
                    else if (fieldId == _jobInfoFieldNumber)
                    {
                        jobInfo = (JobSummary)fieldValue;
                        return;
                    }
                    else if (fieldId == _targetFieldNumber)
                    {
                        target = (IdName)fieldValue;
                        return;
                    }
                    // An id in bucket 9 that matches none of the three fields ends here and is
                    // ignored without error.
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            Int32 mbrOff = fieldId % 10;
            // Returns null for every id: no field of this class is a list, so there is no element
            // type to create.
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "expirationTime":
                    return _expirationTimeFieldNumber;
                case "name":
                    return _nameFieldNumber;
                case "id":
                    return _idFieldNumber;
                case "state":
                    return _stateFieldNumber;
                case "vmCount":
                    return _vmCountFieldNumber;
                case "jobInfo":
                    return _jobInfoFieldNumber;
                case "target":
                    return _targetFieldNumber;
                default:
                    // 0 stands for an unknown name; 0 % 10 is 0, a bucket no method here handles,
                    // so using it gives false, null or no effect.
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id; the fourth argument is false for
        /// every field here because none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            Int32 mbrOff = fieldId % 10;
            if (mbrOff == 4)
            {
                if (fieldId == _expirationTimeFieldNumber)
                    return new Fdef("expirationTime", PrimitiveType.Int32, _expirationTimeFieldNumber, false, false);
            }
            else if (mbrOff == 5)
            {
                if (fieldId == _idFieldNumber)
                    return new Fdef("id", PrimitiveType.Int32, _idFieldNumber, false, false);
            }
            else if (mbrOff == 6)
            {
                if (fieldId == _vmCountFieldNumber)
                    return new Fdef("vmCount", PrimitiveType.Int32, _vmCountFieldNumber, false, false);
            }
            else if (mbrOff == 7)
            {
                if (fieldId == _nameFieldNumber)
                    return new Fdef("name", PrimitiveType.String, _nameFieldNumber, false, false);
            }
            else if (mbrOff == 9)
            {
                if (fieldId == _stateFieldNumber)
                    return new Fdef("state", PrimitiveType.Enum, _stateFieldNumber, false, true);
                else if (fieldId == _jobInfoFieldNumber)
                    return new Fdef("jobInfo", PrimitiveType.CSType, _jobInfoFieldNumber, false, false);
                else if (fieldId == _targetFieldNumber)
                    return new Fdef("target", PrimitiveType.CSType, _targetFieldNumber, false, false);
            }
            // Reached for an unknown id, including one whose bucket matches but whose exact value
            // does not.
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order on each call, with the same Fdef arguments that
        /// getFieldDef gives.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
new Fdef("expirationTime", PrimitiveType.Int32, _expirationTimeFieldNumber, false, false),
new Fdef("name", PrimitiveType.String, _nameFieldNumber, false, false),
new Fdef("id", PrimitiveType.Int32, _idFieldNumber, false, false),
new Fdef("state", PrimitiveType.Enum, _stateFieldNumber, false, true),
new Fdef("vmCount", PrimitiveType.Int32, _vmCountFieldNumber, false, false),
new Fdef("jobInfo", PrimitiveType.CSType, _jobInfoFieldNumber, false, false),
new Fdef("target", PrimitiveType.CSType, _targetFieldNumber, false, false)
};
        }

        /// <summary>
        /// Rebuilds per field the serialization attributes declared on its property: scalar and
        /// enum fields answer XmlAttribute, the two nested objects answer XmlElement with
        /// unqualified form, and both kinds answer IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Int32 mbrOff = fieldId % 10;
            if (mbrOff == 4)
            {
                if (fieldId == _expirationTimeFieldNumber)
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
            else if (mbrOff == 5)
            {
                if (fieldId == _idFieldNumber)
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
            else if (mbrOff == 6)
            {
                if (fieldId == _vmCountFieldNumber)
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
            else if (mbrOff == 7)
            {
                if (fieldId == _nameFieldNumber)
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
            else if (mbrOff == 9)
            {
                if (fieldId == _stateFieldNumber)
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
                else if (fieldId == _jobInfoFieldNumber)
                {
                    // Asking jobInfo for XmlAttribute, or any scalar field for XmlElement, falls
                    // to default and returns null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if (fieldId == _targetFieldNumber)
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
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMLabSummary") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
