/*
 * Carries the outcome of a report search as a serializable message with five optional fields: a
 * result string, a warning code and message, and an error code and message. Each field has a flag
 * that its property setter raises, and the overrides report that flag so callers can tell an
 * assigned value from a default. Generic code maps a field name to a numeric id with
 * getNameToFieldId, then reads, writes or describes the field through the id-based methods. Those
 * methods bucket the id by its last digit before comparing it in full. No field is a list, so
 * there are no element instances to create.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GalteRen;
using XmlManagedMsg;

namespace GalteRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ReportSearchResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReportSearchResp : CSMessageBase
    {
        /// <summary>
        /// The flags start false and only the property setters set them; nothing in this class
        /// clears them.
        /// </summary>
        private string resultField;
        public bool resultFieldSpecified;
        private int warningCodeField;
        public bool warningCodeFieldSpecified;
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private string warningMessageField;
        public bool warningMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag changes only through result or
        /// resultFieldSpecified.
        /// </summary>
        public bool isresultSet
        {
            get
            {
                return this.resultFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// The int codes default to 0, so iswarningCodeSet, not the value, shows whether a warning
        /// code was actually given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isresultSet, the setter discards the value.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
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
        /// As with warningCode, a 0 read back is ambiguous without iserrorCodeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns the class descriptor built from the type name, namespace and a numeric class id,
        /// passed through as written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReportSearchResp",
                "GalteRen",
                22455820);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and its flag as the result; unknown ids
        /// leave fieldValue unchanged and return false. Example: 10268693 % 10 is 3, and
        /// warningCode's 5022633 also ends in 3, so case 3 tests warningCode first, fails, then
        /// matches errorCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = (fieldId % 10);

            switch (index)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        fieldValue = this.result;
                        return this.resultFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;

                // Both message ids end in 7, so errorMessage (12053727) is tried before
                // warningMessage (6447307).
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. The casts throw
        /// InvalidCastException on a wrong type, and a null for either int code throws
        /// NullReferenceException when unboxed. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = (fieldId % 10);

            switch (index)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        this.result = (string)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 5022633)
                    {
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307)
                    {
                        this.warningMessage = (string)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Only the default branch exists, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);

            switch (index)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown or null names give 0; since no field id here ends
        /// in 0, that value lands in the default or fall-through branch of every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "result":
                    return 5097501;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. errorMessage is typed ESTRING while the other strings
        /// are STRING, and getAllFields uses the same type, so the two must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = (fieldId % 10);

            switch (index)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        return new Fdef("result", PrimitiveType.STRING, 5097501, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.INT32, 5022633, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.ESTRING, 12053727, false, false);
                    }
                    if (fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of the five definitions in declaration order, with the same arguments
        /// getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("result", PrimitiveType.STRING, 5097501, false, false),
                new Fdef("warningCode", PrimitiveType.INT32, 5022633, false, false),
                new Fdef("errorMessage", PrimitiveType.ESTRING, 12053727, false, false),
                new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false),
                new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false)
            };
        }

        /// <summary>
        /// Each field here is an XML attribute and a data member, so only those two kinds are
        /// answered. Other kinds, ids ending in other digits, and unmatched ids leave the switch
        /// and return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = (fieldId % 10);

            switch (index)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes declared above. imwsDataContract is tested after the
        /// switch, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ReportSearchResp") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.imwsDataContract)
                return new IMWSDataContract();
            return null;
        }

    }
}
