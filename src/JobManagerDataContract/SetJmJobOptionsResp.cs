/*
 * Holds a response with two optional XML attributes, an error message string and an int error
 * code, readable through properties or by numeric field id via the CSMessageBase overrides. Each
 * setter raises its own Specified flag, and getFieldValue returns that flag with the value. The id
 * methods branch on fieldId % 10, which is 3 for errorCode and 7 for errorMessage, then match the
 * exact id. Neither field has an element instance, and the class reports no stored procedure.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_SetJmJobOptionsResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SetJmJobOptionsResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; unlike the list fields elsewhere, a null message is handed out as
        /// null.
        /// </summary>
        private string errorMessageField;
        /// <summary>
        /// Raised by the errorMessage setter, null included; never lowered here.
        /// </summary>
        public bool errorMessageFieldSpecified;
        /// <summary>
        /// Holds 0 until assigned, so the flag, not the value, shows whether a code was set.
        /// </summary>
        private int errorCodeField;
        /// <summary>
        /// Raised by the errorCode setter, even when 0 is assigned.
        /// </summary>
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute; getFieldAttribute answers XMLATTRIBUTE for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also an XML attribute; the int has no null state, which is why the flag matters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SetJmJobOptionsResp", "JobManagerDataContract", 358533142);
        }

        /// <summary>
        /// Example: 10268693 % 10 = 3 reaches errorCode, and 12053727 % 10 = 7 reaches
        /// errorMessage; every other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (10268693): // errorCode
                            // The code is boxed into fieldValue; if it was never set, the caller
                            // gets 0 with a false result.
                            fieldValue = (object)this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default: return false;
                    }
                case (7):
                    switch (fieldId)
                    {
                        case (12053727): // errorMessage
                            // No null substitution here: an unset message is returned as null with
                            // false.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the setters, raising the matching flag; unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (10268693): // errorCode
                            // Unboxing requires a boxed int: null throws NullReferenceException
                            // and any other type, such as a boxed long, throws
                            // InvalidCastException.
                            this.errorCode = (int)fieldValue;
                            break;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case (12053727): // errorMessage
                            // A null value is stored and marks the message as specified; a
                            // non-string value throws InvalidCastException.
                            this.errorMessage = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive; other names return 0, which no id switch here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("errorMessage"): return 12053727;
                case ("errorCode"): return 10268693;
                default: return 0;
            }
        }

        /// <summary>
        /// errorCode is typed INT and errorMessage STR, both with a false last argument; unknown
        /// ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (10268693):  return new Fdef("errorCode", PrimitiveType.INT, 10268693, false);
                        default: return null;
                    }
                case (7):
                    switch (fieldId)
                    {
                        case (12053727):  return new Fdef("errorMessage", PrimitiveType.STR, 12053727, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// A new list on each call, listing errorMessage before errorCode.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("errorMessage",  PrimitiveType.STR, 12053727, false),
                new Fdef("errorCode",  PrimitiveType.INT, 10268693, false),
            };
        }

        /// <summary>
        /// Both fields answer XMLATTRIBUTE and IMWS_DATA_MEMBER with new instances; other kinds or
        /// ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (10268693):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE): return new XmlAttributeAttribute();
                                case (AttributeEnum.IMWS_DATA_MEMBER): return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case (7):
                    switch (fieldId)
                    {
                        case (12053727):
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE): return new XmlAttributeAttribute();
                                case (AttributeEnum.IMWS_DATA_MEMBER): return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// No STORE_PROC entry; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.IMWS_DATA_CONTRACT): return new IMWSDataContract();
                case (AttributeEnum.SERIALIZABLE): return new SerializableAttribute();
                case (AttributeEnum.XMLROOT): return new XmlRootAttribute("JobManager_SetJmJobOptionsResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
