/*
 * Holds a progress report as XML attributes or a data contract: processed and total counts, a
 * collect type, a status, a status message and a parameter string. Each value is set through a
 * property that also raises a public Specified flag, so a value that was never supplied can be
 * told from a default. The CSMessageBase overrides expose the six values by numeric id.
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields and getFieldAttribute describe the fields. An id must be the same in
 * all of these tables.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Values are stored as given. Nothing here ties processed to total or rejects negative counts.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProgressStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ProgressStatus : CSMessageBase
    {

        /// <summary>
        /// 64-bit count, described as LongType. It starts at 0 and unset until processed is
        /// assigned.
        /// </summary>
        private long processedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long processed
        {
            get
            {
                return this.processedField;
            }
            set
            {
                this.processedField = value;
                // Assigning 0 still marks processed as specified, so a real zero can be told from
                // no report.
                this.processedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so a caller can lower it to make processed count as unset again.
        /// </summary>
        public bool processedFieldSpecified;

        /// <summary>
        /// The setter is empty, so assigning to isprocessedSet has no effect. Only the property
        /// setter or a direct field write changes the flag.
        /// </summary>
        public bool isprocessedSet { get { return this.processedFieldSpecified; } set { } }

        /// <summary>
        /// Stored independently of processed, with its own Specified flag, so either count can be
        /// present without the other.
        /// </summary>
        private long totalField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }

        public bool totalFieldSpecified;

        public bool istotalSet { get { return this.totalFieldSpecified; } set { } }

        /// <summary>
        /// Enum value, described as IntegerType with the last Fdef flag true, as status is.
        /// </summary>
        private CollectType collectTypeField;

        [XmlAttribute]
        [DataMember]
        public CollectType collectType
        {
            get
            {
                return this.collectTypeField;
            }
            set
            {
                this.collectTypeField = value;
                this.collectTypeFieldSpecified = true;
            }
        }

        public bool collectTypeFieldSpecified;

        public bool iscollectTypeSet { get { return this.collectTypeFieldSpecified; } set { } }

        /// <summary>
        /// May be null. Assigning null still marks statusMsg specified.
        /// </summary>
        private string statusMsgField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string statusMsg
        {
            get
            {
                return this.statusMsgField;
            }
            set
            {
                this.statusMsgField = value;
                this.statusMsgFieldSpecified = true;
            }
        }

        public bool statusMsgFieldSpecified;

        public bool isstatusMsgSet { get { return this.statusMsgFieldSpecified; } set { } }

        /// <summary>
        /// Free-form string handled exactly like statusMsg, and its id shares bucket 9 with
        /// statusMsg's.
        /// </summary>
        private string parameterField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string parameter
        {
            get
            {
                return this.parameterField;
            }
            set
            {
                this.parameterField = value;
                this.parameterFieldSpecified = true;
            }
        }

        public bool parameterFieldSpecified;

        public bool isparameterSet { get { return this.parameterFieldSpecified; } set { } }

        /// <summary>
        /// Enum-typed like collectType, but declared with the long form of the XmlAttribute
        /// attribute. The serialized form is the same.
        /// </summary>
        private ProcessingStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ProcessingStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool statusFieldSpecified;

        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }





        /// <summary>
        /// Builds a new Cdef each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProgressStatus", "AppDataContract", 506279071);
        }


        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned. The
        /// buckets are the last digit of the id, so 12536654 and 13488114 both land in case 4, and
        /// 10158639 and 8303529 both land in case 9. Digits with no case return false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12536654)
                    {
                        // The long is boxed here. fieldValue is filled even when the return is
                        // false.
                        fieldValue = processed;
                        return processedFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7782276)
                    {
                        fieldValue = collectType;
                        return collectTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10158639)
                    {
                        fieldValue = statusMsg;
                        return statusMsgFieldSpecified;
                    }

                    if (fieldId == 8303529)
                    {
                        fieldValue = parameter;
                        return parameterFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 9886532)
                    {
                        fieldValue = total;
                        return totalFieldSpecified;
                    }
                    break;
            }

            // Unknown id: fieldValue keeps the caller's value and the result is false.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each successful call raises the matching Specified
        /// flag. An id that matches no case is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12536654)
                    {
                        // Unboxing cast: a boxed int is not widened to long but throws
                        // InvalidCastException, and null throws NullReferenceException.
                        processed = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 13488114)
                    {
                        // Needs a value that unboxes to ProcessingStatus; otherwise the cast
                        // throws before the flag is set.
                        status = (ProcessingStatus)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 7782276)
                    {
                        collectType = (CollectType)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10158639)
                    {
                        // Null is accepted and counts as a specified statusMsg.
                        statusMsg = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 8303529)
                    {
                        parameter = (string)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 9886532)
                    {
                        total = (long)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every fieldId yields null, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property name. An unknown name gives 0, and 0 % 10 is 0,
        /// which has no case in any id switch, so later lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "processed":
                    return 12536654;
                case "total":
                    return 9886532;
                case "collectType":
                    return 7782276;
                case "statusMsg":
                    return 10158639;
                case "parameter":
                    return 8303529;
                case "status":
                    return 13488114;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. The last argument is true only for
        /// the two enum fields, status and collectType, which are described as IntegerType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12536654)
                    {
                        return new Fdef(
                            "processed",
                            PrimitiveType.LongType,
                            12536654, false, false);
                    }
                    // This descriptor must stay identical to status's entry in getAllFields.
                    if (fieldId == 13488114)
                    {
                        return new Fdef(
                            "status",
                            PrimitiveType.IntegerType,
                            13488114, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 7782276)
                    {
                        return new Fdef(
                            "collectType",
                            PrimitiveType.IntegerType,
                            7782276, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 10158639)
                    {
                        return new Fdef(
                            "statusMsg",
                            PrimitiveType.Utf8Type,
                            10158639, false, false);
                    }

                    if (fieldId == 8303529)
                    {
                        return new Fdef(
                            "parameter",
                            PrimitiveType.Utf8Type,
                            8303529, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 9886532)
                    {
                        return new Fdef(
                            "total",
                            PrimitiveType.LongType,
                            9886532, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list of the same six descriptors in declaration order, so callers may
        /// change it freely. A new field must be added here and in getFieldDef alike.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef(
                    "processed",
                    PrimitiveType.LongType,
                    12536654,
                    false,
                    false),
                new Fdef(
                    "total",
                    PrimitiveType.LongType,
                    9886532,
                    false,
                    false),
                new Fdef(
                    "collectType",
                    PrimitiveType.IntegerType,
                    7782276,
                    false,
                    true),
                new Fdef(
                    "statusMsg",
                    PrimitiveType.Utf8Type,
                    10158639,
                    false,
                    false),
                new Fdef(
                    "parameter",
                    PrimitiveType.Utf8Type,
                    8303529,
                    false,
                    false),
                new Fdef(
                    "status",
                    PrimitiveType.IntegerType,
                    13488114,
                    false,
                    true)
            };
        }

        /// <summary>
        /// For all six ids, XmlAttribute yields a new XmlAttributeAttribute and DataMember a new
        /// IMWSDataMember. Any other attribute name, or an unknown id, ends at null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12536654)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7782276)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10158639)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 8303529)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9886532)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            // Reached for unknown ids and for unhandled attribute names.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. For DataContract it returns an IMWSDataContract, and
        /// any other name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.Serializable)
            {
                return new SerializableAttribute();
            }

            if (attributeName == AttributeEnum.XmlRoot)
            {
                // Root name, empty namespace and IsNullable false match the XmlRoot declaration on
                // the class.
                return new XmlRootAttribute("App_ProgressStatus")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }

            if (attributeName == AttributeEnum.DataContract)
            {
                return new IMWSDataContract();
            }

            return null;
        }
    }
}
