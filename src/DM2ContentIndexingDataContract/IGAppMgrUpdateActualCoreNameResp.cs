/*
 * Carries the reply to an actual-core-name update, made of an errorString and an unsigned
 * errorCode, each paired with a public Specified flag raised by its property setter. The inherited
 * id-based interface reaches these through numeric ids: getNameToFieldId maps the names, and the
 * other lookups dispatch on the id's last digit (3 for errorCode, 5 for errorString) before
 * comparing the full id. Descriptors describe errorString as a WString primitive and errorCode as
 * UInt32.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateActualCoreNameResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class IGAppMgrUpdateActualCoreNameResp : CSMessageBase
    {

        /// <summary>
        /// Holds the message text. A null text with errorStringFieldSpecified false means none was
        /// sent, while a null with the flag true means null was assigned.
        /// </summary>
        private string errorStringField;
        /// <summary>
        /// Raised only by the errorString setter, or by writing this public field directly, which
        /// changes what getFieldValue reports without changing the text.
        /// </summary>
        public Boolean errorStringFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Every assignment, including null or an empty string, marks the text present.
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            // Assignments to iserrorStringSet are discarded, so presence follows
            // errorStringFieldSpecified only.
            set
            {
            }
        }

        /// <summary>
        /// An unsigned code that defaults to 0. A 0 read back is only known to be deliberate if
        /// errorCodeFieldSpecified is true.
        /// </summary>
        private uint errorCodeField;
        public Boolean errorCodeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Assigning 0 still raises the flag, so an explicit zero code is reported as
                // present.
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
        #region "CosmosReflection"
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrUpdateActualCoreNameResp", "DM2ContentIndexingDataContract", 238178086);
        }
        /// <summary>
        /// Routes by the last digit and then the exact id. For example, 13334585 % 10 is 5, so the
        /// case 5 branch matches and errorString is returned with its flag. Unknown ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // errorCode is boxed as UInt32, so callers unboxing it as Int32 get
                            // InvalidCastException.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so a successful write also raises the field's
        /// Specified flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // The unboxing cast needs an exact boxed UInt32. A boxed int, even a
                            // non-negative one, throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.errorCode = (System.UInt32)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            // A null string is accepted, stored and marked present.
                            this.errorString = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0, which none of the id lookups
        /// recognise.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// errorString is described as a WString while the property is a plain string, and
        /// errorCode as UInt32 to match the property. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WString, 13334585, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lret = new List<XmlManagedMsg.Fdef>();
            // The list follows declaration order, errorString then errorCode, and is rebuilt on
            // every call.
            lret.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WString, 13334585, false, false));
            lret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false));

            return lret;
        }
        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember, in line with the
        /// XmlAttributeAttribute on each property. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns attribute instances that mirror the class declaration: Serializable, and an
        /// XmlRoot with the same name, an empty namespace and IsNullable false. IMWSDataContract
        /// gets a new instance, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateActualCoreNameResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }

}
