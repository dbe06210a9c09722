/*
 * Carries four optional XML attributes of an end-recall request: an int stubType, a long
 * requestId, an enum recall flag and a destination file name. Each property setter raises a public
 * Specified flag, and the id-based methods let CSMessageBase code read, write and describe fields
 * without knowing the type. Those methods route ids by their last decimal digit and then compare
 * exactly. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must list the same
 * four fields. The stubType, requestId and dstFileName ids are the same numbers FSDMRecallResp
 * uses for its fields of those names.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// getClassAttribute rebuilds this root name and empty namespace, so both places have to change
    /// together.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSDMEndRecallReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class FSDMEndRecallReq : CSMessageBase
    {

        /// <summary>
        /// An int defaults to 0, so only stubTypeFieldSpecified tells a real 0 from an unset value.
        /// </summary>
        private int stubTypeField;

        public bool stubTypeFieldSpecified;

        private long requestIdField;

        public bool requestIdFieldSpecified;

        /// <summary>
        /// Defaults to the enum's zero value until assigned; the flag below records whether a value
        /// was actually set.
        /// </summary>
        private FSDMRecallRequestFlag fsdmRecallRequestFlagField;

        public bool fsdmRecallRequestFlagFieldSpecified;

        private string dstFileNameField;

        public bool dstFileNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int stubType
        {
            get { return this.stubTypeField; }
            // Raises the flag on every assignment, including an assignment of 0.
            set { this.stubTypeField = value; this.stubTypeFieldSpecified = true;  }
        }

        public bool isstubTypeSet
        {
            get { return this.stubTypeFieldSpecified;  }
            // Assignments are discarded, so this cannot clear presence; set stubTypeFieldSpecified
            // directly for that.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long requestId
        {
            get { return this.requestIdField; }
            set { this.requestIdField = value; this.requestIdFieldSpecified = true;  }
        }

        public bool isrequestIdSet
        {
            get { return this.requestIdFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FSDMRecallRequestFlag fsdmRecallRequestFlag
        {
            get { return this.fsdmRecallRequestFlagField; }
            // C# enums accept any value of their underlying type, so values with no named member
            // are stored and flagged like any other.
            set { this.fsdmRecallRequestFlagField = value; this.fsdmRecallRequestFlagFieldSpecified = true;  }
        }

        public bool isfsdmRecallRequestFlagSet
        {
            get { return this.fsdmRecallRequestFlagFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dstFileName
        {
            get { return this.dstFileNameField; }
            set { this.dstFileNameField = value; this.dstFileNameFieldSpecified = true;  }
        }

        public bool isdstFileNameSet
        {
            get { return this.dstFileNameFieldSpecified;  }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("FSDMEndRecallReq", "CalviTec", 379893352);
        }

        /// <summary>
        /// Two ids end in 0, so case 0 tries 6067210 (requestId) and then 5643020 (dstFileName).
        /// For example, 5643020 % 10 = 0, the first compare fails and the second returns
        /// dstFileName. The result is the Specified flag, so a known but unset field writes its
        /// default and returns false. An unknown id leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 6067210))
                    {
                        fieldValue = requestId;
                        return requestIdFieldSpecified;
                    }
                    if ((fieldId == 5643020))
                    {
                        fieldValue = dstFileName;
                        return dstFileNameFieldSpecified;
                    }
                    return false;
                case 2: 
                    if ((fieldId == 11404552))
                    {
                        fieldValue = stubType;
                        return stubTypeFieldSpecified;
                    }
                    return false;
                case 4: 
                    if ((fieldId == 5400404))
                    {
                        // The value is boxed as the enum type, not as its underlying integer.
                        fieldValue = fsdmRecallRequestFlag;
                        return fsdmRecallRequestFlagFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each match also raises the Specified flag, and unknown
        /// ids are silently ignored. The casts unbox exactly: requestId needs a boxed long, and a
        /// boxed int throws InvalidCastException even when the number fits. A null value throws for
        /// the int, long and enum fields; only dstFileName accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 6067210))
                    {
                        requestId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5643020))
                    {
                        dstFileName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 2: 
                    if ((fieldId == 11404552))
                    {
                        stubType = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 4: 
                    if ((fieldId == 5400404))
                    {
                        fsdmRecallRequestFlag = ((FSDMRecallRequestFlag)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null; none of the four fields is a list or
        /// a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on property names. Unknown or null names return 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stubType": 
                    return 11404552;
                case "requestId": 
                    return 6067210;
                case "fsdmRecallRequestFlag": 
                    return 5400404;
                case "dstFileName": 
                    return 5643020;
            }
            return 0;
        }

        /// <summary>
        /// Same last-digit routing as getFieldValue, building a new Fdef on each call. The enum
        /// field is the only one with PrimitiveType.Enum and true as the fifth argument. Unknown
        /// ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 6067210))
                    {
                        return new Fdef("requestId", PrimitiveType.Int64T, 6067210, false, false);
                    }
                    if ((fieldId == 5643020))
                    {
                        return new Fdef("dstFileName", PrimitiveType.String, 5643020, false, false);
                    }
                    return null;
                case 2: 
                    if ((fieldId == 11404552))
                    {
                        return new Fdef("stubType", PrimitiveType.Int32T, 11404552, false, false);
                    }
                    return null;
                case 4: 
                    if ((fieldId == 5400404))
                    {
                        return new Fdef("fsdmRecallRequestFlag", PrimitiveType.Enum, 5400404, false, true);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Declaration order; the entries must match getFieldDef, including the enum entry's
            // true fifth argument.
            return new List<Fdef> { new Fdef("stubType", PrimitiveType.Int32T, 11404552, false, false), new Fdef("requestId", PrimitiveType.Int64T, 6067210, false, false), new Fdef("fsdmRecallRequestFlag", PrimitiveType.Enum, 5400404, false, true), new Fdef("dstFileName", PrimitiveType.String, 5643020, false, false) };
        }

        /// <summary>
        /// Each known id answers XmlAttributeAttribute or IMWSDataMember, matching its property
        /// attributes. In case 0, an unsupported attribute name on 6067210 falls into the 5643020
        /// check, fails it, and ends at break with null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if ((fieldId == 6067210))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5643020))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 11404552))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 5400404))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes as objects, with IMWSDataContract answered where
        /// the class carries DataContract; any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // This root name, the empty Namespace and IsNullable = false must match the
                    // XmlRoot attribute on the class.
                    return new XmlRootAttribute("Ida_FSDMEndRecallReq") { Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
