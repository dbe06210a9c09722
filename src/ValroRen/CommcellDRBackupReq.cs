/*
 * Defines a request message with five optional settings. Each setting is stored in a private
 * field, paired with a public flag that its property setter raises. Besides the normal XML and
 * data-contract attributes, the class exposes the same fields to a generic message layer through
 * integer field ids. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first on its last decimal digit and then
 * on its exact value. The ids, names and attribute answers are repeated in each of these methods
 * and in getAllFields, so they have to be changed together.
 */
using System;
using System.Collections.Generic;

namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CommcellDRBackupReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellDRBackupReq : CSMessageBase
    {

        /// <summary>
        /// Starts as true, but the initializer writes the field directly and bypasses the setter,
        /// so backupHistoryDataBaseFieldSpecified stays false; until the property is assigned,
        /// getFieldValue hands out true while returning false.
        /// </summary>
        private bool backupHistoryDataBaseField = true;

        /// <summary>
        /// Public and writable, so code can raise or clear it without touching the value;
        /// getFieldValue returns this flag, not the value, as its result for the field.
        /// </summary>
        public bool backupHistoryDataBaseFieldSpecified;

        private bool isCompressionEnabledField;

        public bool isCompressionEnabledFieldSpecified;

        /// <summary>
        /// Holds the zero value of TaskType until assigned, which the flag alone tells apart from
        /// an explicit zero.
        /// </summary>
        private TaskType jobTypeField;

        public bool jobTypeFieldSpecified;

        /// <summary>
        /// Like backupHistoryDataBaseField, this starts true while its flag starts false.
        /// </summary>
        private bool backupWFEngineDataBaseField = true;

        public bool backupWFEngineDataBaseFieldSpecified;

        private BackupLevel backupTypeField;

        public bool backupTypeFieldSpecified;

        /// <summary>
        /// Every setter here stores the value and then raises its flag, even when the value is
        /// unchanged, so assigning false still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool backupHistoryDataBase
        {
            get
            {
                return this.backupHistoryDataBaseField;
            }
            set
            {
                this.backupHistoryDataBaseField = value;
                this.backupHistoryDataBaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this reads true only after the backupHistoryDataBase
        /// setter runs or the public flag field is written directly; the other is...Set properties
        /// follow the same pattern.
        /// </summary>
        public bool isbackupHistoryDataBaseSet
        {
            get
            {
                return this.backupHistoryDataBaseFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isCompressionEnabled
        {
            get
            {
                return this.isCompressionEnabledField;
            }
            set
            {
                this.isCompressionEnabledField = value;
                this.isCompressionEnabledFieldSpecified = true;
            }
        }

        public bool isisCompressionEnabledSet
        {
            get
            {
                return this.isCompressionEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public TaskType jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool backupWFEngineDataBase
        {
            get
            {
                return this.backupWFEngineDataBaseField;
            }
            set
            {
                this.backupWFEngineDataBaseField = value;
                this.backupWFEngineDataBaseFieldSpecified = true;
            }
        }

        public bool isbackupWFEngineDataBaseSet
        {
            get
            {
                return this.backupWFEngineDataBaseFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public BackupLevel backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet
        {
            get
            {
                return this.backupTypeFieldSpecified;
            }
            set
            {
            }
        }

        #region ClassChildrenAccessCode

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace name and a fixed
        /// number passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommcellDRBackupReq", "ValroRen", 207320896);
        }



        /// <summary>
        /// For a known id, writes the current value, boxed, into fieldValue and returns that
        /// field's Specified flag. For any other id, leaves fieldValue as it was and returns false,
        /// so a false result does not by itself mean fieldValue was written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Switching on the last decimal digit first keeps each case to a few comparisons. For
            // example, 14991405 % 10 is 5, so backupHistoryDataBase shares case 5 with
            // isCompressionEnabled (11410885), and the exact checks tell them apart. A negative id
            // gives a negative remainder and reaches default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14709870)
                    {
                        fieldValue = backupWFEngineDataBase;
                        return this.backupWFEngineDataBaseFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 4946071)
                    {
                        fieldValue = jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14991405)
                    {
                        fieldValue = backupHistoryDataBase;
                        return this.backupHistoryDataBaseFieldSpecified;
                    }

                    if (fieldId == 11410885)
                    {
                        fieldValue = isCompressionEnabled;
                        return this.isCompressionEnabledFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 5490716)
                    {
                        fieldValue = backupType;
                        return this.backupTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each match also raises the field's Specified
        /// flag; an unknown id is ignored without error. The casts unbox, so a null or non-bool
        /// fieldValue for the three bool fields throws instead of being stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14709870)
                    {
                        this.backupWFEngineDataBase = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4946071)
                    {
                        this.jobType = (TaskType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14991405)
                    {
                        this.backupHistoryDataBase = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11410885)
                    {
                        this.isCompressionEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5490716)
                    {
                        this.backupType = (BackupLevel)fieldValue;
                        return;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id, since its switch holds only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches names case-sensitively against the property names. Any other name, including
        /// null, yields 0, which the id-based methods reject: 0 % 10 is 0, and 0 fails the check
        /// for 14709870.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupHistoryDataBase":
                    return 14991405;
                case "isCompressionEnabled":
                    return 11410885;
                case "jobType":
                    return 4946071;
                case "backupWFEngineDataBase":
                    return 14709870;
                case "backupType":
                    return 5490716;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a new descriptor per call, or null for an unknown id. Each entry must match its
        /// twin in getAllFields; the last flag is true only for the two Enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14709870)
                    {
                        return new XmlManagedMsg.Fdef("backupWFEngineDataBase", XmlManagedMsg.PrimitiveType.Bool, 14709870, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 4946071)
                    {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Enum, 4946071, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 14991405)
                    {
                        return new XmlManagedMsg.Fdef("backupHistoryDataBase", XmlManagedMsg.PrimitiveType.Bool, 14991405, false, false);
                    }

                    if (fieldId == 11410885)
                    {
                        return new XmlManagedMsg.Fdef("isCompressionEnabled", XmlManagedMsg.PrimitiveType.Bool, 11410885, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 5490716)
                    {
                        return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Enum, 5490716, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the five fields in property declaration order, in a new list on each call, so a
        /// caller may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("backupHistoryDataBase", XmlManagedMsg.PrimitiveType.Bool, 14991405, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCompressionEnabled", XmlManagedMsg.PrimitiveType.Bool, 11410885, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Enum, 4946071, false, true));
            fields.Add(new XmlManagedMsg.Fdef("backupWFEngineDataBase", XmlManagedMsg.PrimitiveType.Bool, 14709870, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Enum, 5490716, false, true));
            return fields;
        }


        /// <summary>
        /// Mirrors the attributes on each property. A request for XmlAttributeAttribute gets a new
        /// XML attribute marker, and the set-next-field request gets IMWSDataMember in place of
        /// [DataMember]. Any other attribute name, or an unknown id, yields null. Changing a
        /// property's attributes means changing its branch here too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14709870)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.RuntimeTypeAccessor_SetNextFieldDcAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 4946071)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.RuntimeTypeAccessor_SetNextFieldDcAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14991405)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.RuntimeTypeAccessor_SetNextFieldDcAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 11410885)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.RuntimeTypeAccessor_SetNextFieldDcAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 5490716)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.RuntimeTypeAccessor_SetNextFieldDcAttribute)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Answers the three class-level attributes with new instances whose settings match those
        /// declared on the class; the data-contract request gets IMWSDataContract in place of the
        /// framework attribute, and any other name gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CommcellDRBackupReq") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
