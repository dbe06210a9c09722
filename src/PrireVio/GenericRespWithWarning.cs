/*
 * Holds a response carrying an error code and message plus a warning code and message. Each of the
 * four values is paired with its own Specified flag, which its setter raises. The two ints,
 * warningCode and errorCode, have ids ending in 3, and the two strings, errorMessage and
 * warningMessage, have ids ending in 7. Every id-based method therefore switches on fieldId % 10
 * first and then on the exact id, with two cases in each branch. The error ids and their Fdefs are
 * the same as in GenericResp, so the same id reads errorCode or errorMessage from either class.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
namespace PrireVio
{
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_GenericRespWithWarning", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GenericRespWithWarning : CSMessageBase
    {
        private int warningCodeField;
        /// <summary>
        /// Raised by the warningCode setter, so an assigned 0 differs from the default 0.
        /// </summary>
        public bool warningCodeFieldSpecified;
        private string errorMessageField;
        /// <summary>
        /// Raised by the errorMessage setter even when null is assigned.
        /// </summary>
        public bool errorMessageFieldSpecified;
        private int errorCodeField;
        /// <summary>
        /// Raised by the errorCode setter, so an assigned 0 differs from the default 0.
        /// </summary>
        public bool errorCodeFieldSpecified;
        private string warningMessageField;
        /// <summary>
        /// Raised by the warningMessage setter even for null, and returned by getFieldValue for
        /// 6447307.
        /// </summary>
        public bool warningMessageFieldSpecified;
        [XmlAttributeAttribute()]
        [DataMember]
        public int warningCode
        {
            get
            {
                return warningCodeField;
            }
            set
            {
                warningCodeField = value;
                warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet
        {
            get
            {
                // Exposes the flag that getFieldValue returns for 5022633.
                return warningCodeFieldSpecified;
            }
            set
            {
                value = warningCodeFieldSpecified;
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                // Exposes the flag that getFieldValue returns for 12053727.
                return errorMessageFieldSpecified;
            }
            set
            {
                value = errorMessageFieldSpecified;
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                // Exposes the flag that getFieldValue returns for 10268693.
                return errorCodeFieldSpecified;
            }
            set
            {
                value = errorCodeFieldSpecified;
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string warningMessage
        {
            get
            {
                return warningMessageField;
            }
            set
            {
                warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get
            {
                // Exposes the flag that getFieldValue returns for 6447307.
                return warningMessageFieldSpecified;
            }
            set
            {
                value = warningMessageFieldSpecified;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericRespWithWarning", "PrireVio", 2016257871);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 5022633 and 10268693 both end in 3 and reach the int branch, while
            // 12053727 and 6447307 both end in 7 and reach the string branch. Any other last digit
            // returns false without writing fieldValue.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // Each case writes the current value, which is the default if never set,
                        // and returns that field's own flag, so one field being set says nothing
                        // about the others.
                        case 5022633: fieldValue = this.warningCode;
                            return warningCodeFieldSpecified;
                        case 10268693: fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                    }
                    // An unknown id that also ends in 3 returns false and leaves fieldValue
                    // unchanged.
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727: fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                        // warningMessage shares the string branch with errorMessage because both
                        // ids end in 7.
                        case 6447307: fieldValue = this.warningMessage;
                            return warningMessageFieldSpecified;
                    }
                    // An unknown id that also ends in 7 returns false as well.
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue; unknown ids, and ids whose last
            // digit is not 3 or 7, are ignored without error.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            // The int casts throw for null or non-int values. Each assignment goes
                            // through its property and so raises the matching flag.
                            this.warningCode = (int)fieldValue; break;
                        case 10268693:
                            this.errorCode = (int)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // The string casts accept null, which still marks the field as set.
                            this.errorMessage = (string)fieldValue; break;
                        case 6447307:
                            this.warningMessage = (string)fieldValue; break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly, including case. Any other name gives 0, which every
            // id-based method rejects at its last-digit switch.
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns null both for a last digit other than 3 or 7 and for an unknown id within a
            // branch.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            // Both int fields are described as eSysint and both string fields as
                            // xsdString, always with false for the last two arguments.
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.eSysint, 5022633, false, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.eSysint, 10268693, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.xsdString, 12053727, false, false);
                        case 6447307:
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.xsdString, 6447307, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, in the order the backing fields are declared. Each
            // entry equals getFieldDef's result for the same id.
            var result = new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.eSysint, 5022633, false, false),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.xsdString, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.eSysint, 10268693, false, false),
                new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.xsdString, 6447307, false, false)
            };
            return result;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All four fields are XML attributes, so each known id answers only xmlAttribute and
            // imwsDataMember.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any other attribute kind breaks out to the final return, which gives
                            // null.
                            break;
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6447307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for an unmatched attribute kind, an unknown id, or a last digit other than 3
            // or 7.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the class, including the same root name; any
            // other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CVModels_GenericRespWithWarning") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
